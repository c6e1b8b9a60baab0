/*
 * The form is a ping-test dialog: pressing the run button writes a header line into the log and
 * raises LANDlgEvent with the PingTest type, leaving the ping itself to whoever handles the event.
 * Log lines reach the list box through a queue. AddList, which may be called from any thread,
 * enqueues under a lock, and a worker thread started by the constructor drains the queue and hands
 * each line to the UI thread with BeginInvoke. CloseDialog stops that thread by clearing the
 * running flag and waiting on the end event, and only then closes the form.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
    internal partial class TR3DlgLANPingTest : TR3NET2008Lib._internal.OwnerDlgLAN
    {
        #region "定数"
        private delegate void UpdateListDelegate(string param);
        #endregion
        #region "変数"
        private chkWaitTimer m_waittimer = new chkWaitTimer();
        private System.Threading.Thread UpdateListThread;
        private UpdateListDelegate UpdateListDel;
        /// <summary>
        /// Polled on each pass of the drain loop. It is set true when the loop starts and cleared
        /// by CloseDialog, which is how the loop is told to exit.
        /// </summary>
        private bool UpdateListRunning = false;
        /// <summary>
        /// Signalled in the loop's finally block, so CloseDialog's WaitOne returns once the worker
        /// has actually stopped.
        /// </summary>
        private System.Threading.ManualResetEvent UpdateListThreadEnd = new System.Threading.ManualResetEvent(false);
        /// <summary>
        /// Shared by AddList callers and the drain thread; every access locks on the queue object
        /// itself.
        /// </summary>
        private Queue<string> m_Queue = new Queue<string>();
        #endregion
        #region "プロパティ"
        public string ForeignIP
        {
            get
            {
                return this.ipaddr_ForeignIP.IPAddress;
            }
            set
            {
                this.ipaddr_ForeignIP.IPAddress = value;
            }
        }
        #endregion
        #region "パブリック定義"
        /// <summary>
        /// リストに行追加(スレッド用)
        /// </summary>
        /// <param name="val"></param>
        public void AddList(string val)
        {
            //リストにスレッドで追加する
            lock (this.m_Queue)
            {
                // Touches no control, so this is safe to call from a non-UI thread; the line shows
                // up on a later drain pass, about 1 ms away.
                this.m_Queue.Enqueue(val);
            }
        }
        #endregion

        #region "メソッド"

        /// <summary>
        /// リストに行追加
        /// </summary>
        /// <param name="param">行追加する文字列</param>
        private void UpdateList(string param)
        {
            // Runs only on the UI thread, because the drain loop reaches it through BeginInvoke
            // with UpdateListDel.
            this.listb_Log.Items.Add(param);
        }

        /// <summary>
        /// スレッドを使って端末ログを書く
        /// </summary>
        private void UpdateListTh()
        {
            try
            {
                this.UpdateListRunning = true;
                this.UpdateListThreadEnd.Reset();

                int i = 0;
                int retcnt = 0;
                while (true)
                {
                    // The 1 ms pause keeps the polling loop from spinning a core while the queue
                    // is empty.
                    System.Threading.Thread.Sleep(1); //1msec => Sleep( 1) --> システムはイベントを準備する /// Sleep( 0) --> 特に何もしない

                    if (this.UpdateListRunning == false)
                    {
                        break;
                    }

                    lock (this.m_Queue)
                    {
                        // Takes a snapshot of the count under the lock. Lines added after the
                        // snapshot wait for the next pass, and since only this thread dequeues,
                        // all of the counted items are still there to take.
                        retcnt = this.m_Queue.Count;
                    }

                    if (retcnt > 0)
                    {
                        for (i = 0; i < retcnt; i++)
                        {
                            // BeginInvoke hands the line to the UI thread without waiting for it,
                            // so lines still appear in queue order and CloseDialog can wait for
                            // this loop to end.
                            string line;
                            lock (this.m_Queue)
                            {
                                line = this.m_Queue.Dequeue();
                            }
                            this.BeginInvoke(this.UpdateListDel, line);
                        }
                    }
                }

            }
            catch (Exception ex) //スレッドから戻ってこない場合があるため
            {
                // Any exception ends the loop quietly; the finally block still signals the end
                // event, so CloseDialog does not hang.
                ex = null;
            }
            finally
            {
                if (this.UpdateListRunning == true)
                {
                    this.UpdateListRunning = false;
                }
                this.UpdateListThreadEnd.Set();
            }
        }

        #endregion
        #region "イベント管理定義"
        public delegate void LANDlgEventHandler(object sender, LANDlgEventArgs e);
        public event LANDlgEventHandler LANDlgEvent;
        #endregion

        #region "ダイアログ初期化処理"
        public TR3DlgLANPingTest()
        {
            InitializeComponent();

            // Giving the button a DialogResult makes a click set the form's DialogResult too,
            // which closes the form when it was shown with ShowDialog. AcceptButton lets the Enter
            // key trigger it.
            bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AcceptButton = bt_OK;

            InitializeDialog();

            //スレッド作成
            UpdateListDel = new UpdateListDelegate(UpdateList);
            // The delegate must exist before this point because the thread passes UpdateListDel to
            // BeginInvoke. The thread runs from construction onward, so CloseDialog is the way to
            // stop it.
            this.UpdateListThread = new System.Threading.Thread(new System.Threading.ThreadStart(UpdateListTh));
            this.UpdateListThread.Start();
        }

        private void InitializeDialog()
        {
            this.TitlePanelText = "PINGテスト";

            this.lbl_ForeignIPTitle.Text = "Foreign IP：";
            this.lblcmt_PingTest01.Text = "Pingの送信先は、Foreign IPの設定値となります。";

            this.bt_OK.Text = "実行";

            this.ipaddr_ForeignIP.Enabled = false;
            this.ForeignIP = "0.0.0.0";

            this.listb_Log.Items.Clear();
        }
        #endregion
        #region "ダイアログ・コントロールイベント"
       
        private void TR3DlgLANPingTest_Load(object sender, EventArgs e)
        {

        }

        private void TR3DlgLANPingTest_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgLANPingTest_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        #endregion
        #region "ボタンクリックイベント"
        private void bt_OK_Click(object sender, EventArgs e)
        {
            string strTmp = "/*** ping " + this.ForeignIP;
            strTmp += " ***/";
            AddList(strTmp);

            LANDlgEventArgs eventargs = new LANDlgEventArgs();
            eventargs.EventType = LANDlgEventType.PingTest;
            LANDlgEvent(this, eventargs);
        }
        #endregion
        #region "パブリック的な関数"
        /// <summary>
        /// The wait happens only while the flag is still true. Clearing the flag lets the loop
        /// finish its current pass, and WaitOne blocks until the finally block has signalled, so no
        /// BeginInvoke arrives after Close.
        /// </summary>
        public void CloseDialog()
        {
            if (this.UpdateListRunning == true)
            {
                this.UpdateListRunning = false;
                this.UpdateListThreadEnd.WaitOne();
                this.UpdateListThreadEnd.Reset();
                this.UpdateListThreadEnd = null;
            }

            this.Close();
        }
        public void SetFocusCtrlTop()
        {
            this.bt_OK.Focus();
        }
        #endregion

    }
}
