/*
 * Edits a reader/writer's LAN interface settings over Telnet through TR3TelnetController, keeping
 * one MDI child form per page and showing one page at a time, chosen from the left-hand link
 * labels. Each Get_* reply arrives in m_TelnetCtrl_TelnetEvent, which stores it in a local_*
 * field; GetLANBasicConfInfo and GetLANDetailConfInfo then copy those fields into new config
 * objects. Child pages raise LANDlgEvent, the event type is queued in m_Queue, and a background
 * thread hands each one back to the UI thread's ExecDlgEvent. createobject must run before any
 * Telnet call and deleteobject ends the session, while timer1 probes the link after 20 s without
 * replies.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using TR3NET2008Lib._internal;
using PriviBex;

namespace TR3NET2008Lib
{
    /// <summary>
    /// リーダライタLANインターフェース設定ダイアログ
    /// </summary>
    public partial class TR3DlgLANConf : BaseDialog
    {
        /// <summary>
        /// 自スレッドイベント種別（リーダライタLANインターフェース設定ダイアログ用）
        /// </summary>
        private enum dlgtype
        {
            /// <summary>
            /// 初期値
            /// </summary>
            None = -1,
            /// <summary>
            ///  0: 設定一覧ダイアログ
            /// </summary>
            LANConfList = 0,
            /// <summary>
            ///  1: 基本設定ダイアログ
            /// </summary>
            LANBasicConf = 1,
            /// <summary>
            ///  2: 詳細設定ダイアログ
            /// </summary>
            LANDetailConf = 2,
            /// <summary>
            ///  3: PINGテストダイアログ
            /// </summary>
            LANPingTest = 3,
            /// <summary>
            ///  4: 設定保存/復元ダイアログ
            /// </summary>
            LANSaveConf = 4,
            /// <summary>
            ///  5: パスワード変更ダイアログ
            /// </summary>
            LANUpdatePsw = 5,
            /// <summary>
            ///  6: 初期化ダイアログ
            /// </summary>
            LANInitialConf = 6
        }

        /// <summary>
        /// スレッドイベント通知時に通知先でイベント処理を実行するため
        /// の中継デリゲート
        /// </summary>
        /// <param name="type">イベント種別</param>
        private delegate void ExecDlgEventDelegate(LANDlgEventType type);

        /// <summary>
        /// 画面制御文字列
        /// </summary>
        private class controlText
        {
            /// <summary>
            /// メニューバー
            /// </summary>
            public const string menubar = "LANConf";
            /// <summary>
            /// パネルタイトル
            /// </summary>
            public const string panel = "LANインターフェース設定";
            /// <summary>
            /// MACアドレスタイトル
            /// </summary>
            public const string lbl_MACTitle = "MACアドレス";
            /// <summary>
            /// 設定一覧
            /// </summary>
            public const string linklbl_ConfList = "設定一覧";
            /// <summary>
            /// 基本設定
            /// </summary>
            public const string linklbl_BasicConf = "基本設定";
            /// <summary>
            /// 詳細設定
            /// </summary>
            public const string linklbl_DetailConf = "詳細設定";
            /// <summary>
            /// PINGテスト
            /// </summary>
            public const string linklbl_PingTest = "PINGテスト";
            /// <summary>
            /// 設定保存／復元
            /// </summary>
            public const string linklbl_SaveConf = "設定保存／復元";
            /// <summary>
            /// パスワード変更
            /// </summary>
            public const string linklbl_UpdatePsw = "パスワード変更";
            /// <summary>
            /// 初期化
            /// </summary>
            public const string linklbl_Initialize = "初期化";
            /// <summary>
            /// 設定終了
            /// </summary>
            public const string linklbl_Close = "設定終了";
            /// <summary>
            /// 選択中
            /// </summary>
            public const string linklblMark = "●";
        }

        /// <summary>
        /// ユーザ権限設定
        /// </summary>
        private bool m_WinUserAdmin = false;

        /// <summary>
        /// Telnetコントローラ
        /// </summary>
        private TR3TelnetController m_TelnetCtrl;
        /// <summary>
        /// 初期化設定コンテイナ
        /// </summary>
        private LANInitialConfInfo m_LANInitialConf = new LANInitialConfInfo();

        /// <summary>
        /// 設定一覧ダイアログクラス
        /// </summary>
        private TR3DlgLANConfList m_dlgLANConfList;
        /// <summary>
        /// 基本設定ダイアログクラス
        /// </summary>
        private TR3DlgLANBasicConf m_dlgLANBasicConf;
        /// <summary>
        /// 詳細設定ダイアログクラス
        /// </summary>
        private TR3DlgLANDetailConf m_dlgLANDetailConf;
        /// <summary>
        /// PINGテストダイアログクラス
        /// </summary>
        private TR3DlgLANPingTest m_dlgLANPingTest;
        /// <summary>
        /// 設定保存ダイアログクラス
        /// </summary>
        private TR3DlgLANSaveConf m_dlgLANSaveConf;
        /// <summary>
        /// パスワード変更ダイアログクラス
        /// </summary>
        private TR3DlgLANUpdatePsw m_dlgLANUpdatePsw;

        /// <summary>
        /// 初期化ダイアログクラス
        /// </summary>
        private TR3DlgLANInitialConf m_dlgLANInitialConf = null;

        /// <summary>
        /// 基本設定コンテイナ
        /// </summary>
        private LANBasicConfInfo m_LANBasicConf = new LANBasicConfInfo();
        /// <summary>
        /// 詳細設定コンテイナ
        /// </summary>
        private LANDetailConfInfo m_LANDetailConf = new LANDetailConfInfo();

        /// <summary>
        /// 待ち時間タイマー
        /// </summary>
        private chkWaitTimer m_waittimer = new chkWaitTimer();

        /// <summary>
        /// 最終コマンド送信時刻
        /// </summary>
        private int m_lastcommtime = 0;
        /// <summary>
        /// キープアライブ状態監視インターバル
        /// </summary>
        private const int keepInterval = 20000;

        ///////////////////////////////////////////////////////////////////
        // リーダライタの現在設定値
        // Telnetインターフェクトから設定されるイベント通知により
        // 以下の変数に値が代入される。

        /// <summary>
        /// LAN IP SET(l_ip)
        /// </summary>
        private string local_l_ip = "";
        /// <summary>
        /// サブネット・マスク(mask)
        /// </summary>
        private int local_mask = 0;
        /// <summary>
        /// ゲートウェイIP(gwip)
        /// </summary>
        private string local_gwip = "";
        /// <summary>
        /// Foreign IPアドレス(f_ip)
        /// </summary>
        private string local_f_ip = "";
        /// <summary>
        /// LAN PORT No.(l_pt)
        /// </summary>
        private int local_l_pt = 0;
        /// <summary>
        /// Foreign ポート番号(f_pt)
        /// </summary>
        private int local_f_pt = 0;
        /// <summary>
        /// キープアライブ（keep)
        /// </summary>
        private TR3_KeepAlive local_keep = TR3_KeepAlive.Disable;
        /// <summary>
        /// 各キープ回数（IP幅）(timr)
        /// </summary>
        private int local_timr = 0;
        /// <summary>
        /// 通信速度 (bps)
        /// </summary>
        private TR3_SerialSpd local_bps = TR3_SerialSpd.Spd19200;
        /// <summary>
        /// タイムアウト間隔 (timv)
        /// </summary>
        private int local_timv = 0;

        /// <summary>
        /// LAN型I/F コネクション (conn)
        /// </summary>
        private TR3_LANIFConnection local_conn = TR3_LANIFConnection.PassiveOpen;

        /// <summary>
        /// IP Address (madr)
        /// </summary>
        private string local_madr = "";
        /// <summary>
        /// 設定可能IPアドレス01 (ip01)
        /// </summary>
        private string local_ip01 = "";
        /// <summary>
        /// 設定可能IPアドレス02 (ip02)
        /// </summary>
        private string local_ip02 = "";
        /// <summary>
        /// 設定可能IPアドレス03 (ip03)
        /// </summary>
        private string local_ip03 = "";
        /// <summary>
        /// 設定可能IPアドレス04 (ip04)
        /// </summary>
        private string local_ip04 = "";
        /// <summary>
        /// 設定可能IPアドレス05 (ip05)
        /// </summary>
        private string local_ip05 = "";
        /// <summary>
        /// 設定可能IPアドレス06 (ip06)
        /// </summary>
        private string local_ip06 = "";
        /// <summary>
        /// 設定可能IPアドレス07 (ip07)
        /// </summary>
        private string local_ip07 = "";
        /// <summary>
        /// 設定可能IPアドレス08 (ip08)
        /// </summary>
        private string local_ip08 = "";
        /// <summary>
        /// 設定変更ログインパスワード (psw)
        /// </summary>
        private string local_psw = "";

        /// <summary>
        /// 自スレッド処理中フラグ
        /// </summary>
        private bool m_ActiveThread = false;
        /// <summary>
        /// 自スレッドイベント通知時の中継デリゲート
        /// </summary>
        private ExecDlgEventDelegate ExecDlgEventDel;
        /// <summary>
        /// 自スレッド
        /// </summary>
        private Thread ExecDlgEventThread;
        /// <summary>
        /// 自スレッドイベントキュー
        /// </summary>
        private Queue<LANDlgEventType> m_Queue = new Queue<LANDlgEventType>();
        /// <summary>
        /// 自スレッド処理中ダイアログ
        /// </summary>
        private dlgtype m_CurrentDlg = dlgtype.None;

        /// <summary>
        /// アプリケーション終了する
        /// </summary>
        private bool m_AppExit = false;

        /// <summary>
        /// Telnet IP アドレス
        /// </summary>
        private string m_TelnetIP = "";
        /// <summary>
        /// Telnet パスワード入力値
        /// </summary>
        private string m_TelnetPsw = "";
        /// <summary>
        /// リトライフラグ
        /// </summary>
        private bool p_RetryLogin = false;
        /// <summary>
        /// キープアライブ実行フラグ
        /// </summary>
        private bool m_ExecKeep = true;

        /// <summary>
        /// 基本設定
        /// </summary>
        public LANBasicConfInfo LANBasicConf
        {
            // Returns the object last stored by GetLANBasicConfInfo, which assigns a new instance
            // on each successful read, so a caller holding an older reference does not see later
            // reads. After ImportLANConf it still holds the values read, because deleteobject does
            // not clear it.
            get { return m_LANBasicConf; }
        }

        /// <summary>
        /// 詳細設定
        /// </summary>
        public LANDetailConfInfo LANDetailConf
        {
            // Same rule as LANBasicConf: GetLANDetailConfInfo swaps in a new object only when all
            // its reads succeed, so a failed read leaves the previous object here.
            get { return m_LANDetailConf; }
        }

        /// <summary>
        /// 初期化設定
        /// </summary>
        public LANInitialConfInfo LANInitialConf
        {
            // Setting this before the dialog is shown presets the initialization page, since
            // linklbl_Initialize_LinkClicked copies it into that page's ctrlDATA; ExecInitialConf
            // later overwrites it with what the page returns.
            get { return m_LANInitialConf; }
            set { m_LANInitialConf = value; }
        }

        /// <summary>
        /// 再ログイン要否
        /// </summary>
        public bool RetryLogin
        {
            // Becomes true when startup in the Shown handler fails or throws, and after any
            // password change or initialization attempt whether it succeeded or not, so a caller
            // can read it once the dialog has closed to decide whether to log in again.
            get { return p_RetryLogin; }
        }

        ///////////////////////////////////////////////////////////////////
        /// <summary>
        /// LANインターフェース設定ダイアログを生成する
        /// </summary>
        public TR3DlgLANConf(string TelnetIP,string TelnetPsw,bool WinUserAdmin)
        {
            //////////////////////////////////////////////////
            // 表示領域初期化
            //////////////////////////////////////////////////
            InitializeComponent();		//フォーム描画(自動生成)

            // Must be stored before InitializeControl runs below, because that method reads it to
            // hide the save/restore and initialize links for non-admin users.
            m_WinUserAdmin = WinUserAdmin;

            //MDI色再取得
            MdiClient mc = GetMdiClient(this);
            // The designer sets IsMdiContainer, which adds an MdiClient control covering the
            // client area; giving it the form's BackColor and repainting keeps the area behind the
            // child pages the same color as the form. When no MdiClient is found the step is
            // skipped.
            if (mc != null)
            {
                mc.BackColor = BackColor;
                mc.Invalidate();
            }

            // Runs after InitializeComponent because it writes to controls the designer creates.
            InitializeControl();		//コントロールの初期化
            // The IP and password are only kept here; the connection is opened later by ActiveOpen
            // from the Shown handler or ImportLANConf, and the password is also handed to the
            // password page as the current one.
            m_TelnetIP = TelnetIP;
            m_TelnetPsw = TelnetPsw;

        }

        /// <summary>
        /// ユーザ操作イベント通知スレッド
        /// </summary>
        private void ExecDlgEventTh()
        {
            // Runs on the thread started at the end of a successful Shown handler and loops until
            // FormClosing sets m_AppExit. Each pass sleeps 1 ms, then drains the queued page
            // events, so the child page's LANDlgEvent handler has already returned before any
            // Telnet work for that event starts.
            int start = 0;
            int count = 0;
            // Tells TR3DlgLANConf_FormClosing that it has to wait for this loop to end before the
            // form goes on closing.
            m_ActiveThread = true;
            // アプリケーター終了までループ
            while (true)
            {
                // 休止
                Thread.Sleep(1);
                // メッセージ処理
                Application.DoEvents();
                // 終了中は終了
                if (m_AppExit)
                {
                    // m_AppExit is checked before the queue, so event types still queued at
                    // shutdown are dropped, not run.
                    break;
                }
                //////////////////////////////////////////////
                // ユーザ操作イベント通知
                //////////////////////////////////////////////
                lock (m_Queue)
                {
                    // Only the count is taken under the lock; the loop below then dequeues exactly
                    // that many, so events enqueued while these are handled wait for the next
                    // pass. Example: with 2 queued, count is 2, both run, and a third added
                    // meanwhile runs on the following pass.
                    count = m_Queue.Count;
                }
                if (count > 0)
                {
                    for (start = 0; start < count; start++)
                    {
                        LANDlgEventType type;
                        lock (m_Queue)
                        {
                            // The lock is held only for the dequeue, not across the Invoke, so
                            // page handlers on the UI thread can keep enqueueing without waiting
                            // for an event to finish.
                            type = m_Queue.Dequeue();
                        }
                        // Control.Invoke blocks until ExecDlgEvent has run on the UI thread, so
                        // queued events are handled one at a time in arrival order.
                        // ExecDlgEventDel must already be assigned, which the Shown handler does
                        // before starting this thread.
                        this.Invoke(ExecDlgEventDel, new object[] { type });
                    }
                }
            }
            // Cleared when the loop exits, which ends the wait in TR3DlgLANConf_FormClosing.
            m_ActiveThread = false;
        }

        /// <summary>
        /// ユーザ操作イベント通知
        /// </summary>
        private void ExecDlgEvent(LANDlgEventType type)
        {
            // Runs on the UI thread through Invoke for each queued event type. Each case calls one
            // Exec or Update helper, which disables the form during its Telnet exchange, then
            // reports the helper's bool result in a message box; the ping case shows no box
            // because its output goes to the ping page. Types without a case have no effect.
            string msg = "";

            switch (type)
            {
                // After a basic-settings write the view returns to the list page whether it
                // succeeded or not; on success the list grid already shows the values read back
                // from the device.
                case LANDlgEventType.BasicConf:
                    if (!UpdateLANConfListBasicConf())
                    {
                        msg = "設定変更時にエラーが発生しました。";
                        MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        msg = "設定値を更新しました。";
                        MessageBox.Show(msg, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // 一覧表示
                    ActiveDialog(dlgtype.LANConfList);
                    break;
                case LANDlgEventType.DetailConf:
                    if (!UpdateLANConfListDetailConf())
                    {
                        msg = "設定変更時にエラーが発生しました。";
                        MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        msg = "設定値を更新しました。";
                        MessageBox.Show(msg, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // 一覧表示
                    ActiveDialog(dlgtype.LANConfList);
                    break;
                // The helper's result is not checked: the ping output lines reach the ping page
                // through the TelnetEvent handler while the command runs.
                case LANDlgEventType.PingTest:
                    ExecPingTest();
                    break;
                // Save stays on the save/restore page and changes nothing on the device; it only
                // re-reads the settings and writes them to the chosen file.
                case LANDlgEventType.SaveConfSave:
                    if (!ExecSaveConf())
                    {
                        msg = "設定保存時にエラーが発生しました。";
                        MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        msg = "設定値を保存しました。";
                        MessageBox.Show(msg, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    break;
                // Restore returns to the list even on failure, because the basic part may already
                // have been written and shown before the detail part failed.
                case LANDlgEventType.SaveConfRestore:
                    if (!ExecRestoreConf())
                    {
                        msg = "設定復元時にエラーが発生しました。";
                        MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        msg = "設定値を復元しました。";
                        MessageBox.Show(msg, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // 一覧表示
                    ActiveDialog(dlgtype.LANConfList);
                    break;
                // Both outcomes end the dialog with RetryLogin set, so the caller reconnects
                // whatever the result; the success text also asks the user to reconnect.
                case LANDlgEventType.UpdatePsw:
                    if (!ExecUpdatePsw())
                    {
                        msg = "設定変更時にエラーが発生しました。";
                        MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        msg = "設定値を更新しました。";
                        msg += "\r\n";
                        msg += "再接続を実施ください。";
                        MessageBox.Show(msg, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // 再ログイン
                    p_RetryLogin = true;
                    // ダイアログ終了
                    this.Close();
                    break;
                // Ends the same way as a password change: the device has just been sent a fixed
                // set of addresses, ports and login password, so this session is closed and the
                // caller is told to log in again.
                case LANDlgEventType.InitialConf:
                    if (!ExecInitialConf())
                    {
                        msg = "設定変更時にエラーが発生しました。";
                        MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        msg = "設定値を更新しました。";
                        msg += "\r\n";
                        msg += "再接続を実施ください。";
                        MessageBox.Show(msg, "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    // 再ログイン
                    p_RetryLogin = true;
                    // ダイアログ終了
                    this.Close();
                    break;
            }
        }

        /// <summary>
        /// 基本設定保存ボタン押下イベントハンドラ
        /// </summary>
        private bool UpdateLANConfListBasicConf()
        {
            // Sends the basic page's ctrlDATA to the device, then reads the values back so that
            // m_LANBasicConf and the list grid show what the device reports rather than what was
            // typed. Returns false without touching the grid if either step fails. The form stays
            // disabled during both steps so no second action can start mid-exchange.
            bool OnOff = true;

            // フォーム入力不可
            Enabled = false;

            // SetLANBasicConfInfo stops at the first rejected field and skips save, so on failure
            // the read-back is not attempted.
            if (SetLANBasicConfInfo(m_dlgLANBasicConf.ctrlDATA) != TelnetResult.OK)
            {
                OnOff = false;
            }
            else
            {
                // 表示モジュールからの更新を再取得
                // 0.10sec Wait
                Thread.Sleep(100);
                // The 100 ms pause comes before the read-back; a failure here still returns false
                // even though the write and save were accepted.
                if (GetLANBasicConfInfo() != TelnetResult.OK)
                {
                    OnOff = false;
                }
            }

            // フォーム入力不可解除
            Enabled = true;

            // Checked only after Enabled is restored, so neither exit path leaves the form
            // disabled.
            if (OnOff == false)
            {
                return false;
            }

            //一覧表示 基本設定エリア
            m_dlgLANConfList.UpdateGrid_LANBasicConf(m_LANBasicConf);

            return true;
        }

        /// <summary>
        /// 詳細設定保存ボタン押下イベントハンドラ
        /// </summary>
        private bool UpdateLANConfListDetailConf()
        {
            // Detail-settings counterpart of UpdateLANConfListBasicConf: write the detail page's
            // ctrlDATA, wait 100 ms, read all detail fields back into m_LANDetailConf, then
            // refresh only the detail area of the list grid.
            bool OnOff = true;

            // フォーム入力不可
            Enabled = false;

            // The detail write sends connection type, foreign address and port, serial speed, wait
            // time and the eight permitted addresses in that order, followed by save.
            if (SetLANDetailConfInfo(m_dlgLANDetailConf.ctrlDATA) != TelnetResult.OK)
            {
                OnOff = false;
            }
            else
            {
                // 表示モジュールからの更新を再取得
                // 0.10sec Wait
                Thread.Sleep(100);
                if (GetLANDetailConfInfo() != TelnetResult.OK)
                {
                    OnOff = false;
                }
            }

            // フォーム入力不可解除
            Enabled = true;

            if (OnOff == false)
            {
                return false;
            }

            //一覧表示 詳細設定エリア
            m_dlgLANConfList.UpdateGrid_LANDetailConf(m_LANDetailConf);

            return true;
        }

        /// <summary>
        /// PINGテスト実行ボタン押下イベントハンドラ
        /// </summary>
        private bool ExecPingTest()
        {
            // Shows the showMsg window while the ping runs and returns true unless Ping reports a
            // result other than OK.
            bool OnOff = false;

            // フォーム入力不可
            Enabled = false;

            // The message window is opened before the Telnet call and closed in the finally block,
            // so it disappears even if Ping throws.
            showMsg msg = new showMsg();
            msg.Show();
            try
            {
                if (Ping(m_LANDetailConf.ForeignIP) != TelnetResult.OK)
                {
                    OnOff = false;
                }
                else
                {
                    OnOff = true;
                }
            }
            finally
            {
                msg.Close();
                msg = null;
            }

            // Pumping messages lets the closed message window vanish before Activate brings this
            // form back to the front.
            Application.DoEvents();
            Activate();

            // フォーム入力不可解除
            Enabled = true;

            return OnOff;
        }

        /// <summary>
        /// 初期化処理実行ボタン押下イベントハンドラ
        /// </summary>
        private bool ExecInitialConf()
        {
            // Copies the initialization page's choice into m_LANInitialConf, then sends the full
            // default set through InitialConf with the message window shown; returns true only on
            // TelnetResult.OK.
            bool OnOff = false;

            // フォーム入力不可
            Enabled = false;

            showMsg msg = new showMsg();
            msg.Show();
            try
            {
                // Must come before InitialConf, which picks its branch from
                // m_LANInitialConf.LANIFType; this also changes what the LANInitialConf property
                // returns to callers.
                m_LANInitialConf = m_dlgLANInitialConf.ctrlDATA;
                if (InitialConf() != TelnetResult.OK)
                {
                    OnOff = false;
                }
                else
                {
                    OnOff = true;
                }
            }
            finally
            {
                msg.Close();
                msg = null;
            }

            Application.DoEvents();
            Activate();

            // フォーム入力不可解除
            Enabled = true;

            return OnOff;
        }

        /// <summary>
        /// 設定保存実行ボタン押下イベントハンドラ
        /// </summary>
        private bool ExecSaveConf()
        {
            // Writes the device's current basic and detail settings to the file chosen on the save
            // page. CreateXmlFile is called only after both reads succeed, so a failed read writes
            // no file.
            bool OnOff = false;

            // フォーム入力不可
            Enabled = false;

            // Reading fresh values here, instead of using the cached ones, means the file holds
            // what the device reports at save time; these reads also replace m_LANBasicConf and
            // m_LANDetailConf.
            if (GetLANBasicConfInfo() != TelnetResult.OK)
            {
                OnOff = false;
            }
            else
            {
                if (GetLANDetailConfInfo() != TelnetResult.OK)
                {
                    OnOff = false;
                }
                else
                {
                    // ファイルへ出力
                    xmlLANConf xmlLANconf = new xmlLANConf(m_dlgLANSaveConf.SaveFilePath, m_LANBasicConf, m_LANDetailConf);
                    // CreateXmlFile's bool result decides which message ExecDlgEvent shows.
                    if (!xmlLANconf.CreateXmlFile())
                    {
                        OnOff = false;
                    }
                    else
                    {
                        OnOff = true;
                    }
                }
            }

            // フォーム入力不可解除
            Enabled = true;

            return OnOff;
        }

        /// <summary>
        /// 設定復元実行ボタン押下イベントハンドラ
        /// </summary>
        private bool ExecRestoreConf()
        {
            // Reads a saved file and writes its basic and then its detail settings to the device,
            // reading each part back and refreshing the list grid after it. Returns false if the
            // file cannot be read or either part fails.
            bool OnOff = false;

            // フォーム入力不可
            Enabled = false;

            xmlLANConf xmlLANconf = new xmlLANConf(m_dlgLANSaveConf.RestoreFilePath);
            // If the file cannot be read, nothing is sent to the device and OnOff stays false.
            if (!xmlLANconf.ReadXmlFile())
            {
                OnOff = false;
            }
            else
            {
                // Two passes, id 0 for basic and id 1 for detail, so the detail part is tried only
                // after the basic part has been written, saved and read back.
                for (int id = 0; id < 2; id++)
                {
                    if (id == 0)
                    {
                        if (SetLANBasicConfInfo(xmlLANconf.LANBasicConf) != TelnetResult.OK)
                        {
                            OnOff = false;
                        }
                        else
                        {
                            // 表示モジュールからの更新を再取得
                            // 0.10sec Wait
                            Thread.Sleep(100);
                            if (GetLANBasicConfInfo() != TelnetResult.OK)
                            {
                                OnOff = false;
                            }
                            else
                            {
                                OnOff = true;
                            }
                        }

                        // Leaving the loop here skips the detail part; the device keeps whatever
                        // basic values were already sent.
                        if (OnOff == false)
                        {
                            break;
                        }

                        //一覧表示 基本設定エリア
                        m_dlgLANConfList.UpdateGrid_LANBasicConf(m_LANBasicConf);
                    }
                    else if (id == 1)
                    {
                        if (SetLANDetailConfInfo(xmlLANconf.LANDetailConf) != TelnetResult.OK)
                        {
                            OnOff = false;
                        }
                        else
                        {
                            // 表示モジュールからの更新を再取得
                            // 0.10sec Wait
                            Thread.Sleep(100);
                            if (GetLANDetailConfInfo() != TelnetResult.OK)
                            {
                                OnOff = false;
                            }
                            else
                            {
                                OnOff = true;
                            }
                        }

                        // A detail failure leaves the basic part applied and already shown in the
                        // grid, but the method still returns false. Example: basic accepted,
                        // detail write rejected, so the grid shows the restored basic values and
                        // ExecDlgEvent reports the restore error.
                        if (OnOff == false)
                        {
                            break;
                        }

                        //一覧表示 詳細設定エリア
                        m_dlgLANConfList.UpdateGrid_LANDetailConf(m_LANDetailConf);
                    }
                }
            }

            // フォーム入力不可解除
            Enabled = true;

            // OnOff holds the outcome of the last part tried, which is the detail part whenever
            // the basic part succeeded.
            return OnOff;
        }

        /// <summary>
        /// パスワード変更実行ボタン押下イベントハンドラ
        /// </summary>
        private bool ExecUpdatePsw()
        {
            // Sends the new password from the password page and saves it; returns true only if
            // both steps succeed.
            bool OnOff = false;

            // フォーム入力不可
            Enabled = false;

            // m_TelnetPsw is not updated here; ExecDlgEvent closes the dialog right after, so a
            // new session with the new password has to be opened by the caller.
            if (UpdatePsw(m_dlgLANUpdatePsw.UpdatePsw) != TelnetResult.OK)
            {
                OnOff = false;
            }
            else
            {
                OnOff = true;
            }

            // フォーム入力不可解除
            Enabled = true;

            return OnOff;
        }

        /// <summary>
        /// Telnet応答受信イベントハンドラ
        /// </summary>
        private void m_TelnetCtrl_TelnetEvent(object sender, TelnetEventArgs e)
        {
            // Runs for each reply TR3TelnetController reports and stores the parsed value in the
            // local_* field for the command it answers. The Get* methods read those fields right
            // after their call returns, so they depend on this event having been handled before
            // then. A parse exception is caught and dropped, leaving that field at its previous
            // value.
            try
            {
                // Any reply counts as traffic; masking with int.MaxValue keeps the tick count
                // non-negative for the wrap check in timer1_Tick, and updating it here is what
                // postpones the keep-alive probe.
                m_lastcommtime = (Environment.TickCount & int.MaxValue);
                switch (e.SendCommand)
                {
                    case Telnet_SendCommand.Get_l_ip:
                        // LAN IP SET
                        local_l_ip = e.DataString;
                        break;
                    // Convert.ToInt32 throws FormatException on a non-numeric reply, which the
                    // catch below absorbs.
                    case Telnet_SendCommand.Get_mask:
                        // サブネット・マスク
                        local_mask = Convert.ToInt32(e.DataString);
                        break;
                    case Telnet_SendCommand.Get_gwip:
                        // ゲートウェイIP
                        local_gwip = e.DataString;
                        break;
                    case Telnet_SendCommand.Get_f_ip:
                        // Foreign IPアドレス(f_ip)
                        local_f_ip = e.DataString;
                        break;
                    case Telnet_SendCommand.Get_l_pt:
                        // LAN PORT No.(l_pt)
                        local_l_pt = Convert.ToInt32(e.DataString);
                        break;
                    case Telnet_SendCommand.Get_f_pt:
                        // IP ポート番号(f_pt)
                        local_f_pt = Convert.ToInt32(e.DataString);
                        break;
                    // Replies to idle and the other empty cases are accepted without storing
                    // anything.
                    case Telnet_SendCommand.Get_idle:
                        break;
                    // Only the exact text "1" becomes value 1; any other reply, including an empty
                    // one, becomes 0.
                    case Telnet_SendCommand.Get_keep:
                        // キープアライブ
                        local_keep = (TR3_KeepAlive)(e.DataString == "1" ? 1 : 0);
                        break;
                    case Telnet_SendCommand.Get_timr:
                        // タイマー値
                        local_timr = Convert.ToInt32(e.DataString);
                        break;
                    case Telnet_SendCommand.Get_mode:
                        break;
                    // The device reports the speed as a code: 15 gives Spd9600, 16 gives Spd19200,
                    // 17 gives Spd38400. SetLANDetailConfInfo uses the same table in reverse, so a
                    // read followed by a write sends the same code back.
                    case Telnet_SendCommand.Get_bps:
                        // 通信速度
                        switch(Convert.ToInt32(e.DataString))
                        {
                            case 15:
                                local_bps = TR3_SerialSpd.Spd9600;
                                break;
                            case 16:
                                local_bps = TR3_SerialSpd.Spd19200;
                                break;
                            case 17:
                                local_bps = TR3_SerialSpd.Spd38400;
                                break;
                            // An unknown code falls back to Spd19200; writing that back would send
                            // 16, not the unknown code.
                            default:
                                local_bps = TR3_SerialSpd.Spd19200;
                                break;
                        }
                        break;
                    case Telnet_SendCommand.Get_bits:
                        break;
                    case Telnet_SendCommand.Get_pari:
                        break;
                    case Telnet_SendCommand.Get_stop:
                        break;
                    case Telnet_SendCommand.Get_xoff:
                        break;
                    case Telnet_SendCommand.Get_timv:
                        // ウェイト時間
                        local_timv = Convert.ToInt32(e.DataString);
                        break;
                    case Telnet_SendCommand.Get_mdem:
                        break;
                    case Telnet_SendCommand.Get_dmask:
                        break;
                    case Telnet_SendCommand.Get_485:
                        break;
                    case Telnet_SendCommand.Get_edge:
                        break;
                    // Same rule as keep: only "1" gives value 1, and SetLANDetailConfInfo sends
                    // "1" only for ActiveOpen.
                    case Telnet_SendCommand.Get_conn:
                        // 0: パッシブオープン 1: アクティブオープン
                        local_conn = (TR3_LANIFConnection)(e.DataString == "1" ? 1 : 0);
                        break;
                    case Telnet_SendCommand.Get_rarp:
                        break;
                    // Filled by GetMACAddress and reused by GetLANBasicConfInfo as Madr, so the
                    // MAC read has to come before the basic read.
                    case Telnet_SendCommand.Get_madr:
                        // IP Address
                        local_madr = e.DataString;
                        break;
                    case Telnet_SendCommand.Get_ip01:
                        // IP Address
                        local_ip01 = e.DataString;
                        break;
                    case Telnet_SendCommand.Get_ip02:
                        // IP Address
                        local_ip02 = e.DataString;
                        break;
                    case Telnet_SendCommand.Get_ip03:
                        // IP Address
                        local_ip03 = e.DataString;
                        break;
                    case Telnet_SendCommand.Get_ip04:
                        // IP Address
                        local_ip04 = e.DataString;
                        break;
                    case Telnet_SendCommand.Get_ip05:
                        // IP Address
                        local_ip05 = e.DataString;
                        break;
                    case Telnet_SendCommand.Get_ip06:
                        // IP Address
                        local_ip06 = e.DataString;
                        break;
                    case Telnet_SendCommand.Get_ip07:
                        // IP Address
                        local_ip07 = e.DataString;
                        break;
                    case Telnet_SendCommand.Get_ip08:
                        // IP Address
                        local_ip08 = e.DataString;
                        break;
                    case Telnet_SendCommand.Get_psw:
                        // Login Password
                        local_psw = e.DataString;
                        break;
                    // Each ping reply line is appended straight to the ping page's list while Ping
                    // is still waiting on the controller.
                    case Telnet_SendCommand.ping:
                        // add ListView
                        m_dlgLANPingTest.AddList(e.DataString);
                        break;
                }
            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
            }

        }

        /// <summary>
        /// Telnet送信コマンド通知イベントハンドラ
        /// </summary>
        private void m_TelnetCtrl_TelnetCmd(object sender, byte[] e)
        {
        }

        /// <summary>
        /// 基本設定ダイアログ通知イベントハンドラ
        /// </summary>
        private void m_dlgLANBasicConf_LANDlgEvent(object sender, LANDlgEventArgs e)
        {
            // 通知イベント内容をスレッドにより処理する
            lock (m_Queue)
            {
                // Only the event type is kept; the data behind it is fetched later from the page
                // itself (ctrlDATA, SaveFilePath, RestoreFilePath, UpdatePsw) when the worker
                // thread runs the event. The lock pairs with the ones in ExecDlgEventTh.
                m_Queue.Enqueue(e.EventType);
            }
        }

        /// <summary>
        /// 詳細設定ダイアログ通知イベントハンドラ
        /// </summary>
        private void m_dlgLANDetailConf_LANDlgEvent(object sender, LANDlgEventArgs e)
        {
            // 通知イベント内容をスレッドにより処理する
            lock (m_Queue)
            {
                // Queued the same way; the detail page's values are read from its ctrlDATA only
                // when UpdateLANConfListDetailConf runs.
                m_Queue.Enqueue(e.EventType);
            }
        }

        /// <summary>
        /// PINGテストダイアログ通知イベントハンドラ
        /// </summary>
        private void m_dlgLANPingTest_LANDlgEvent(object sender, LANDlgEventArgs e)
        {
            // 通知イベント内容をスレッドにより処理する
            lock (m_Queue)
            {
                // Handling this type calls ExecPingTest with the cached foreign address.
                m_Queue.Enqueue(e.EventType);
            }
        }

        /// <summary>
        /// 設定保存ダイアログ通知イベントハンドラ
        /// </summary>
        private void m_dlgLANSaveConf_LANDlgEvent(object sender, LANDlgEventArgs e)
        {
            // 通知イベント内容をスレッドにより処理する
            lock (m_Queue)
            {
                // The save page raises both save and restore types; the type alone decides whether
                // ExecSaveConf or ExecRestoreConf runs, each reading its own file path from the
                // page.
                m_Queue.Enqueue(e.EventType);
            }
        }

        /// <summary>
        /// パスワード変更ダイアログ通知イベントハンドラ
        /// </summary>
        private void m_dlgLANUpdatePsw_LANDlgEvent(object sender, LANDlgEventArgs e)
        {
            // 通知イベント内容をスレッドにより処理する
            lock (m_Queue)
            {
                // The new password stays on the page until ExecUpdatePsw reads its UpdatePsw
                // property.
                m_Queue.Enqueue(e.EventType);
            }
        }

        /// <summary>
        /// 初期化ダイアログ通知イベントハンドラ
        /// </summary>
        private void m_dlgLANInitialConf_LANDlgEvent(object sender, LANDlgEventArgs e)
        {
            // 通知イベント内容をスレッドにより処理する
            lock (m_Queue)
            {
                // Handling this type initializes the device and then ends the whole dialog.
                m_Queue.Enqueue(e.EventType);
            }
        }

        /// <summary>
        /// コントロールの初期化
        /// </summary>
        private void InitializeControl()
        {
            //画面制御文字列をコントロールにセットする。
            this.Text = controlText.menubar;					//メニューバー
            // Same texts as the designer but without the ● selection marks; ActiveDialog adds the
            // mark to the selected page's link later.
            this.TitlePanelText = controlText.panel;			//パネル
            this.lbl_MACTitle.Text = controlText.lbl_MACTitle;			//MACアドレスタイトル
            this.linklbl_ConfList.Text = controlText.linklbl_ConfList;			//設定一覧
            this.linklbl_BasicConf.Text = controlText.linklbl_BasicConf;			//基本設定
            this.linklbl_DetailConf.Text = controlText.linklbl_DetailConf;			//詳細設定
            this.linklbl_PingTest.Text = controlText.linklbl_PingTest;			//PINGテスト
            this.linklbl_SaveConf.Text = controlText.linklbl_SaveConf;			//設定保存／復元
            this.linklbl_UpdatePsw.Text = controlText.linklbl_UpdatePsw;			//パスワード変更
            this.linklbl_Initialize.Text = controlText.linklbl_Initialize;			//初期化
            this.linklbl_Close.Text = controlText.linklbl_Close;			//設定終了
            // Left blank until GetMACAddress writes the device's MAC into it; timer1_Tick replaces
            // it with an error text when the link is lost.
            this.lbl_MAC.Text = "";			//MACアドレス

            // Non-admin users lose only these two links; the other pages stay available.
            if (!m_WinUserAdmin)
            {
                linklbl_SaveConf.Visible = false;   // 設定保存／復元
                linklbl_Initialize.Visible = false; // 初期化
            }
        }

        /// <summary>
        /// ダイアログ表示中を確認する
        /// </summary>
        private bool ChkMDIChildren(Form frm)
        {

            // Matches by runtime type, not by instance, so any open child of the same form class
            // counts; the first match is brought to the front and true is returned.
            foreach (Form chk in this.MdiChildren)
            {
                if (chk.GetType() == frm.GetType())
                {
                    chk.Activate();		//フォームを前面に表示
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// MdiClientを取得する
        /// </summary>
        /// <param name="f">Mdiフォーム</param>
        /// <returns>MdiClientオブジェクト</returns>
        public static MdiClient GetMdiClient(Form f)
        {
            // Only direct child controls are searched, and on an MDI container the MdiClient is
            // one of them. Returns null when none is found, which the constructor handles.
            foreach (Control c in f.Controls)
            {
                if (c is MdiClient)
                {
                    return (MdiClient)c;
                }
            }
            return null;
        }

        /// <summary>
        /// LANインターフェース情報をインポートする
        /// </summary>
        public TelnetResult ImportLANConf()
        {

            // Runs the same connect-and-read sequence as the Shown handler without showing the
            // form. createobject builds a fresh controller and pages, and the finally block tears
            // them down again even on an early return, so afterwards only LANBasicConf,
            // LANDetailConf and the MAC label keep the results.
            createobject();

            try
            {
                // リーダライタと交信開始
                TelnetResult ret = ActiveOpen();
                // Each step returns the first non-OK result unchanged, so the caller can tell
                // OpenFail, PswNG, Timeout and the other codes apart.
                if (ret != TelnetResult.OK)
                {
                    return ret;

                }

                // The MAC read must precede GetLANBasicConfInfo, which copies local_madr into
                // Madr.
                ret = GetMACAddress();
                if (ret != TelnetResult.OK)
                {
                    return ret;

                }

                ret = GetLANBasicConfInfo();
                if (ret != TelnetResult.OK)
                {
                    return ret;

                }

                ret = GetLANDetailConfInfo();
                if (ret != TelnetResult.OK)
                {
                    return ret;

                }

                // This return and the early ones above still run deleteobject in the finally
                // block, which closes the connection.
                return TelnetResult.OK;

            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
            }
            finally
            {
                deleteobject();
            }

            // Reached only when an exception was caught in the try block.
            return TelnetResult.Exception;

        }

        /// <summary>
        /// ダイアログ初期化イベントハンドラ
        /// </summary>
        private void TR3DlgLANConf_Load(object sender, EventArgs e)
        {
            // Builds the controller and pages on Load; the connection itself is opened in the
            // Shown handler, after the form is on screen.
            createobject();

        }

        /// <summary>
        /// ダイアログ表示設定
        /// </summary>
        private void TR3DlgLANConf_Shown(object sender, EventArgs e)
        {
            showMsg msg;
            TelnetResult result = TelnetResult.OpenFail;

            // メッセージ処理を確実に実行
            Application.DoEvents();

            try
            {
                // The showMsg window stays up through the connect and all reads; each failure exit
                // below closes it before its message box.
                msg = new showMsg();
                msg.Show();

                // リーダライタと交信開始
                result = ActiveOpen();

                // Each of the four startup steps fails the same way: close the wait window, pump
                // messages, bring this form forward, show a text for the result code, set
                // RetryLogin and close. Result codes outside the five listed show no text but
                // still close the dialog.
                if (result != TelnetResult.OK)
                {
                    msg.Close();

                    //Form表示時、高速終了させるとFormが残るのでメッセージ処理を実行し残ったFormを閉じる
                    Application.DoEvents();

                    this.Activate();

                    switch (result)
                    {
                        case TelnetResult.OpenFail:
                            MessageBox.Show("リーダライタに接続できません。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.PswNG:
                            MessageBox.Show("パスワードが間違っています。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.Timeout:
                            MessageBox.Show("リーダライタからの応答がありません。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.NG:
                            MessageBox.Show("リーダライタとの通信に失敗しました。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.Exception:
                            MessageBox.Show("例外が発生しました。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }

                    // 再ログイン
                    p_RetryLogin = true;
                    // ダイアログ終了
                    this.Close();
                    return;
                }

                // GetMACAddress also puts the MAC on lbl_MAC and fills local_madr for the basic
                // read that follows.
                result = GetMACAddress();
                if (result != TelnetResult.OK)
                {
                    msg.Close();

                    //Form表示時、高速終了させるとFormが残るのでメッセージ処理を実行し残ったFormを閉じる
                    Application.DoEvents();

                    this.Activate();

                    switch (result)
                    {
                        case TelnetResult.OpenFail:
                            MessageBox.Show("リーダライタに接続できません。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.PswNG:
                            MessageBox.Show("パスワードが間違っています。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.Timeout:
                            MessageBox.Show("リーダライタからの応答がありません。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.NG:
                            MessageBox.Show("リーダライタとの通信に失敗しました。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.Exception:
                            MessageBox.Show("例外が発生しました。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }

                    // 再ログイン
                    p_RetryLogin = true;
                    // ダイアログ終了
                    this.Close();
                    return;
                }

                // A failure here or in the detail read closes the dialog before any page is
                // attached, so the pages are never shown.
                result = GetLANBasicConfInfo();
                if (result != TelnetResult.OK)
                {
                    msg.Close();

                    //Form表示時、高速終了させるとFormが残るのでメッセージ処理を実行し残ったFormを閉じる
                    Application.DoEvents();

                    this.Activate();

                    switch (result)
                    {
                        case TelnetResult.OpenFail:
                            MessageBox.Show("リーダライタに接続できません。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.PswNG:
                            MessageBox.Show("パスワードが間違っています。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.Timeout:
                            MessageBox.Show("リーダライタからの応答がありません。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.NG:
                            MessageBox.Show("リーダライタとの通信に失敗しました。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.Exception:
                            MessageBox.Show("例外が発生しました。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }

                    // 再ログイン
                    p_RetryLogin = true;
                    // ダイアログ終了
                    this.Close();
                    return;
                }

                // Last read; after it m_LANBasicConf and m_LANDetailConf hold the device values
                // used by the list grid and the edit pages.
                result = GetLANDetailConfInfo();
                if (result != TelnetResult.OK)
                {
                    msg.Close();

                    //Form表示時、高速終了させるとFormが残るのでメッセージ処理を実行し残ったFormを閉じる
                    Application.DoEvents();

                    this.Activate();

                    switch (result)
                    {
                        case TelnetResult.OpenFail:
                            MessageBox.Show("リーダライタに接続できません。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.PswNG:
                            MessageBox.Show("パスワードが間違っています。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.Timeout:
                            MessageBox.Show("リーダライタからの応答がありません。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.NG:
                            MessageBox.Show("リーダライタとの通信に失敗しました。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        case TelnetResult.Exception:
                            MessageBox.Show("例外が発生しました。", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                    }

                    // 再ログイン
                    p_RetryLogin = true;
                    // ダイアログ終了
                    this.Close();
                    return;
                }


                // Each page becomes an MDI child of this form and starts hidden; ActiveDialog then
                // shows one of them at a time.
                m_dlgLANConfList.MdiParent = this;
                m_dlgLANConfList.Visible = false;

                m_dlgLANBasicConf.MdiParent = this;
                m_dlgLANBasicConf.Visible = false;

                m_dlgLANDetailConf.MdiParent = this;
                m_dlgLANDetailConf.Visible = false;

                m_dlgLANPingTest.MdiParent = this;
                m_dlgLANPingTest.Visible = false;

                m_dlgLANSaveConf.MdiParent = this;
                m_dlgLANSaveConf.Visible = false;

                m_dlgLANUpdatePsw.MdiParent = this;
                m_dlgLANUpdatePsw.Visible = false;

                m_dlgLANInitialConf.MdiParent = this;
                m_dlgLANInitialConf.Visible = false;

                // The grid is filled from the values just read before the list page is made
                // visible.
                m_dlgLANConfList.UpdateGrid(m_LANBasicConf, m_LANDetailConf);

                // m_CurrentDlg is still None here, so ActiveDialog hides nothing and only shows
                // the list page.
                ActiveDialog(dlgtype.LANConfList);

                //自スレッドのイベント通知デリゲートを生成する。
                ExecDlgEventDel = new ExecDlgEventDelegate(ExecDlgEvent);

                //ユーザイベント処理スレッドを生成する。
                ExecDlgEventThread = new Thread(new ThreadStart(ExecDlgEventTh));

                //ユーザイベント処理スレッドを開始する。
                ExecDlgEventThread.Start();

                // キープアライブ状態監視
                timer1.Interval = 3000;
                // The idle clock starts now; timer1 checks every 3 s and probes once more than 20
                // s (keepInterval) pass without replies, so the first probe comes at the earliest
                // between 20 and 23 s after startup.
                m_lastcommtime = (Environment.TickCount & int.MaxValue);
                timer1.Enabled = true;

                // Closed only after the worker thread and the timer are running.
                msg.Close();

                //Form表示時、高速終了させるとFormが残るのでメッセージ処理を実行し残ったFormを閉じる
                Application.DoEvents();

                this.Activate();
            }
            catch (Exception e2)
            {
                // 例外表示
                MessageBox.Show(e2.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // 再ログイン
                p_RetryLogin = true;
                // ダイアログ終了
                this.Close();
            }

            return;
        }

        /// <summary>
        /// ダイアログ閉じる際のイベントハンドラ
        /// </summary>
        private void TR3DlgLANConf_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 自スレッド処理中に終了イベントが発生したら
            // スレッド終了を待つ。
            if (m_ActiveThread)
            {
                // スレッド終了まで終了しない
                m_AppExit = true;
                // コマンド送信中のため待ちます
                m_waittimer.ChkWait(chkWaitTimer.TimerType.Start, 1000);
                // Setting m_AppExit makes ExecDlgEventTh leave its loop; this busy loop then waits
                // until the thread clears m_ActiveThread or m_waittimer reports that the wait
                // started with 1000 has run out, and closing goes on in either case since the
                // close is not cancelled.
                while (true)
                {
                    // スレッド終了確認
                    if (!m_ActiveThread)
                    {
                        break;
                    }
                    // タイムアウトを確認する
                    if (m_waittimer.ChkWait(chkWaitTimer.TimerType.Wait, 1000))
                    {
                        // タイムオーバー
                        // スレッド終了しない場合そのまま抜けます。
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// ダイアログ閉じた際のイベントハンドラ
        /// </summary>
        private void TR3DlgLANConf_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Releases the controller and pages after the form has closed; the null checks in
            // deleteobject make a second call harmless.
            deleteobject();
        }

        /// <summary>
        /// オブジェクト生成
        /// </summary>
        private void createobject()
        {
            // テルネットコントローラを生成する。
            m_TelnetCtrl = new TR3TelnetController();

            // 設定一覧ダイアログを生成する。
            m_dlgLANConfList = new TR3DlgLANConfList();

            // 基本設定ダイアログを生成する。
            m_dlgLANBasicConf = new TR3DlgLANBasicConf();

            // 詳細設定ダイアログを生成する。
            m_dlgLANDetailConf = new TR3DlgLANDetailConf();

            // PINGテストダイアログを生成する。
            m_dlgLANPingTest = new TR3DlgLANPingTest();

            // 設定保存ダイアログを生成する。
            m_dlgLANSaveConf = new TR3DlgLANSaveConf();

            // パスワード変更ダイアログを生成する。
            m_dlgLANUpdatePsw = new TR3DlgLANUpdatePsw();

            // 初期化ダイアログを生成する。
            m_dlgLANInitialConf = new TR3DlgLANInitialConf();

            // テルネットコントローラの通信通知を登録する。
            m_TelnetCtrl.TelnetCmd += new TR3TelnetController.TelnetCmdHandler(m_TelnetCtrl_TelnetCmd);
            // TelnetEvent is the path by which every Get_* and ping reply reaches the local_*
            // fields and the ping page, so it is attached here, before ActiveOpen or any read can
            // run. The seven pages above are new instances each time this method runs.
            m_TelnetCtrl.TelnetEvent += new TR3TelnetController.TelnetEventHandler(m_TelnetCtrl_TelnetEvent);

            // 基本設定ダイアログ通知イベントハンドラを登録する。
            m_dlgLANBasicConf.LANDlgEvent += new TR3DlgLANBasicConf.LANDlgEventHandler(m_dlgLANBasicConf_LANDlgEvent);
            // 詳細設定ダイアログ通知イベントハンドラを登録する。
            m_dlgLANDetailConf.LANDlgEvent += new TR3DlgLANDetailConf.LANDlgEventHandler(m_dlgLANDetailConf_LANDlgEvent);
            // PINGテストダイアログ通知イベントハンドラを登録する。
            m_dlgLANPingTest.LANDlgEvent += new TR3DlgLANPingTest.LANDlgEventHandler(m_dlgLANPingTest_LANDlgEvent);
            // 設定保存ダイアログ通知イベントハンドラを登録する。
            m_dlgLANSaveConf.LANDlgEvent += new TR3DlgLANSaveConf.LANDlgEventHandler(m_dlgLANSaveConf_LANDlgEvent);
            // パスワード変更ダイアログ通知イベントハンドラを登録する。
            m_dlgLANUpdatePsw.LANDlgEvent += new TR3DlgLANUpdatePsw.LANDlgEventHandler(m_dlgLANUpdatePsw_LANDlgEvent);
            // 初期化ダイアログ通知イベントハンドラを登録する。
            m_dlgLANInitialConf.LANDlgEvent += new TR3DlgLANInitialConf.LANDlgEventHandler(m_dlgLANInitialConf_LANDlgEvent);


            // Both config containers are replaced with cleared ones, so values from an earlier
            // session do not carry into a new createobject.
            m_LANBasicConf = new LANBasicConfInfo();
            m_LANDetailConf = new LANDetailConfInfo();
            m_LANBasicConf.Clear();
            m_LANDetailConf.Clear();
        }

        /// <summary>
        /// オブジェクト削除
        /// </summary>
        private void deleteobject()
        {
            // Tears down in the same order as createobject builds: controller first, then each
            // page. Each step checks for null and then nulls the field, so a call after
            // ImportLANConf followed by another on FormClosed does no double work.
            if (m_TelnetCtrl != null)
            {
                // exit and DisConnect run before Dispose, since DisConnect goes through
                // m_TelnetCtrl; DisConnect's false result is not acted on.
                m_TelnetCtrl.exit();
                DisConnect();

                m_TelnetCtrl.Dispose();
                m_TelnetCtrl = null;
            }

            if (m_dlgLANConfList != null)
            {
                // Each page is closed through its CloseDialog and followed by a 100 ms pause, so
                // closing all seven pages adds about 0.7 s.
                m_dlgLANConfList.CloseDialog();
                Thread.Sleep(100);
                m_dlgLANConfList = null;
            }

            if (m_dlgLANBasicConf != null)
            {
                m_dlgLANBasicConf.CloseDialog();
                Thread.Sleep(100);
                m_dlgLANBasicConf = null;
            }

            if (m_dlgLANDetailConf != null)
            {
                m_dlgLANDetailConf.CloseDialog();
                Thread.Sleep(100);
                m_dlgLANDetailConf = null;
            }

            if (m_dlgLANPingTest != null)
            {
                m_dlgLANPingTest.CloseDialog();
                Thread.Sleep(100);
                m_dlgLANPingTest = null;
            }

            if (m_dlgLANSaveConf != null)
            {
                m_dlgLANSaveConf.CloseDialog();
                Thread.Sleep(100);
                m_dlgLANSaveConf = null;
            }

            if (m_dlgLANUpdatePsw != null)
            {
                m_dlgLANUpdatePsw.CloseDialog();
                Thread.Sleep(100);
                m_dlgLANUpdatePsw = null;
            }

            if (m_dlgLANInitialConf != null)
            {
                m_dlgLANInitialConf.CloseDialog();
                Thread.Sleep(100);
                m_dlgLANInitialConf = null;
            }
        }

        /// <summary>
        /// 指定されたダイアログをアクティブにする
        /// </summary>
        /// <param name="val">アクティブにするダイアログ</param>
        private void ActiveDialog(dlgtype val)
        {
            //設定一覧
            linklbl_ConfList.Text = controlText.linklbl_ConfList;
            //基本設定
            linklbl_BasicConf.Text = controlText.linklbl_BasicConf;
            //詳細設定
            linklbl_DetailConf.Text = controlText.linklbl_DetailConf;
            //PINGテスト
            linklbl_PingTest.Text = controlText.linklbl_PingTest;
            //設定保存／復元
            linklbl_SaveConf.Text = controlText.linklbl_SaveConf;
            //パスワード変更
            linklbl_UpdatePsw.Text = controlText.linklbl_UpdatePsw;
            //初期化
            linklbl_Initialize.Text = controlText.linklbl_Initialize;

            // 現在表示中のダイアログ不可視状態設定
            if (m_CurrentDlg != dlgtype.None)
            {
                // The previous page is hidden only when a different one is requested; asking for
                // the current page again just re-activates it.
                if (m_CurrentDlg != val)
                {
                    switch (m_CurrentDlg)
                    {
                        case dlgtype.LANConfList:
                            m_dlgLANConfList.Visible = false;
                            break;
                        case dlgtype.LANBasicConf:
                            m_dlgLANBasicConf.Visible = false;
                            break;
                        case dlgtype.LANDetailConf:
                            m_dlgLANDetailConf.Visible = false;
                            break;
                        case dlgtype.LANPingTest:
                            m_dlgLANPingTest.Visible = false;
                            break;
                        case dlgtype.LANSaveConf:
                            m_dlgLANSaveConf.Visible = false;
                            break;
                        case dlgtype.LANInitialConf:
                            m_dlgLANInitialConf.Visible = false;
                            break;
                        case dlgtype.LANUpdatePsw:
                            m_dlgLANUpdatePsw.Visible = false;
                            break;
                    }
                }
            }

            // The selected page gets the ● prefix on its link, is made visible if hidden and is
            // brought to the front. Example: going from the list page to dlgtype.LANBasicConf
            // hides the list, shows the basic page and its link reads ●基本設定.
            switch (val)
            {
                case dlgtype.LANConfList:
                    linklbl_ConfList.Text = controlText.linklblMark + controlText.linklbl_ConfList;
                    if (!m_dlgLANConfList.Visible)
                    {
                        m_dlgLANConfList.Visible = true;
                    }
                    m_dlgLANConfList.Activate();
                    break;

                case dlgtype.LANBasicConf:
                    linklbl_BasicConf.Text = controlText.linklblMark + controlText.linklbl_BasicConf;
                    if (!m_dlgLANBasicConf.Visible)
                    {
                        m_dlgLANBasicConf.Visible = true;
                    }
                    m_dlgLANBasicConf.Activate();
                    break;

                case dlgtype.LANDetailConf:
                    linklbl_DetailConf.Text = controlText.linklblMark + controlText.linklbl_DetailConf;
                    if (!m_dlgLANDetailConf.Visible)
                    {
                        m_dlgLANDetailConf.Visible = true;
                    }
                    m_dlgLANDetailConf.Activate();
                    break;

                case dlgtype.LANPingTest:
                    linklbl_PingTest.Text = controlText.linklblMark + controlText.linklbl_PingTest;
                    if (!m_dlgLANPingTest.Visible)
                    {
                        m_dlgLANPingTest.Visible = true;
                    }
                    m_dlgLANPingTest.Activate();
                    break;

                case dlgtype.LANSaveConf:
                    linklbl_SaveConf.Text = controlText.linklblMark + controlText.linklbl_SaveConf;
                    if (!m_dlgLANSaveConf.Visible)
                    {
                        m_dlgLANSaveConf.Visible = true;
                    }
                    m_dlgLANSaveConf.Activate();
                    break;

                case dlgtype.LANUpdatePsw:
                    linklbl_UpdatePsw.Text = controlText.linklblMark + controlText.linklbl_UpdatePsw;
                    if (!m_dlgLANUpdatePsw.Visible)
                    {
                        m_dlgLANUpdatePsw.Visible = true;
                    }
                    m_dlgLANUpdatePsw.Activate();
                    break;

                case dlgtype.LANInitialConf:
                    linklbl_Initialize.Text = controlText.linklblMark + controlText.linklbl_Initialize;
                    if (!m_dlgLANInitialConf.Visible)
                    {
                        m_dlgLANInitialConf.Visible = true;
                    }
                    m_dlgLANInitialConf.Activate();
                    break;

                // Values with no page, such as dlgtype.None, only mark the close link and show
                // nothing.
                default:
                    //設定終了
                    linklbl_Close.Text = controlText.linklblMark + controlText.linklbl_Close;
                    break;
            }

            // Recorded even for None, so the next call knows which page to hide.
            m_CurrentDlg = val;
        }

        /// <summary>
        /// リーダライタとの通信開始処理
        /// </summary>
        private TelnetResult ActiveOpen()
        {
            // IPAddress.Parse throws on a malformed or null m_TelnetIP; that is caught below and
            // reported as TelnetResult.Exception, which the Shown handler shows as an exception
            // message.
            TelnetResult ret;
            try
            {
                // リーダライタと交信開始
                ret = m_TelnetCtrl.ActiveOpen(System.Net.IPAddress.Parse(m_TelnetIP), m_TelnetPsw);
            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
                return TelnetResult.Exception;
            }
            return ret;
        }

        /// <summary>
        /// リーダライタとの通信停止処理
        /// </summary>
        private bool DisConnect()
        {

            try
            {
                // Any result other than OK, or an exception, yields false.
                if (m_TelnetCtrl.DisConnect() != TelnetResult.OK)
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
                return false;
            }
        }

        /// <summary>
        /// リーダライタのMACアドレスの取得処理
        /// </summary>
        private TelnetResult GetMACAddress()
        {
            // Asks the device for its MAC address, then shows local_madr on lbl_MAC; the value
            // must have arrived through TelnetEvent before Get_madr returns.
            TelnetResult ret;

            try
            {
                //////////////////////////////////////////////////
                // 各パラメータを読み出す
                //////////////////////////////////////////////////
                //MAC Address
                ret = m_TelnetCtrl.Get_madr();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                lbl_MAC.Text = local_madr;

            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
                return TelnetResult.Exception;
            }

            return TelnetResult.OK;

        }

        /// <summary>
        /// リーダライタLANインターフェース基本設定情報の取得処理
        /// </summary>
        private TelnetResult GetLANBasicConfInfo()
        {
            // Reads six basic fields one command at a time into a new LANBasicConfInfo and only
            // then replaces m_LANBasicConf, so a failure partway leaves the previous object
            // untouched. Madr is taken from local_madr without a command, so it holds whatever
            // GetMACAddress last stored.
            TelnetResult ret;
            LANBasicConfInfo info = new LANBasicConfInfo();

            try
            {

                //IP Address
                info.Madr = local_madr;
                //LAN IP SET
                ret = m_TelnetCtrl.Get_l_ip();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                // The field is read right after the call returns; if no reply was handled in
                // between, it still holds the value from an earlier reply.
                info.LocalIP = local_l_ip;
                //サブネット・マスク
                ret = m_TelnetCtrl.Get_mask();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.MaskAddress = local_mask;
                //LAN PORT No.
                ret = m_TelnetCtrl.Get_l_pt();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.LocalPort = local_l_pt;
                //ゲートウェイIP
                ret = m_TelnetCtrl.Get_gwip();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.DefaultRouteIP = local_gwip;
                //キープアライブ
                ret = m_TelnetCtrl.Get_keep();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.KeepAlive = local_keep;
                //各キープ回数（IP幅）

                ret = m_TelnetCtrl.Get_timr();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.Timer = local_timr;

                // Reached only after all six reads succeed.
                m_LANBasicConf = info;

            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
                return TelnetResult.Exception;
            }

            return TelnetResult.OK;

        }

        /// <summary>
        /// リーダライタLANインターフェース詳細設定情報の取得処理
        /// </summary>
        private TelnetResult GetLANDetailConfInfo()
        {
            // Same pattern as the basic read over thirteen commands: connection type, foreign
            // address and port, serial speed, wait time and the eight permitted addresses.
            TelnetResult ret;
            LANDetailConfInfo info = new LANDetailConfInfo();

            try
            {

                //LAN型I/F コネクション
                ret = m_TelnetCtrl.Get_conn();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.LANIFConnection = local_conn;
                //Foreign IPアドレス
                ret = m_TelnetCtrl.Get_f_ip();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.ForeignIP = local_f_ip;
                //Foreign ポート番号
                ret = m_TelnetCtrl.Get_f_pt();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.ForeignPort = local_f_pt;
                //通信速度
                ret = m_TelnetCtrl.Get_bps();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                // local_bps already holds the enum value mapped from the device's speed code in
                // the TelnetEvent handler.
                info.SerialSpd = local_bps;
                //ウェイト時間
                ret = m_TelnetCtrl.Get_timv();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.Timv = local_timv;

                //設定可能なIPアドレス01
                ret = m_TelnetCtrl.Get_ip01();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.PermitIP01 = local_ip01;
                //設定可能なIPアドレス02
                ret = m_TelnetCtrl.Get_ip02();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.PermitIP02 = local_ip02;
                //設定可能なIPアドレス03
                ret = m_TelnetCtrl.Get_ip03();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.PermitIP03 = local_ip03;
                //設定可能なIPアドレス04
                ret = m_TelnetCtrl.Get_ip04();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.PermitIP04 = local_ip04;
                //設定可能なIPアドレス05
                ret = m_TelnetCtrl.Get_ip05();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.PermitIP05 = local_ip05;
                //設定可能なIPアドレス06
                ret = m_TelnetCtrl.Get_ip06();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.PermitIP06 = local_ip06;
                //設定可能なIPアドレス07
                ret = m_TelnetCtrl.Get_ip07();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.PermitIP07 = local_ip07;
                //設定可能なIPアドレス08
                ret = m_TelnetCtrl.Get_ip08();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                info.PermitIP08 = local_ip08;


                // Replaced only after all thirteen reads succeed.
                m_LANDetailConf = info;

            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
                return TelnetResult.Exception;
            }

            return TelnetResult.OK;

        }

        /// <summary>
        /// リーダライタLANインターフェース基本設定情報の更新処理
        /// </summary>
        private TelnetResult SetLANBasicConfInfo(LANBasicConfInfo info)
        {
            // Writes six basic fields in the same order as the read, then save. It stops at the
            // first non-OK result and returns it, skipping the remaining fields and the save;
            // fields sent before that point have already gone to the device. Madr is not written.
            TelnetResult ret;

            try
            {

                //LAN IP SET
                ret = m_TelnetCtrl.Set_l_ip(info.LocalIP);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //サブネット・マスク
                ret = m_TelnetCtrl.Set_mask(info.MaskAddress.ToString());
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //LAN PORT No.
                ret = m_TelnetCtrl.Set_l_pt(info.LocalPort.ToString());
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //ゲートウェイIP
                ret = m_TelnetCtrl.Set_gwip(info.DefaultRouteIP);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //キープアライブ
                ret = m_TelnetCtrl.Set_keep(info.KeepAlive == TR3_KeepAlive.Enable ? "1" : "0");
                // The keep-alive flag was just sent as "1" for Enable and "0" for anything else,
                // matching how the TelnetEvent handler reads it back.
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //タイマー値
                ret = m_TelnetCtrl.Set_timr(info.Timer.ToString());
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }

                // save runs only after every field was accepted.
                ret = m_TelnetCtrl.save();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
                return TelnetResult.Exception;
            }

            return TelnetResult.OK;
        }

        /// <summary>
        /// リーダライタLANインターフェース詳細設定情報の更新処理
        /// </summary>
        private TelnetResult SetLANDetailConfInfo(LANDetailConfInfo info)
        {
            TelnetResult ret;
            // Holds the speed code for Set_bps; the switch below assigns it in every case,
            // including the default.
            int tmp = 0;

            try
            {

                //LAN型I/F コネクション
                ret = m_TelnetCtrl.Set_conn(info.LANIFConnection == TR3_LANIFConnection.ActiveOpen ? "1" : "0");
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //Foreign IPアドレス
                ret = m_TelnetCtrl.Set_f_ip(info.ForeignIP);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //Foreign ポート番号
                ret = m_TelnetCtrl.Set_f_pt(info.ForeignPort.ToString());
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //通信速度
                switch (info.SerialSpd)
                {
                    // Reverse of the read table: Spd9600 sends 15, Spd19200 sends 16, Spd38400
                    // sends 17, anything else sends 16. Example: Spd38400 goes out as the text 17.
                    case TR3_SerialSpd.Spd9600:
                        tmp = 15;
                        break;
                    case TR3_SerialSpd.Spd19200:
                        tmp = 16;
                        break;
                    case TR3_SerialSpd.Spd38400:
                        tmp = 17;
                        break;
                    default:
                        tmp = 16;
                        break;
                }
                ret = m_TelnetCtrl.Set_bps(tmp.ToString());
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //ウェイト時間
                ret = m_TelnetCtrl.Set_timv(info.Timv.ToString());
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }

                //設定可能なIPアドレス01
                ret = m_TelnetCtrl.Set_ip01(info.PermitIP01);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //設定可能なIPアドレス02
                ret = m_TelnetCtrl.Set_ip02(info.PermitIP02);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //設定可能なIPアドレス03
                ret = m_TelnetCtrl.Set_ip03(info.PermitIP03);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //設定可能なIPアドレス04
                ret = m_TelnetCtrl.Set_ip04(info.PermitIP04);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //設定可能なIPアドレス05
                ret = m_TelnetCtrl.Set_ip05(info.PermitIP05);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //設定可能なIPアドレス06
                ret = m_TelnetCtrl.Set_ip06(info.PermitIP06);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //設定可能なIPアドレス07
                ret = m_TelnetCtrl.Set_ip07(info.PermitIP07);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
                //設定可能なIPアドレス08
                ret = m_TelnetCtrl.Set_ip08(info.PermitIP08);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }

                // As in the basic write, save is sent only when all thirteen fields were accepted.
                ret = m_TelnetCtrl.save();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
                return TelnetResult.Exception;
            }

            return TelnetResult.OK;
        }

        /// <summary>
        /// PINGテスト実行処理
        /// </summary>
        private TelnetResult Ping(string ipaddr)
        {
            // Sends the ping command and turns an NG result into OK; other results, such as
            // Timeout, and exceptions are passed on to ExecPingTest.
            TelnetResult ret;

            try
            {
                ret = m_TelnetCtrl.ping();
                // Example: NG falls through to the final OK; Timeout is returned as is.
                if (ret != TelnetResult.OK && ret != TelnetResult.NG)
                {
                    return ret;
                }
            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
                return TelnetResult.Exception;
            }

            return TelnetResult.OK;
        }

        /// <summary>
        /// LANインターフェース設定の初期化処理
        /// </summary>
        private TelnetResult InitialConf()
        {
            // Writes a fixed default configuration of 28 fields, then save. The TR3 branch and the
            // other branch send the same commands in the same order and differ only in local
            // address, mask, foreign address and both ports. The first non-OK result is returned
            // and the rest, including save, is skipped.
            TelnetResult ret;

            try
            {

                // The branch is chosen from m_LANInitialConf, which ExecInitialConf has just set
                // from the initialization page.
                if (m_LANInitialConf.LANIFType == TR3_LANIFType.TR3)
                {
                    //LAN IP SET
                    ret = m_TelnetCtrl.Set_l_ip("10.16.77.170");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //サブネット・マスク
                    ret = m_TelnetCtrl.Set_mask("16");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //ゲートウェイIP
                    ret = m_TelnetCtrl.Set_gwip("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //Foreign IPアドレス
                    ret = m_TelnetCtrl.Set_f_ip("10.16.77.171");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //LAN PORT No.
                    ret = m_TelnetCtrl.Set_l_pt("10777");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //Foreign ポート番号
                    ret = m_TelnetCtrl.Set_f_pt("3335");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //アクセス中断時間
                    ret = m_TelnetCtrl.Set_idle("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //キープアライブ
                    ret = m_TelnetCtrl.Set_keep("1");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //各キープ回数（IP幅）
                    ret = m_TelnetCtrl.Set_timr("1");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //通信モード
                    ret = m_TelnetCtrl.Set_mode("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //通信速度
                    ret = m_TelnetCtrl.Set_bps("16");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //データ長
                    ret = m_TelnetCtrl.Set_bits("8");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //パリティ
                    ret = m_TelnetCtrl.Set_pari("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //ストップビット
                    ret = m_TelnetCtrl.Set_stop("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //Ｘｏｆｆ文字
                    ret = m_TelnetCtrl.Set_xoff("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //ウェイト時間
                    ret = m_TelnetCtrl.Set_timv("10");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //モデムモード
                    ret = m_TelnetCtrl.Set_mdem("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //LAN型I/F
                    ret = m_TelnetCtrl.Set_conn("1");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス有効/無効
                    ret = m_TelnetCtrl.Set_rarp("1");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス01
                    ret = m_TelnetCtrl.Set_ip01("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス02
                    ret = m_TelnetCtrl.Set_ip02("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス03
                    ret = m_TelnetCtrl.Set_ip03("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス04
                    ret = m_TelnetCtrl.Set_ip04("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス05
                    ret = m_TelnetCtrl.Set_ip05("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス06
                    ret = m_TelnetCtrl.Set_ip06("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス07
                    ret = m_TelnetCtrl.Set_ip07("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス08
                    ret = m_TelnetCtrl.Set_ip08("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //Login Password
                    ret = m_TelnetCtrl.Set_psw("RAS");
                    // The login password was just reset to a fixed value; after this method
                    // ExecDlgEvent sets RetryLogin and closes the dialog.
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                }
                else
                {
                    //LAN IP SET
                    ret = m_TelnetCtrl.Set_l_ip("192.168.0.1");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //サブネット・マスク
                    ret = m_TelnetCtrl.Set_mask("24");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //ゲートウェイIP
                    ret = m_TelnetCtrl.Set_gwip("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //Foreign IPアドレス
                    ret = m_TelnetCtrl.Set_f_ip("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //LAN PORT No.
                    ret = m_TelnetCtrl.Set_l_pt("9004");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //Foreign ポート番号
                    ret = m_TelnetCtrl.Set_f_pt("9004");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //アクセス中断時間
                    ret = m_TelnetCtrl.Set_idle("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //キープアライブ
                    ret = m_TelnetCtrl.Set_keep("1");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //各キープ回数（IP幅）
                    ret = m_TelnetCtrl.Set_timr("1");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //通信モード
                    ret = m_TelnetCtrl.Set_mode("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //通信速度
                    ret = m_TelnetCtrl.Set_bps("16");
                    // Speed code 16 is Spd19200 in the speed table; both branches send the same
                    // code, as they do for keep-alive, connection type and the serial framing
                    // fields.
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //データ長
                    ret = m_TelnetCtrl.Set_bits("8");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //パリティ
                    ret = m_TelnetCtrl.Set_pari("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //ストップビット
                    ret = m_TelnetCtrl.Set_stop("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //Ｘｏｆｆ文字
                    ret = m_TelnetCtrl.Set_xoff("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //ウェイト時間
                    ret = m_TelnetCtrl.Set_timv("10");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //モデムモード
                    ret = m_TelnetCtrl.Set_mdem("0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //LAN型I/F
                    ret = m_TelnetCtrl.Set_conn("1");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス有効/無効
                    ret = m_TelnetCtrl.Set_rarp("1");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス01
                    ret = m_TelnetCtrl.Set_ip01("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス02
                    ret = m_TelnetCtrl.Set_ip02("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス03
                    ret = m_TelnetCtrl.Set_ip03("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス04
                    ret = m_TelnetCtrl.Set_ip04("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス05
                    ret = m_TelnetCtrl.Set_ip05("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス06
                    ret = m_TelnetCtrl.Set_ip06("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス07
                    ret = m_TelnetCtrl.Set_ip07("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //設定可能なIPアドレス08
                    ret = m_TelnetCtrl.Set_ip08("0.0.0.0");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                    //Login Password
                    ret = m_TelnetCtrl.Set_psw("RAS");
                    if (ret != TelnetResult.OK)
                    {
                        return ret;
                    }
                }

                // One save after either branch; if any field failed earlier this is not reached.
                ret = m_TelnetCtrl.save();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
                return TelnetResult.Exception;
            }

            return TelnetResult.OK;
        }

        /// <summary>
        /// ログインパスワードの更新処理
        /// </summary>
        private TelnetResult UpdatePsw(string psw)
        {
            // Sets and saves the login password, returning the first non-OK result; save is
            // skipped if Set_psw fails.
            TelnetResult ret;

            try
            {
                //ログインパスワードの設定
                ret = m_TelnetCtrl.Set_psw(psw);
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }

                ret = m_TelnetCtrl.save();
                if (ret != TelnetResult.OK)
                {
                    return ret;
                }
            }
            catch (Exception ex)
            {
                if (ex != null)
                { }
                return TelnetResult.Exception;
            }

            return TelnetResult.OK;
        }

        /// <summary>
        /// 設定一覧リンクラベルクリックイベントハンドラ
        /// </summary>
        private void linklbl_ConfList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The list page shows the grid last filled by UpdateGrid or the Update* helpers;
            // nothing is re-read from the device here.
            ActiveDialog(dlgtype.LANConfList);
        }

        /// <summary>
        /// 基本設定リンクラベルクリックイベントハンドラ
        /// </summary>
        private void linklbl_BasicConf_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // 設定値表示
            m_dlgLANBasicConf.ctrlDATA = m_LANBasicConf;
            // リーダライタ基本設定表示
            ActiveDialog(dlgtype.LANBasicConf);
        }

        /// <summary>
        /// 詳細設定リンクラベルクリックイベントハンドラ
        /// </summary>
        private void linklbl_DetailConf_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // 設定値表示
            m_dlgLANDetailConf.ctrlDATA = m_LANDetailConf;
            // リーダライタ詳細設定表示
            ActiveDialog(dlgtype.LANDetailConf);
        }

        /// <summary>
        /// PINGテストリンクラベルクリックイベントハンドラ
        /// </summary>
        private void linklbl_PingTest_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The ping page is given the foreign address from the cached detail settings, so it
            // shows the value last read from the device.
            m_dlgLANPingTest.ForeignIP = m_LANDetailConf.ForeignIP;
            // リーダライタPINGテスト表示
            ActiveDialog(dlgtype.LANPingTest);
        }

        /// <summary>
        /// 設定保存／復元リンクラベルクリックイベントハンドラ
        /// </summary>
        private void linklbl_SaveConf_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // リーダライタ設定保存／復元表示
            ActiveDialog(dlgtype.LANSaveConf);
        }

        /// <summary>
        /// パスワード変更リンクラベルクリックイベントハンドラ
        /// </summary>
        private void linklbl_UpdatePsw_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The page receives the password this session was opened with.
            m_dlgLANUpdatePsw.CurrentPsw = m_TelnetPsw;
            // リーダライタパスワード変更表示
            ActiveDialog(dlgtype.LANUpdatePsw);
        }

        /// <summary>
        /// 初期化リンクラベルクリックイベントハンドラ
        /// </summary>
        private void linklbl_Initialize_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // 設定値表示
            m_dlgLANInitialConf.ctrlDATA = m_LANInitialConf;
            // リーダライタ初期化表示
            ActiveDialog(dlgtype.LANInitialConf);
        }

        /// <summary>
        /// 閉じるリンクラベルクリックイベントハンドラ
        /// </summary>
        private void linklbl_Close_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Closing runs FormClosing, which stops the worker thread, then FormClosed, which
            // tears down the connection and pages.
            this.Close();
        }

        /// <summary>
        /// キープアライブ状態監視タイマーイベントハンドラ
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // The timer is stopped for the length of the handler so another tick cannot start
            // while a probe or message box is pending; it is turned back on at the end, except
            // after a failed probe.
            timer1.Enabled = false;
            try
            {
                bool isTimer = false;
                // Masked the same way as m_lastcommtime, so both lie between 0 and int.MaxValue.
                int current = (Environment.TickCount & int.MaxValue);
                // A current value below m_lastcommtime means the masked tick count passed
                // int.MaxValue and restarted near 0.
                if (current < m_lastcommtime)
                {
                    // Elapsed time across the wrap. Example: m_lastcommtime = int.MaxValue - 5000
                    // and current = 16000 gives int.MaxValue + (16000 - int.MaxValue + 5000) =
                    // 21000, more than 20000, so a probe is due; the inner difference stays within
                    // int range.
                    if ((int.MaxValue + (current - m_lastcommtime)) > keepInterval)
                    {
                        isTimer = true;
                    }
                }
                else
                {
                    // Normal case. Example: last reply at 100000 and now 121000 gives 21000, more
                    // than 20000, so a probe is due; at 119000 the 19000 ms gap is not enough.
                    if ((current - m_lastcommtime) > keepInterval)
                    {
                        isTimer = true;
                    }
                }

                // Probing only after more than keepInterval without replies keeps the timer silent
                // while the pages are talking to the device.
                if (isTimer && m_ExecKeep)
                {
                    // Get_l_ip serves as the probe; its reply passes through TelnetEvent, which
                    // also refreshes local_l_ip and m_lastcommtime.
                    if (m_TelnetCtrl.Get_l_ip() != TelnetResult.OK)
                    {
                        lbl_MAC.Text = "通信不可";
                        MessageBox.Show("リーダライタとの通信が切断されました。\r\n通信を再開するには本ソフトウエアの再起動が必要です。", "error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // Returning here skips the re-enable at the end, so after a lost link the
                        // timer stays off and the message appears once.
                        return;
                    }
                    else
                    {
                        // Set again after a successful probe, so the next probe is at least 20 s
                        // away.
                        m_lastcommtime = (Environment.TickCount & int.MaxValue);
                    }
                }
            }
            catch(Exception ex)
            {
                if (ex != null)
                { }
            }
            // Re-armed after a successful probe, when no probe was due, and after a caught
            // exception.
            timer1.Enabled = true;
        }
    }
}
