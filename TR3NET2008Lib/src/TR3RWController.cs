/*
 * Drives a TR3 reader/writer over one of two transports, a serial object and a TCP socket object,
 * both created in the constructor; m_RWIF records which one the last Connect, ActiveOpen or
 * PassiveOpen call chose, and every send, close and status read is routed by it. Each command
 * method checks IsConnect, packs a parameter list, wraps it in a frame with constructCmd and
 * passes it to SendCommand. SendCommand raises TR3SendCmd, primes the shared responseWaiter,
 * transmits, then blocks on the waiter until it is signalled or the timeout runs out, and maps the
 * outcome to a TR3_CommandResult. Overloads that omit the reader id or timeout fill in CMD_ADDR
 * and CmdTimeout. One waiter holds the expected and received command for every call, so calls that
 * wait for a reply should not overlap.
 */
using System;
using System.Collections.Generic;


using TR3NET2008Lib._internal;

//============================================
//  @File               TR3RWController.cs
//  @Desc           TR3リーダライタ コントロールクラス
//
//  @Date               Revision 1.0.0
//  @Date               Revision 1.1.0  100122 App2.0 仕様に合わせて変更（NET1000 から移行）
//  @Date               Revision 1.1.1  100126 CtrlRWInfoクラス 引数指定のRegister対応
//  @Date               Revision 1.1.2  100421 RWLib RC6251 IPS対応
//============================================

namespace TR3NET2008Lib
{
    /// <summary>
    /// TR3リーダライタを制御するクラス
    /// </summary>
    public partial class TR3RWController
    {
        /// <summary>
        /// TCP transport. It is created in the constructor whatever interface is later used, and
        /// Dispose closes it and sets it to null.
        /// </summary>
        private commTR3Socket mobj_commTR3Socket;
        /// <summary>
        /// Serial transport. Like the socket it always exists between construction and Dispose, so
        /// a switch of interface only changes m_RWIF and never builds a new object.
        /// </summary>
        private commTR3Serial2 mobj_commTR3Serial;

        // exDispose処理用
        private bool disposed=false;

        //--- 2010.02.17 For 非接続データに対応 ---
        //--- ゲート3携帯用：最終取得UID（非接続では、電界内に存在していても他UIDを取得する模様） ---
        private chkWaitTimer m_chkWaitTimerInv2 = new chkWaitTimer();
        private int m_Inventory2GetUIDCount = 0;
        private int m_Inventory2SendUIDCount = 0;
        //--- 2010.02.17 For 非接続データに対応 ---

        // コマンド用アンテナ検査ウェイトタイマ
        private chkWaitTimer m_chkWaitTimerSR = new chkWaitTimer();
        private chkWaitTimer m_chkWaitTimerRD = new chkWaitTimer();


        #region 各種プロパティ

        /// <summary>
        /// 接続有無を返すプロパティ
        /// </summary>
        public bool IsConnect
        {
            // Reads the open flag of whichever transport m_RWIF selects. Neither transport is
            // null-checked here, so this must not be read after Dispose has set them to null.
            get
            {
                // Before any connect call m_RWIF is still its default, Serial, so a fresh instance
                // reports the serial port's state.
                return (this.m_RWIF == TR3_RWInterface.Serial) ?
                    this.mobj_commTR3Serial.IsOpen : this.mobj_commTR3Socket.IsOpen;
            }
        }

        /// <summary>
        /// 接続形態（読み取り専用）(set関数削除）
        /// </summary>
        public TR3_RWInterface RWIF
        {
            // Changes only through Connect, ActiveOpen and PassiveOpen, which set it before they
            // try to open, so it can name an interface whose open just failed.
            get { return this.m_RWIF; }
        }

        /// <summary>
        /// 接続状態（読み取り専用）
        /// </summary>
        public TR3_ConnState ConnState
        {
            // Set to Serial, ActiveOpen or PassiveOpen only after a successful open, and reset to
            // None by DisConnect.
            get { return this.m_ConnState; }
        }

        /// <summary>
        /// ポート番号（シリアル用）
        /// </summary>
        public int PortNo
        {
            // Only stores the value; changing it does not reopen the port. The parameterless
            // Connect reads it, and Connect(port, ...) overwrites it.
            get { return this.p_PortNo; }
            set { this.p_PortNo = value; }
        }

        /// <summary>
        /// ボーレート（シリアル用）
        /// </summary>
        public int BaudRate
        {
            // Stored baud rate used by Connect() and Connect(port). Connect(port, TR3_SerialSpd)
            // overwrites it with the rate it maps from the enum.
            get { return this.p_BaudRate; }
            set { this.p_BaudRate = value; }
        }

        /// <summary>
        /// IPアドレス（LAN用被接続）
        /// </summary>
        public System.Net.IPAddress IPAddr
        {
            // Address used by the parameterless ActiveOpen; ActiveOpen(ipaddr, tcpport) overwrites
            // it before opening.
            get { return this.p_IPAddr; }
            set { this.p_IPAddr = value; }
        }

        /// <summary>
        /// TCPポート番号
        /// </summary>
        public int TCPPort
        {
            // One port number shared by ActiveOpen and PassiveOpen, so a passive open after an
            // active one reuses the same value unless it is set again.
            get { return this.p_TCPPort; }
            set { this.p_TCPPort = value; }
        }

        /// <summary>
        /// TCP接続情報
        /// </summary>
        public System.Net.IPEndPoint RemoteEndPoint
        {
            // Always read from the socket, even when m_RWIF is Serial, and not null-checked, so it
            // must not be read after Dispose.
            get { return mobj_commTR3Socket.RemoteEndPoint; }
        }

        /// <summary>
        /// コマンド送信後の受信待ちタイムアウト値
        /// </summary>
        public ushort CmdTimeout
        {
            // Default timeout passed unchanged to responseWaiter.Wait by each overload that takes
            // no timeout argument; it starts at 5000.
            get { return this.p_CmdTimeout; }
            set { this.p_CmdTimeout = value; }
        }

        /// <summary>
        /// コマンド送信前データ
        /// </summary>
        public byte[] BeforeSendCmdBainary
        {
            get
            {
                // Returns the last sent frame of the transport m_RWIF selects, or null once
                // Dispose has cleared that transport.
                if (this.m_RWIF == TR3_RWInterface.Serial)
                {
                    if (this.mobj_commTR3Serial == null) { return null; }
                    return this.mobj_commTR3Serial.BeforeSendCmdBainary;
                }
                else
                {
                    if (this.mobj_commTR3Socket == null) { return null; }
                    return this.mobj_commTR3Socket.BeforeSendCmdBainary;
                }
            }
        }

        /// <summary>
        /// コマンド応答後データ
        /// </summary>
        public byte[] BeforeRespCmdBainary
        {
            get
            {
                // Same routing as BeforeSendCmdBainary, but for the last response bytes the
                // selected transport holds.
                if (this.m_RWIF == TR3_RWInterface.Serial)
                {
                    if (this.mobj_commTR3Serial == null) { return null; }
                    return this.mobj_commTR3Serial.BeforeRespCmdBainary;
                }
                else
                {
                    if (this.mobj_commTR3Socket == null) { return null; }
                    return this.mobj_commTR3Socket.BeforeRespCmdBainary;
                }
            }
        }

        /// <summary>
        /// CMD_ADDRのSET/GET
        /// </summary>
        public byte CMD_ADDR
        {
            get { return this.p_CMD_ADDR; }
            set { this.p_CMD_ADDR = value; }
        }

        /// <summary>
        /// ブロック
        /// </summary>
        public TR3_BlockSize BlockSize
        {
            get { return this.p_BlockSize; }
            set { this.p_BlockSize = value; }
        }

        /// <summary>
        /// フロー制御
        /// </summary>
        public FLOW_CONTROL FlowControl
        {
            get
            {
                // Always goes to the serial transport, whatever m_RWIF is; after Dispose it
                // returns FLOW_CONTROL.NONE instead of throwing.
                if (this.mobj_commTR3Serial == null) { return FLOW_CONTROL.NONE; }
                return this.mobj_commTR3Serial.FlowControl;
            }
            set
            {
                // After Dispose the assignment is silently dropped.
                if (this.mobj_commTR3Serial == null) { return; }
                this.mobj_commTR3Serial.FlowControl = value;
            }
        }

        /// <summary>
        /// ライトタイムアウト
        /// </summary>
        public int WriteTimeout
        {
            get
            {
                // After Dispose this returns -2 instead of throwing, so callers can tell that
                // value apart from a real timeout only by knowing the transport is gone.
                if (this.mobj_commTR3Serial == null) { return -2; }
                return this.mobj_commTR3Serial.WriteTimeout;
            }
            set
            {
                // Setting after Dispose is ignored without error.
                if (this.mobj_commTR3Serial == null) { return; }
                this.mobj_commTR3Serial.WriteTimeout = value;
            }
        }
        #endregion //各種プロパティ

        #region フィールド
        /// <summary>
        /// Serial by default, which is why IsConnect and DisConnect consult the serial transport
        /// before any open call.
        /// </summary>
        private TR3_RWInterface m_RWIF = TR3_RWInterface.Serial;
        private int p_PortNo = 0;
        private int p_BaudRate = 0;
        private System.Net.IPAddress p_IPAddr;
        private int p_TCPPort = 0;
        /// <summary>
        /// Initial value behind CmdTimeout.
        /// </summary>
        private ushort p_CmdTimeout = 5000;

        /// <summary>
        /// イベント駆動制御用を制御
        /// </summary>
        private bool m_ActiveEvent = true;

        //
        // EEPROM管理用
        //
        private byte m_localEEPROMByte = 0;

        /// <summary>
        /// コマンドのアドレス値
        /// </summary>
        private byte p_CMD_ADDR = 0;

        private const int GATE_MATCHING_WAIT = 60000;

        /// <summary>
        /// ブロックサイズ
        /// </summary>
        private TR3_BlockSize p_BlockSize = TR3_BlockSize.byte4;
        /// <summary>
        /// Single waiter shared by every command sent through SendCommand. SendCommand sets its
        /// expected command and clears ExitTimer, then blocks in Wait; RecvCmd is read afterwards
        /// to tell NACK from ACK.
        /// </summary>
        private responseWaiter m_Waiter = new responseWaiter();

        /// <summary>
        /// Kept separate from m_RWIF: m_RWIF says which transport is addressed, this says which
        /// kind of open last succeeded.
        /// </summary>
        private TR3_ConnState m_ConnState = TR3_ConnState.None;

        private chkWaitTimer m_chkWaitGate = new chkWaitTimer();
        private byte m_GateAntennaStatus = 0x00;
        private int m_GateResponseCount = 0;
        private bool m_CancelAntMatching = false;

        /// <summary>
        /// Polynomial that calc_crc XORs in whenever the low bit shifted out is set; it is applied
        /// with right shifts, so bytes are processed least significant bit first.
        /// </summary>
        private UInt16 CRCPOLY = 0x8408;
        /// <summary>
        /// Number of shift steps calc_crc makes per input byte.
        /// </summary>
        private UInt16 BYTE_SIZE = 8;
        // ADD Start 2011/08/16 ULA3000セキュリティタグ処理
        /// <summary>
        /// コマンド用アンテナ検査ウェイトタイマ：ULA3000用
        /// </summary>
        private chkWaitTimer m_chkWaitTimerEPCInv = new chkWaitTimer();
        private chkWaitTimer m_chkWaitTimerEPCInvRd = new chkWaitTimer();
        // ADD End 2011/08/16
        #endregion //フィールド

        public TR3RWController()
        {
            // Both transports are built and subscribed here so either one can deliver responses
            // into this controller without later wiring.
            this.mobj_commTR3Serial = new commTR3Serial2();
            // The serial response event goes to this controller's serial handler.
            this.mobj_commTR3Serial.RespCmd += new commTR3Serial2.RespCmdEventHandler(this.mobj_commTR3Serial_RespCmd);

            // The socket is created even for serial-only use, so RemoteEndPoint and the LAN
            // branches never see a null field before Dispose.
            this.mobj_commTR3Socket = new commTR3Socket();
            // The socket response event goes to this controller's socket handler.
            this.mobj_commTR3Socket.RespCmd += new commTR3Socket.RespCmdEventHandler(this.mobj_commTR3Socket_RespCmd);
        }

        /// <summary>
        /// デストラクタ
        /// </summary>
        ~TR3RWController()
        {
            // Runs only if Dispose() was never called, since Dispose suppresses finalization. With
            // false, Dispose leaves the transports alone.
            Dispose(false);
        }

        #region exDispose

        /// <summary>
        /// Disposeメソッド
        /// </summary>
        /// <remarks>Disposeメソッドは何回もよんでいいらしい(MSDN)</remarks>
        public void Dispose()
        {
            // Closes and releases both transports.
            Dispose(true);
            // The transports are already released, so the finalizer would do nothing useful.
            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// クラス終了
        /// </summary>
        protected void Dispose(bool disposing)
        {
            // Guards the release so a second Dispose call does nothing.
            if (!this.disposed)
            {
                // Only an explicit Dispose touches the transport objects; the finalizer path skips
                // them.
                if (disposing)
                {
                    // Each transport is closed before it is disposed and then set to null, which
                    // is what the null checks in the properties rely on.
                    if (this.mobj_commTR3Serial != null)
                    {
                        // Close comes first so an open port or socket is shut before its object is
                        // released.
                        this.mobj_commTR3Serial.Close();
                        this.mobj_commTR3Serial.Dispose();
                        this.mobj_commTR3Serial = null;
                    }

                    // The socket is handled the same way whether or not it was ever opened.
                    if (this.mobj_commTR3Socket != null)
                    {
                        this.mobj_commTR3Socket.Close();
                        this.mobj_commTR3Socket.Dispose();
                        this.mobj_commTR3Socket = null;
                    }
                }
            }
            // Set outside the check, so it ends true on every call whatever the disposing flag
            // was.
            this.disposed = true;
        } //exDispose
        #endregion //exDispose

        #region イベント発生処理
        /// <summary>
        /// コマンド送信時のイベント
        /// </summary>
        public event TR3SendCmdHandler TR3SendCmd;

        /// <summary>
        /// 内部状態イベント発生時
        /// </summary>
        public event TR3EventHandler TR3Event;
        #endregion //イベント発生処理

        #region 接続
        /// <summary>
        /// 接続
        /// </summary>
        /// <returns>接続の成否</returns>
        public bool Connect()
        {
            // Opens serial with the stored PortNo and BaudRate. Both start at 0 until set, so call
            // order matters: set them first or use an overload with arguments.
            return Connect(this.p_PortNo, this.p_BaudRate);
        }

        /// <summary>
        /// 接続
        /// </summary>
        /// <param name="port">ポート</param>
        /// <returns>接続の成否</returns>
        public bool Connect(int port)
        {
            // Uses the given port with the stored baud rate, and stores the port for later calls.
            return Connect(port, this.p_BaudRate);
        }

        /// <summary>
        /// 接続
        /// </summary>
        /// <param name="port">ポート</param>
        /// <param name="spd">ボーレート</param>
        /// <returns></returns>
        public bool Connect(int port, TR3_SerialSpd spd)
        {
            // Maps the speed enum to a numeric baud rate; for example Spd38400 becomes 38400.
            int iSpd = 0;
            switch (spd)
            {
                case TR3_SerialSpd.Spd9600:
                    iSpd = 9600;
                    break;
                case TR3_SerialSpd.Spd19200:
                    iSpd = 19200;
                    break;
                case TR3_SerialSpd.Spd38400:
                    iSpd = 38400;
                    break;
                case TR3_SerialSpd.Spd115200:
                    iSpd = 115200;
                    break;
                // Any value outside the four listed cases falls back to 19200, so an unknown enum
                // value still opens the port instead of failing.
                default:
                    iSpd = 19200;
                    break;
            }
            // The mapped rate is stored in BaudRate by the overload called here.
            return Connect(port, iSpd);
        }

        /// <summary>
        /// 接続
        /// </summary>
        /// <param name="port">ポート</param>
        /// <param name="baudrate">ボーレート</param>
        /// <returns>接続の成否</returns>
        public bool Connect(int port, int baudrate)
        {
            try
            {
                // Port and rate are stored before the open is tried, so they hold the last
                // requested values even if the open fails.
                this.PortNo = port;
                this.BaudRate = baudrate;

                // An existing link is closed while m_RWIF still names its transport. Switching
                // m_RWIF first would make DisConnect close the wrong object and leave the old link
                // open.
                if (this.IsConnect) { this.DisConnect(); }

                // m_RWIF is set before the open, so IsConnect and later sends go to serial even if
                // the open fails.
                this.m_RWIF = TR3_RWInterface.Serial;
                // The rate is cast to UInt32, so a negative value becomes a very large number
                // instead of being rejected here.
                if (!this.mobj_commTR3Serial.Open(port, (UInt32)baudrate))
                { return false; }

                // ConnState changes only on success. If no link was open before, a failed open
                // leaves whatever ConnState held.
                this.m_ConnState = TR3_ConnState.Serial;

                return true;
            }
            catch (Exception ex)
            {
                // Any exception from closing or opening is discarded and reported to the caller
                // only as false.
                ex = null;
            }

            return false;
        }

        /// <summary>
        /// アクティブオープン
        /// </summary>
        /// <returns>接続の成否</returns>
        public bool ActiveOpen()
        {
            // Uses the stored IPAddr and TCPPort. IPAddr has no default, so it must be set first.
            return ActiveOpen(this.IPAddr, this.TCPPort);
        }

        /// <summary>
        /// アクティブオープン
        /// </summary>
        /// <param name="ipaddr">相手先IPアドレス</param>
        /// <param name="tcpport">TCPポート</param>
        /// <returns></returns>
        public bool ActiveOpen(System.Net.IPAddress ipaddr, int tcpport)
        {
            try
            {
                // Endpoint values are stored before the attempt, exactly as in the serial Connect.
                this.IPAddr = ipaddr;
                this.TCPPort = tcpport;

                // The current link is closed before m_RWIF moves to LAN, for the same reason as in
                // Connect.
                if (this.IsConnect) { this.DisConnect(); }

                this.m_RWIF = TR3_RWInterface.LAN;
                // Outgoing connection to the reader at the given address and port.
                if (!this.mobj_commTR3Socket.ActiveOpen(ipaddr, tcpport))
                { return false; }

                // Records that this side started the TCP connection.
                this.m_ConnState = TR3_ConnState.ActiveOpen;

                return true;
            }
            catch (Exception ex)
            {
                // Exceptions are swallowed and turned into false.
                ex = null;
            }

            return false;
        }

        /// <summary>
        /// パッシブオープン
        /// </summary>
        /// <returns>接続の成否</returns>
        public bool PassiveOpen()
        {
            // Listens on the stored TCPPort, shared with ActiveOpen.
            return PassiveOpen(this.TCPPort);
        }

        /// <summary>
        /// パッシブオープン
        /// </summary>
        /// <param name="tcpport"></param>
        /// <returns></returns>
        public bool PassiveOpen(int tcpport)
        {
            try
            {
                // Only the port is stored; a passive open takes no remote address.
                this.TCPPort = tcpport;

                // Closes the previous link through the transport m_RWIF still names.
                if (this.IsConnect) { this.DisConnect(); }

                this.m_RWIF = TR3_RWInterface.LAN;
                // Waits for the reader to connect in on the given port; what counts as success is
                // up to the socket transport.
                if (!this.mobj_commTR3Socket.PassiveOpen(tcpport))
                { return false; }

                // Records that the reader connected in to this side.
                this.m_ConnState = TR3_ConnState.PassiveOpen;

                return true;
            }
            catch (Exception ex)
            {
                // Exceptions end as false, as in the other open methods.
                ex = null;
            }
            return false;
        }

        /// <summary>
        /// 切断
        /// </summary>
        /// <returns>切断の成否</returns>
        public bool DisConnect()
        {
            try
            {
                // Reset before Close, so ConnState reads None even when the close fails or throws.
                this.m_ConnState = TR3_ConnState.None;
                // Closes only the transport m_RWIF names; the other one is left as it is.
                return (this.m_RWIF == TR3_RWInterface.Serial) ?
                    this.mobj_commTR3Serial.Close() : this.mobj_commTR3Socket.Close();
            }
            catch (Exception ex)
            {
                // A failed close that throws yields false.
                ex = null;
            }
            return false;
        }
        #endregion //接続

		#region コマンド関連

        /// <summary>
        /// コマンドの構築
        /// コマンドを組み立て、戻す。
        /// </summary>
        /// <param name="rwid"></param>
        /// <param name="cmdkind"></param>
        /// <param name="data"></param>
        /// <returns></returns>
        private byte[] constructCmd(byte rwid, TR3CmdKind cmdkind, byte[] data)
        {
            // Builds one frame: STX, reader id, command kind, a length byte, the data bytes, ETX,
            // a checksum and CR. The checksum covers every byte from STX through ETX. For data
            // {0x54, 0x02} the frame is 2 + 7 = 9 bytes: STX, rwid, kind, 0x02, 0x54, 0x02, ETX,
            // checksum, CR.
            List<byte> lbyte = new List<byte>();

            //--- STX ---
            int i = 0;
            // Index 0 of the frame; CalcCheckSum later starts its sum here.
            lbyte.Add(staticValue.STX); //STX

            //--- PC->RWID ---
            lbyte.Add(rwid);

            //--- CMD ---
            lbyte.Add((byte)cmdkind); //CMD

            //--- DATA ---
            //--- NULLDATA時の動作 ---
            if (data != null)
            {
                // The length byte counts only the data bytes. Convert.ToByte throws
                // OverflowException for more than 255 bytes, and the calling command method
                // catches it and returns Exception.
                lbyte.Add(Convert.ToByte(data.Length));
                // Data is copied in order with no escaping, so data bytes equal to STX, ETX or CR
                // go out as they are.
                for (i = 0; i < data.Length; i++)
                { lbyte.Add(data[i]); }
            }
            else
            {
                // Null data is sent as a zero length byte with no data, the same frame an empty
                // array would produce.
                lbyte.Add(0x00);
            }

            //--- ETX ---
            lbyte.Add(staticValue.ETX); //ETX

            //--- CKSUM ---
            lbyte.Add(CalcCheckSum(lbyte.ToArray(), 0, lbyte.Count - 1));

            //--- CR PRCR付加 ---
            lbyte.Add(staticValue.CR);

            // Layout is fixed at data length plus 7 bytes; with null data the frame is 7 bytes.
            return lbyte.ToArray();
        }

        /// <summary>
        /// チェックサムの算出
        /// </summary>
        /// <param name="sourcedata"></param>
        /// <param name="startindex"></param>
        /// <param name="endindex"></param>
        /// <returns></returns>
        private byte CalcCheckSum(byte[] sourcedata, int startindex, int endindex)
        {
            // Adds the bytes from startindex through endindex inclusive, modulo 256. For example
            // 0x02, 0xFF, 0x03: 0x02 + 0xFF = 0x101, which becomes 0x01; adding 0x03 gives 0x04.
            byte cksum = 0; int i = 0;
            for (i = startindex; i <= endindex; i++)
            {
                // If the range runs past the array, the sum is abandoned and 0 is returned, which
                // a caller cannot tell apart from a real sum of zero.
                if (i > sourcedata.Length - 1) return 0;
                // The % 0x100 and the byte cast both keep the running sum within 0 to 255.
                cksum = (byte)((cksum + sourcedata[i]) % 0x100);
            }
            return cksum;
        } //CalcCheckSum


        /// <summary>
        /// CRCの計算
        /// </summary>
        /// <param name="p"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        private UInt16 calc_crc(byte[] p, int size)
        {
            // Loop counters are UInt16, and size is not checked against p.Length, so callers must
            // pass a size no larger than the array.
            UInt16 i, j;
            // Register starts at 0xFFFF. With size 0 the loops do nothing and the result is 0xFFFF
            // ^ 0xFFFF = 0x0000.
            UInt16 crc = 0xffff;
            for (i = 0; i < size; i++)
            {
                // Each byte is XORed into the low 8 bits, so the register is processed least
                // significant bit first.
                crc ^= p[i];
                for (j = 0; j < BYTE_SIZE; j++)
                {
                    // When the bit about to be shifted out is 1, the shifted register is XORed
                    // with CRCPOLY; otherwise it is only shifted.
                    if ((crc & 1) != 0)
                    {
                        crc = (UInt16)((crc >> 1) ^ CRCPOLY);
                    }
                    else
                    {
                        crc >>= 1;
                    }
                }
            }
            // Final inversion of all 16 bits.
            return (UInt16)(crc ^ 0xffff);
        }

        /// <summary>
        /// ConstructCmdした戻し値を受けて、送信、受信応答準備。
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        private TR3_CommandResult SendCommand(TR3_SendCommand cmdtype, byte[] cmd, ushort timeout)
        {
            // Every path ends in one of five results: Fail (send refused), Timeout, NACK, ACK, or
            // Exception from the catch.
            try
            {
                // Listeners get the raw frame before it is transmitted, so they see it even when
                // the send then fails.
                if (this.TR3SendCmd != null) { this.TR3SendCmd(this, cmd); }
                // The expected command is set on the waiter before sending, so a reply that
                // arrives right away still finds the waiter primed.
                this.m_Waiter.SendCmd = cmdtype;
                // Clears the waiter's exit flag left by an earlier command before this one starts.
                this.m_Waiter.ExitTimer = false;
                // Goes to the transport m_RWIF names; a false return ends the call at once without
                // waiting.
                if (!(this.m_RWIF == TR3_RWInterface.Serial ?
                    this.mobj_commTR3Serial.SendCommand(cmd) :
                    this.mobj_commTR3Socket.SendCommand(cmd)))
                {
                    return TR3_CommandResult.Fail;
                }
                // Blocks for up to timeout; false means no reply released the waiter in time.
                if (!this.m_Waiter.Wait(timeout))
                {
                    return TR3_CommandResult.Timeout;
                }
                // Only a received NACK command is treated as refusal; any other command recorded
                // on the waiter counts as ACK.
                if (this.m_Waiter.RecvCmd == TR3CmdKind.NACK)
                {
                    //＋  リーダライタエラー(Code)
                    return TR3_CommandResult.NACK;
                }
                return TR3_CommandResult.ACK;
            }
            catch (Exception ex)
            {
                // An exception from the event handlers, the transport or the waiter is discarded
                // and reported as Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion //コマンド関連


        #region リーダライタコマンド実行

        //-----------------------------------------------
        //  コマンド直接入力 
        //-----------------------------------------------
        /// <summary>
        /// 【コマンド】コマンドを直接送信
        /// </summary>
        /// <param name="cmd"></param>
        /// <returns></returns>
        /// <remarks>Q3自社アンテナの振動イベント対策用に暫定的に付与。</remarks>
        public bool DirectInput(byte[] cmd)
        {
            // Sends caller-built bytes as they are, with no framing or checksum, and returns as
            // soon as the transport accepts them, without waiting for any reply.
            try
            {
                // Listeners see the raw bytes just as with framed commands.
                if (this.TR3SendCmd != null) { this.TR3SendCmd(this, cmd); }
                // Sets the waiter's expected command to NACK, but never waits on it or clears
                // ExitTimer.
                this.m_Waiter.SendCmd = TR3_SendCommand.NACK;
                if (!(this.m_RWIF == TR3_RWInterface.Serial ?
                    this.mobj_commTR3Serial.SendCommand(cmd) :
                    this.mobj_commTR3Socket.SendCommand(cmd)))
                {
                    // False means only that the transport refused the send.
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Unlike the framed commands, exceptions here reach the caller instead of being
                // turned into a result.
                throw ex;
            }
        }

        //-----------------------------------------------
        //  エラー取得 
        //-----------------------------------------------
        #region エラー取得
        /// <summary>
        /// 【コマンド／実装済】エラー取得
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult GetError()
        {
            // Uses the default reader id and timeout.
            return GetError(this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】エラー取得
        /// </summary>
        /// <param name="rwid"></param>
        /// <returns></returns>
        public TR3_CommandResult GetError(byte rwid)
        {
            // A plain integer constant such as GetError(5) binds to this byte overload, not the
            // ushort one, because byte converts to ushort; a timeout must be passed as a ushort
            // value or cast.
            return GetError(rwid, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】エラー取得
        /// </summary>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public TR3_CommandResult GetError(ushort timeout)
        {
            // Default reader id with the timeout given.
            return GetError(this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// 【コマンド／実装済】エラー取得
        /// </summary>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public TR3_CommandResult GetError(byte rwid, ushort timeout)
        {
            // With no open link nothing is built or sent, and Fail is returned.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                // One-byte parameter selector sent with the GetParameter command kind. The result
                // reports only how the reader answered; the parameter value itself is not returned
                // by this method.
                lparam.Add(0x80);
                byte[] cmd = this.constructCmd(rwid,
                    TR3CmdKind.GetParameter, lparam.ToArray());
                // The GetError tag set on the waiter is the expected command the reply is matched
                // against.
                return this.SendCommand(TR3_SendCommand.GetError, cmd, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions from framing or sending end as Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion //エラー取得

        //-----------------------------------------------
        //  RFパワー取得 
        //-----------------------------------------------
        #region RFパワー取得
        /// <summary>
        /// 【コマンド／実装済】RFパワー取得
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult GetRFPower()
        {
            // Default reader id and CmdTimeout.
            return GetRFPower(this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】RFパワー取得
        /// </summary>
        /// <param name="rwid"></param>
        /// <returns></returns>
        public TR3_CommandResult GetRFPower(byte rwid)
        {
            // Given reader id with CmdTimeout.
            return GetRFPower(rwid, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】RFパワー取得
        /// </summary>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public TR3_CommandResult GetRFPower(ushort timeout)
        {
            // Default reader id with the given timeout.
            return GetRFPower(this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// 【コマンド／実装済】RFパワー取得
        /// </summary>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public TR3_CommandResult GetRFPower(byte rwid, ushort timeout)
        {
            // No frame is built without a link.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                // Same selector value as SetPowerDownMode, but here it goes with GetParameter, so
                // the command kind byte is what tells the two requests apart.
                lparam.Add(0x52);
                byte[] cmd = this.constructCmd(rwid,
                    TR3CmdKind.GetParameter, lparam.ToArray());
                // The result only reports ACK, NACK, timeout or failure, not the power value.
                return this.SendCommand(TR3_SendCommand.GetRFPower, cmd, timeout);
            }
            catch (Exception ex)
            {
                // Any thrown error becomes Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion //RFパワー取得

        //-----------------------------------------------
        //  アンテナ出力信号種別取得 --- 2010.05.25
        //-----------------------------------------------
        #region アンテナ出力信号種別取得

        /// <summary>
        /// 【コマンド／実装済】アンテナ出力信号種別取得
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult GetSelectAnttena()
        {
            // Default reader id and CmdTimeout.
            return GetSelectAnttena(this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】アンテナ出力信号種別取得
        /// </summary>
        /// <param name="rwid"></param>
        /// <returns></returns>
        public TR3_CommandResult GetSelectAnttena(byte rwid)
        {
            // Given reader id with CmdTimeout.
            return GetSelectAnttena(rwid, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】アンテナ出力信号種別取得
        /// </summary>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public TR3_CommandResult GetSelectAnttena(ushort timeout)
        {
            // Default reader id with the given timeout.
            return GetSelectAnttena(this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// 【コマンド／実装済】アンテナ出力信号種別取得
        /// </summary>
        /// <param name="rwid"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public TR3_CommandResult GetSelectAnttena(byte rwid, ushort timeout)
        {
            // Fail without sending when no link is open.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                // Same selector that SetSelectAnttena sends with SetParameter; here it reads the
                // current setting.
                lparam.Add(0x9C);
                byte[] cmd = this.constructCmd(rwid,
                    TR3CmdKind.GetParameter, lparam.ToArray());
                // Waits under the GetSelectAnttena tag.
                return this.SendCommand(TR3_SendCommand.GetSelectAnttena, cmd, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion //アンテナ出力信号種別取得

        //-----------------------------------------------
        //  UID取得
        //-----------------------------------------------
        #region UID取得
        /// <summary>
        /// 【コマンド／実装済】UID取得
        /// EEPROM 01（アクセスされている（された）UID取得するコマンド）
        /// </summary>
        /// <returns>UID</returns>
        public TR3_CommandResult GetCurrentUID()
        {
            // Default reader id and CmdTimeout.
            return GetCurrentUID(this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】UID取得
        /// EEPROM 01（アクセスされている（された）UID取得するコマンド）
        /// </summary>
        /// <returns>UID</returns>
        public TR3_CommandResult GetCurrentUID(byte rwid)
        {
            // Given reader id with CmdTimeout.
            return GetCurrentUID(rwid, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】UID取得
        /// EEPROM 01（アクセスされている（された）UID取得するコマンド）
        /// </summary>
        /// <returns>UID</returns>
        public TR3_CommandResult GetCurrentUID(ushort timeout)
        {
            // Default reader id with the given timeout.
            return GetCurrentUID(this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// 【コマンド／実装済】UID取得
        /// EEPROM 01（アクセスされている（された）UID取得するコマンド）
        /// </summary>
        /// <returns>UID</returns>
        public TR3_CommandResult GetCurrentUID(byte rwid, ushort timeout)
        {
            // Fail without sending when no link is open.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                // Same selector that SetCurrentUID writes with SetParameter; here GetParameter
                // reads it, so the request frame carries one data byte.
                lparam.Add(0x50);
                byte[] cmd = this.constructCmd(rwid,
                    TR3CmdKind.GetParameter, lparam.ToArray());
                // The UID itself is not returned by this method; only the outcome is.
                return this.SendCommand(TR3_SendCommand.GetCurrentUID, cmd, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// 【コマンド／実装済】PC→RW
        /// 【コマンド／実装済】UID数取得
        /// EEPROM 03（解析時検知UID数を取得するコマンド）
        /// </summary>
        /// <returns>UID 0～16</returns>
        public TR3_CommandResult GetUIDCount()
        {
            // Default reader id and CmdTimeout.
            return GetUIDCount(this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】PC→RW
        /// 【コマンド／実装済】UID数取得
        /// EEPROM 03（解析時検知UID数を取得するコマンド）
        /// </summary>
        /// <returns>UID 0～16</returns>
        public TR3_CommandResult GetUIDCount(byte rwid)
        {
            // Given reader id with CmdTimeout.
            return GetUIDCount(rwid, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】PC→RW
        /// 【コマンド／実装済】UID数取得
        /// EEPROM 03（解析時検知UID数を取得するコマンド）
        /// </summary>
        /// <returns>UID 0～16</returns>
        public TR3_CommandResult GetUIDCount(ushort timeout)
        {
            // Default reader id with the given timeout.
            return GetUIDCount(this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// 【コマンド／実装済】PC→RW
        /// 【コマンド／実装済】UID数取得
        /// EEPROM 03（解析時検知UID数を取得するコマンド）
        /// </summary>
        /// <returns>UID 0～16</returns>
        public TR3_CommandResult GetUIDCount(byte rwid, ushort timeout)
        {
            // Fail without sending when no link is open.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                // Request with a single selector byte, read through GetParameter.
                lparam.Add(0x53);
                byte[] cmd = this.constructCmd(rwid,
                    TR3CmdKind.GetParameter, lparam.ToArray());
                // The count is not returned here; only how the command ended.
                return this.SendCommand(TR3_SendCommand.GetUIDCount, cmd, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// 【コマンド／実装済】PC→RW
        /// 【コマンド／実装済】UID取得
        /// EEPROM 04（index番目に検知したUIDを取得するコマンド）
        /// </summary>
        /// <param name="index">インデックス</param>
        /// <returns></returns>
        public TR3_CommandResult GetUID(byte index)
        {
            // Overloads put the index first, then reader id and timeout, so GetUID(i, x) with a
            // plain integer constant x binds to the byte (reader id) overload.
            return GetUID(index, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】PC→RW
        /// 【コマンド／実装済】UID取得
        /// EEPROM 04（index番目に検知したUIDを取得するコマンド）
        /// </summary>
        /// <param name="index">インデックス</param>
        /// <returns></returns>
        public TR3_CommandResult GetUID(byte index, byte rwid)
        {
            // Given index and reader id with CmdTimeout.
            return GetUID(index, rwid, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】PC→RW
        /// 【コマンド／実装済】UID取得
        /// EEPROM 04（index番目に検知したUIDを取得するコマンド）
        /// </summary>
        /// <param name="index">インデックス</param>
        /// <returns></returns>
        public TR3_CommandResult GetUID(byte index, ushort timeout)
        {
            // Given index and timeout with the default reader id.
            return GetUID(index, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// 【コマンド／実装済】PC→RW
        /// 【コマンド／実装済】UID取得
        /// EEPROM 04（index番目に検知したUIDを取得するコマンド）
        /// </summary>
        /// <param name="index">インデックス</param>
        /// <returns></returns>
        public TR3_CommandResult GetUID(byte index, byte rwid, ushort timeout)
        {
            // Fail without sending when no link is open.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                // Selector followed by the index gives two data bytes, so the frame is 9 bytes
                // long.
                lparam.Add(0x54);
                // The index is sent as given and not checked against the count from GetUIDCount.
                lparam.Add(index);
                byte[] cmd = this.constructCmd(rwid, TR3CmdKind.GetParameter, lparam.ToArray());
                // Each GetUID reply is expected under the same GetUID tag, so calls for different
                // indexes must run one after another.
                return this.SendCommand(TR3_SendCommand.GetUID, cmd, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion

        //-----------------------------------------------
        //  アンテナ出力種別指定
        // ★（ライブラリの仕様、リードの仕様としても間違っていない）
        //-----------------------------------------------
        #region アンテナ出力種別指定

        /// <summary>
        /// 【コマンド／実装済】アンテナ出力性の別指定
        /// ２－１ 　 アンテナ送出信号種別指定要求 （PCÆRW） 出力方式切り替え用
        /// </summary>
        /// <param name="type">送出信号種別(有効・無効)</param>
        /// <returns>
        /// ＋ 2-2    OKへの返答 （RW→PC）
        /// ＋ 2-3    NGへの返答 （RW→PC）
        /// </returns>
        public TR3_CommandResult SetTransmitSignal(TR3_RFSignalType type)
        {
            // Default reader id and CmdTimeout.
            return this.SetTransmitSignal(type, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】アンテナ出力性の別指定
        /// ２－１ 　 アンテナ送出信号種別指定要求 （PCÆRW） 出力方式切り替え用
        /// </summary>
        /// <param name="type">送出信号種別(有効・無効)</param>
        /// <returns>
        /// ＋ 2-2    OKへの返答 （RW→PC）
        /// ＋ 2-3    NGへの返答 （RW→PC）
        /// </returns>
        public TR3_CommandResult SetTransmitSignal(TR3_RFSignalType type, byte rwid)
        {
            // Given reader id with CmdTimeout.
            return this.SetTransmitSignal(type, rwid, this.CmdTimeout);
        }

        /// <summary>
        /// 【コマンド／実装済】アンテナ出力性の別指定
        /// ２－１ 　 アンテナ送出信号種別指定要求 （PCÆRW） 出力方式切り替え用
        /// </summary>
        /// <param name="type">送出信号種別(有効・無効)</param>
        /// <returns>
        /// ＋ 2-2    OKへの返答 （RW→PC）
        /// ＋ 2-3    NGへの返答 （RW→PC）
        /// </returns>
        public TR3_CommandResult SetTransmitSignal(TR3_RFSignalType type, ushort timeout)
        {
            // Default reader id with the given timeout.
            return this.SetTransmitSignal(type, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// 【コマンド／実装済】アンテナ出力性の別指定
        /// ２－１ 　 アンテナ送出信号種別指定要求 （PCÆRW） 出力方式切り替え用
        /// </summary>
        /// <param name="type">送出信号種別(有効・無効)</param>
        /// <returns>
        /// ＋ 2-2    OKへの返答 （RW→PC）
        /// ＋ 2-3    NGへの返答 （RW→PC）
        /// </returns>
        public TR3_CommandResult SetTransmitSignal(TR3_RFSignalType type, byte rwid, ushort timeout)
        {
            // Fail without sending when no link is open.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                // Selector followed by the signal type.
                lparam.Add(0x9E);
                // The enum is sent as its byte value, so a value outside the enum is sent as well.
                lparam.Add((byte)type);

                byte[] cmd = this.constructCmd(rwid,
                    TR3CmdKind.SetParameter, lparam.ToArray());
                // Waits under the SetTransmitSignal tag.
                return this.SendCommand(TR3_SendCommand.SetTransmitSignal, cmd, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion //アンテナ出力種別指定


        //-----------------------------------------------
        //  パワーダウン設定
        //-----------------------------------------------
        #region パワーダウン設定
        /// <summary>
        /// 【コマンド／実装済】＋パワーダウン設定
        /// </summary>
        public TR3_CommandResult SetPowerDownMode()
        {
            // Only a reader id variant exists; this command never waits, so there is no timeout.
            return SetPowerDownMode(this.CMD_ADDR);
        }

        /// <summary>
        /// 【コマンド／実装済】＋パワーダウン設定
        /// </summary>
        public TR3_CommandResult SetPowerDownMode(byte rwid)
        {
            // Fail without sending when no link is open.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                // Same selector as GetRFPower, sent with SetParameter.
                lparam.Add(0x52);
                byte[] cmd = this.constructCmd(rwid,
                    TR3CmdKind.SetParameter, lparam.ToArray());
                // Bypasses SendCommand: listeners are told and the frame is sent, but m_Waiter is
                // neither primed nor awaited.
                if (this.TR3SendCmd != null) { this.TR3SendCmd(this, cmd); }
                // Sent through the transport m_RWIF names.
                if (!(this.m_RWIF == TR3_RWInterface.Serial ?
                    this.mobj_commTR3Serial.SendCommand(cmd) :
                    this.mobj_commTR3Socket.SendCommand(cmd)))
                {
                    return TR3_CommandResult.Fail;
                }

                // ACK here means only that the transport accepted the frame, not that the reader
                // answered.
                return TR3_CommandResult.ACK;
            }
            catch (Exception ex)
            {
                // Exceptions become Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion //パワーダウン設定


        //-----------------------------------------------
        //  アンテナ信号出力指定 --- 2010.05.25
        //-----------------------------------------------
        #region アンテナ信号出力指定
        public TR3_CommandResult SetSelectAnttena(byte antno)
        {
            // Default reader id and CmdTimeout.
            return this.SetSelectAnttena(antno, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        /// A plain integer constant as the second argument binds here, as reader id, rather than to
        /// the ushort timeout overload.
        /// </summary>
        public TR3_CommandResult SetSelectAnttena(byte antno, byte rwid)
        {
            // Forwards with CmdTimeout.
            return this.SetSelectAnttena(antno, rwid, this.CmdTimeout);
        }

        /// <summary>
        /// Default reader id with the given timeout.
        /// </summary>
        public TR3_CommandResult SetSelectAnttena(byte antno, ushort timeout)
        {
            // Forwards with CMD_ADDR.
            return this.SetSelectAnttena(antno, this.CMD_ADDR, timeout);
        }

        public TR3_CommandResult SetSelectAnttena(byte antno, byte rwid, ushort timeout)
        {
            // Fail without sending when no link is open.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                // Same selector that GetSelectAnttena reads, followed by the antenna number.
                lparam.Add(0x9C);
                // The antenna number is sent as given, with no range check.
                lparam.Add(antno);

                byte[] cmd = this.constructCmd(rwid,
                    TR3CmdKind.SetParameter, lparam.ToArray());
                // Waits under the SetSelectAnttena tag.
                return this.SendCommand(TR3_SendCommand.SetSelectAnttena,
                    cmd, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion  //アンテナ信号出力指定

        //-----------------------------------------------
        //  UID現在参照値設定
        //  EEPROM 02
        //-----------------------------------------------
        #region UID現在参照値設定(使われていないと思われる)
        /// <summary>
        /// UIDの設定
        /// </summary>
        /// <param name="uid">uid</param>
        public TR3_CommandResult SetCurrentUID(byte[] uid)
        {
            // Default reader id and CmdTimeout.
            return this.SetCurrentUID(uid, this.CMD_ADDR, this.CmdTimeout);
        }

        /// <summary>
        /// UIDの設定
        /// </summary>
        /// <param name="uid">UID</param>
        public TR3_CommandResult SetCurrentUID(byte[] uid, byte rwid)
        {
            // Given reader id with CmdTimeout.
            return this.SetCurrentUID(uid, rwid, this.CmdTimeout);
        }

        /// <summary>
        /// UIDの設定
        /// </summary>
        /// <param name="uid">UID</param>
        public TR3_CommandResult SetCurrentUID(byte[] uid, ushort timeout)
        {
            // Default reader id with the given timeout.
            return this.SetCurrentUID(uid, this.CMD_ADDR, timeout);
        }

        /// <summary>
        /// UIDの設定
        /// </summary>
        /// <param name="uid">UID</param>
        public TR3_CommandResult SetCurrentUID(byte[] uid, byte rwid, ushort timeout)
        {
            // Fail without sending when no link is open.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                int i = 0;
                // Same selector that GetCurrentUID reads.
                lparam.Add(0x50);
                // Copies exactly staticValue.UidLength bytes. A shorter or null uid throws inside
                // the try and ends as Exception; extra bytes are ignored.
                for (i = 0; i < staticValue.UidLength; i++) { lparam.Add(uid[i]); }
                byte[] cmd = this.constructCmd(rwid,
                    TR3CmdKind.SetParameter, lparam.ToArray());
                // Waits under the SetCurrentUID tag.
                return this.SendCommand(TR3_SendCommand.SetCurrentUID, cmd, timeout);
            }
            catch (Exception ex)
            {
                // An index or null error from the uid copy ends up here.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion //UID現在参照値設定


        //-----------------------------------------------
        //  LED点灯設定 SetLED
        //-----------------------------------------------
        #region LED点灯設定
        /// <summary>
        /// LEDの点灯を制御
        /// </summary>
        /// <param name="param">CtrlLEDInfo構造体</param>
        /// <returns></returns>
        public TR3_CommandResult SetLED(CtrlLEDInfo param)
        {
            // Unpacks the info object's colour, mode and time and sends them to the default
            // reader.
            return this.SetLED(
                param.LEDColor,
                param.LEDMode,
                param.LEDTime,
                this.CMD_ADDR,
                this.CmdTimeout
            );
        }

        /// <summary>
        /// LEDの点灯を制御
        /// </summary>
        /// <param name="param">CtrlLEDInfo構造体</param>
        /// <returns></returns>
        public TR3_CommandResult SetLED(CtrlLEDInfo param, byte rwid)
        {
            // Same unpacking with the given reader id.
            return this.SetLED(
                param.LEDColor,
                param.LEDMode,
                param.LEDTime,
                rwid,
                this.CmdTimeout);
        }

        /// <summary>
        /// LEDの点灯を制御
        /// </summary>
        /// <param name="param">CtrlLEDInfo構造体</param>
        /// <returns></returns>
        public TR3_CommandResult SetLED(CtrlLEDInfo param, ushort timeout)
        {
            // Same unpacking with the given timeout.
            return this.SetLED(
                param.LEDColor,
                param.LEDMode,
                param.LEDTime,
                this.CMD_ADDR,
                timeout);
        }

        /// <summary>
        /// LEDの点灯を制御
        /// </summary>
        /// <param name="param">CtrlLEDInfo構造体</param>
        /// <returns></returns>
        public TR3_CommandResult SetLED(CtrlLEDInfo param,
            byte rwid, ushort timeout)
        {
            // Same unpacking with both reader id and timeout given.
            return this.SetLED(
                param.LEDColor,
                param.LEDMode,
                param.LEDTime,
                rwid,
                timeout);
        }

        /// <summary>
        /// LEDの点灯を制御
        /// </summary>
        /// <param name="LEDColor">LED色</param>
        /// <param name="LEDMode">LEDモード</param>
        /// <param name="LEDTime">LED点灯時間</param>
        /// <returns></returns>
        /// <remarks>点灯時間はLED_TIME5のみ有効</remarks>
        public TR3_CommandResult SetLED(TR3_LEDColor LEDColor,
            TR3_LEDMode LEDMode,byte LEDTime)
        {
            // Default reader id and CmdTimeout.
            return this.SetLED(
                LEDColor,
                LEDMode,
                LEDTime,
                this.CMD_ADDR,
                this.CmdTimeout
            );
        }

        /// <summary>
        /// LEDの点灯を制御
        /// </summary>
        /// <param name="LEDColor">LED色</param>
        /// <param name="LEDMode">LEDモード</param>
        /// <param name="LEDTime">LED点灯時間</param>
        /// <returns></returns>
        /// <remarks>点灯時間はLED_TIME5のみ有効</remarks>
        public TR3_CommandResult SetLED(TR3_LEDColor LEDColor,
            TR3_LEDMode LEDMode,byte LEDTime, byte rwid)
        {
            // Given reader id with CmdTimeout.
            return this.SetLED(
                LEDColor,
                LEDMode,
                LEDTime,
                rwid,
                this.CmdTimeout
            );
        }

        /// <summary>
        /// LEDの点灯を制御
        /// </summary>
        /// <param name="LEDColor">LED色</param>
        /// <param name="LEDMode">LEDモード</param>
        /// <param name="LEDTime">LED点灯時間</param>
        /// <returns></returns>
        /// <remarks>点灯時間はLED_TIME5のみ有効</remarks>
        public TR3_CommandResult SetLED(TR3_LEDColor LEDColor,
            TR3_LEDMode LEDMode,byte LEDTime, ushort timeout)
        {
            // Default reader id with the given timeout.
            return this.SetLED(
                LEDColor,
                LEDMode,
                LEDTime,
                this.CMD_ADDR,
                timeout
            );
        }

        /// <summary>
        /// LEDの点灯を制御
        /// </summary>
        /// <param name="LEDColor">LED色</param>
        /// <param name="LEDMode">LEDモード</param>
        /// <param name="LEDTime">LED点灯時間</param>
        /// <returns></returns>
        /// <remarks>点灯時間はLED_TIME5のみ有効</remarks>
        public TR3_CommandResult SetLED(TR3_LEDColor LEDColor,
            TR3_LEDMode LEDMode,byte LEDTime, byte rwid, ushort timeout)
        {
            // Fail without sending when no link is open.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                // Selector, colour, mode and time make four data bytes, so the frame is 11 bytes.
                lparam.Add(0x55);
                // Enums are sent as their byte values in the order the reader reads them: colour,
                // then mode.
                lparam.Add((byte)LEDColor);
                lparam.Add((byte)LEDMode);
                // Time is sent for every mode.
                lparam.Add(LEDTime);
                byte[] cmd = this.constructCmd(rwid,
                    TR3CmdKind.SetParameter, lparam.ToArray());

                // Waits under the SetLED tag.
                return this.SendCommand(TR3_SendCommand.SetLED, cmd, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion //LED点灯設定


        //-----------------------------------------------
        //  ブザー音鳴動設定 
        //-----------------------------------------------
        #region ブザー音鳴動設定

        /// <summary>
        /// ブザーの鳴動を制御
        /// </summary>
        /// <param name="param">SetBuzzer構造体</param>
        /// <returns></returns>
        /// <remarks>SR-203このコマンドは使われない？
        /// TR3Timerが代替？</remarks>
        public TR3_CommandResult SetBuzzer(CtrlBuzzerInfo param)
        {
            // Unpacks the request flag and tone and sends them to the default reader.
            return this.SetBuzzer(
                    param.RequestResponse,
                    param.BuzzerSound,
                    this.CMD_ADDR,
                    this.CmdTimeout
            );
        }

        /// <summary>
        /// ブザーの鳴動を制御
        /// </summary>
        /// <param name="param">SetBuzzer構造体</param>
        /// <returns></returns>
        /// <remarks>SR-203このコマンドは使われない？
        /// TR3Timerが代替？</remarks>
        public TR3_CommandResult SetBuzzer(CtrlBuzzerInfo param,
            byte rwid)
        {
            // Same unpacking with the given reader id.
            return this.SetBuzzer(
                    param.RequestResponse,
                    param.BuzzerSound,
                    rwid,
                    this.CmdTimeout
            );
        }

        /// <summary>
        /// ブザーの鳴動を制御
        /// </summary>
        /// <param name="param">SetBuzzer構造体</param>
        /// <returns></returns>
        /// <remarks>SR-203このコマンドは使われない？
        /// TR3Timerが代替？</remarks>
        public TR3_CommandResult SetBuzzer(CtrlBuzzerInfo param,
            ushort timeout)
        {
            // Same unpacking with the given timeout.
            return this.SetBuzzer(
                    param.RequestResponse,
                    param.BuzzerSound,
                    this.CMD_ADDR,
                    timeout
            );
        }

        /// <summary>
        /// ブザーの鳴動を制御
        /// </summary>
        /// <param name="param">SetBuzzer構造体</param>
        /// <returns></returns>
        /// <remarks>SR-203このコマンドは使われない？
        /// TR3Timerが代替？</remarks>
        public TR3_CommandResult SetBuzzer(CtrlBuzzerInfo param,
            byte rwid, ushort timeout)
        {
            // Same unpacking with both reader id and timeout given.
            return this.SetBuzzer(
                    param.RequestResponse,
                    param.BuzzerSound,
                    rwid,
                    timeout
            );
        }

        /// <summary>
        /// ブザーの鳴動を制御
        /// </summary>
        /// <param name="RequestResponse">要答（RPUP動作指定）</param>
        /// <param name="BuzzerSound">ブザー音調</param>
        /// <returns></returns>
        /// <remarks>SR-203このコマンドは使われない？
        /// TR3Timerが代替？</remarks>
        public TR3_CommandResult SetBuzzer(
            TR3_RequestResponse RequestResponse,
            TR3_BuzzerSound BuzzerSound)
        {
            // Default reader id and CmdTimeout.
            return this.SetBuzzer(
                    RequestResponse,
                    BuzzerSound,
                    this.CMD_ADDR,
                    this.CmdTimeout
            );
        }

        /// <summary>
        /// ブザーの鳴動を制御
        /// </summary>
        /// <param name="RequestResponse">要答（RPUP動作指定）</param>
        /// <param name="BuzzerSound">ブザー音調</param>
        /// <returns></returns>
        /// <remarks>SR-203このコマンドは使われない？
        /// TR3Timerが代替？</remarks>
        public TR3_CommandResult SetBuzzer(
            TR3_RequestResponse RequestResponse,
            TR3_BuzzerSound BuzzerSound, byte rwid)
        {
            // Given reader id with CmdTimeout.
            return this.SetBuzzer(
                    RequestResponse,
                    BuzzerSound,
                    rwid,
                    this.CmdTimeout
            );
        }

        /// <summary>
        /// ブザーの鳴動を制御
        /// </summary>
        /// <param name="RequestResponse">要答（RPUP動作指定）</param>
        /// <param name="BuzzerSound">ブザー音調</param>
        /// <returns></returns>
        /// <remarks>SR-203このコマンドは使われない？
        /// TR3Timerが代替？</remarks>
        public TR3_CommandResult SetBuzzer(
            TR3_RequestResponse RequestResponse,
            TR3_BuzzerSound BuzzerSound, ushort timeout)
        {
            // Default reader id with the given timeout.
            return this.SetBuzzer(
                    RequestResponse,
                    BuzzerSound,
                    this.CMD_ADDR,
                    timeout
            );
        }

        /// <summary>
        /// ブザーの鳴動を制御
        /// </summary>
        /// <param name="RequestResponse">要答（RPUP動作指定）</param>
        /// <param name="BuzzerSound">ブザー音調</param>
        /// <returns></returns>
        /// <remarks>SR-203このコマンドは使われない？
        /// TR3Timerが代替？</remarks>
        public TR3_CommandResult SetBuzzer(
            TR3_RequestResponse RequestResponse,
            TR3_BuzzerSound BuzzerSound, byte rwid, ushort timeout)
        {
            // Fail without sending when no link is open.
            if (!this.IsConnect) { return TR3_CommandResult.Fail; }

            try
            {
                List<byte> lparam = new List<byte>();
                // No selector byte here: this request has its own command kind, and the data is
                // just the request flag and the tone.
                lparam.Add((byte)RequestResponse);
                lparam.Add((byte)BuzzerSound);
                // Two data bytes make a 9-byte frame.
                byte[] cmd = this.constructCmd(rwid,
                    TR3CmdKind.SetBuzzer, lparam.ToArray());

                //--- Off動作はコマンドをRtnACKで返す仕様（受信ハンドラ側）
                if (RequestResponse == TR3_RequestResponse.Disable)
                {
                    // With Disable, the frame is only announced and sent, without priming or
                    // waiting on m_Waiter.
                    if (this.TR3SendCmd != null) { this.TR3SendCmd(this, cmd); }
                    // Sent through the transport m_RWIF names.
                    if (!(this.m_RWIF == TR3_RWInterface.Serial ?
                        this.mobj_commTR3Serial.SendCommand(cmd) :
                        this.mobj_commTR3Socket.SendCommand(cmd)))
                    {
                        return TR3_CommandResult.Fail;
                    }
                    // ACK here means only that the transport accepted the frame.
                    return TR3_CommandResult.ACK;
                }

                // Other request values wait for a reply under the SetBuzzer tag.
                return this.SendCommand(TR3_SendCommand.SetBuzzer, cmd, timeout);
            }
            catch (Exception ex)
            {
                // Exceptions become Exception.
                ex = null;
            }
            return TR3_CommandResult.Exception;
        }
        #endregion // ブザー音鳴動設定


        //-----------------------------------------------
        //  LED点灯、ブザー音鳴動設定(新規開発用） 
        //-----------------------------------------------
        #region LEDとブザーを同時制御
        /// <summary>
        /// LEDとブザーを同時制御
        /// </summary>
        /// <param name="param">SetLEDBuzzer構造体</param>
        /// <returns></returns>
        public TR3_CommandResult SetLEDBuzzer(CtrlLEDBuzzerInfo param)
        {
            // Unpacks port, LED mode and time, and buzzer tone and time, then sends them with the
            // default reader id and CmdTimeout. Unlike SetLED there is no colour field; the
            // control port is passed instead.
            return this.SetLEDBuzzer(
                    param.CtrlPort,
                    param.LEDMode,
                    param.LEDTime,
                    param.BuzzerSound,
                    param.BuzzerTime,
                    this.CMD_ADDR,
                    this.CmdTimeout
            );
        }

        /// <summary>
        /// LEDとブザーを同時制御
        /// </summary>
        /// <param name="param">SetLEDBuzzer構造体</param>
        /// <returns></returns>
        public TR3_CommandResult SetLEDBuzzer(CtrlLEDBuzzerInfo param, byte rwid)
        {
            // Same unpacking with the given reader id.
            return this.SetLEDBuzzer(
                    param.CtrlPort,
                    param.LEDMode,
                    param.LEDTime,
                    param.BuzzerSound,
                    param.BuzzerTime,
                    rwid,
                    this.CmdTimeout
            );
        }

        /// <summary>
        /// LEDとブザーを同時制御
        /// </summary>
        /// <param name="param">SetLEDBuzzer構造体</param>
        /// <returns></returns>
        public TR3_CommandResult SetLEDBuzzer(CtrlLEDBuzzerInfo param, ushort timeout)
        {
            // Same unpacking with the given timeout.
            return this.SetLEDBuzzer(
                    param.CtrlPort,
                    param.LEDMode,
                    param.LEDTime,
                    param.BuzzerSound,
                    param.BuzzerTime,
                    this.CMD_ADDR,
                    timeout
            );
        }

        /// <summary>
        /// LEDとブザーを同時制御
        /// </summary>
        /// <param name="param">SetLEDBuzzer構造体</param>
        /// <returns></returns>
        public TR3_CommandResult SetLEDBuzzer(CtrlLEDBuzzerInfo param, byte rwid, ushort timeout)
        {
            // Same unpacking with both reader id and timeout given.
            return this.SetLEDBuzzer(
                    param.CtrlPort,
                    param.LEDMode,
                    param.LEDTime,
                    param.BuzzerSound,
                    param.BuzzerTime,
                    rwid,
                    timeout
            );
        }

        /// <summary>
        /// LEDとブザーを同時制御
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetLEDBuzzer(
            TR3_CtrlPort CtrlPort,
            TR3_LEDMode LEDMode, byte LEDTime,
            TR3_BuzzerSound BuzzerSound, byte BuzzerTime)
        {
            // Default reader id and CmdTimeout.
            return this.SetLEDBuzzer(
                    CtrlPort,
                    LEDMode,
                    LEDTime,
                    BuzzerSound,
                    BuzzerTime,
                    this.CMD_ADDR,
                    this.CmdTimeout
            );
        }

        /// <summary>
        /// LEDとブザーを同時制御
        /// </summary>
        /// <returns></returns>
        public TR3_CommandResult SetLEDBuzzer(
            TR3_CtrlPort CtrlPort,
            TR3_LEDMode LEDMode, byte LEDTime,
            TR3_BuzzerSound BuzzerSound, byte BuzzerTime, byte rwid)
        {
            // Given reader id with CmdTimeout.
            return this.SetLEDBuzzer(
                    CtrlPort,
                    LEDMode,
                    LEDTime,
                    BuzzerSound,
                    BuzzerTime,
                    rwid,
                    this.CmdTimeout
            );
        }
        #endregion //LEDとブザーを同時制御

        #endregion //リーダライタコマンド実行
    }
}
