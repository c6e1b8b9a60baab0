/*
 * Measures tag signal strength through a reader controller in a Windows Forms dialog. Start calls
 * Loop on the UI thread. Each cycle sends SetTransmitSignal with OFF_ON, then polls the tag type
 * whose radio button is checked. Only if the poll succeeds does it request an RSSI level, which
 * updates a 15-segment gauge and the max and min labels. Each command helper clears the shared
 * waiter flag, sends one controller command and, except for EPC inventory, waits until
 * m_TR3Ctrl_TR3Event sees a reply and sets the flag. A Stop click, the try count or the 65535
 * repeat cap ends the run through m_LoopExit, and bt_Start_Click then shows the average of the
 * successful reads.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Threading;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// Dialog that repeatedly switches RF on, polls the chosen tag type and reads RSSI on the UI
    /// thread. It shows a bar gauge plus max, min and average of successful reads.
    /// </summary>
    public class TR3DlgRSSI : BaseDialog
    {
        /// <summary>
        /// Assigned in the constructor and set to null in FormClosed. Every command helper
        /// dereferences it, so commands are only valid while the dialog is open.
        /// </summary>
        private TR3RWController m_TR3Ctrl = null;

        /// <summary>
        /// Written by the controller event handler and read by Loop after a successful GetRSSI
        /// wait.
        /// </summary>
        private int retRSSI = 0;
        /// <summary>
        /// Reset to 0 at the start of each Loop run. Because it starts at 0, a run whose reads are
        /// all 0 leaves the max label at 0 without ever entering the update branch.
        /// </summary>
        private int RSSImax = 0;
        private int RSSImin = 0;
        /// <summary>
        /// Running sum of successful readings only. It is a double so that bt_Start_Click divides
        /// without integer truncation.
        /// </summary>
        private double RSSIadd = 0;
        /// <summary>
        /// Counts successful RSSI reads, not cycles, so it can be smaller than the cycle count. For
        /// example, 10 cycles with 3 failed polls give 7.
        /// </summary>
        private int readCount = 0;

        #region 動作中の命令

        /// <summary>
        /// One waiter is shared by every command. Commands are issued one after another, so only
        /// one wait is pending at a time.
        /// </summary>
        private chkWaitTimer m_chkWaiter = new chkWaitTimer();

        #endregion

        #region 停止用

        /// <summary>
        /// Set by bt_Stop_Click and by FormClosing. Loop clears it when it breaks, so it is only
        /// true between a stop request and the next loop check.
        /// </summary>
        private bool m_LoopExit = false;

        #endregion

        #region ループ実行判定

        /// <summary>
        /// True while Loop runs. FormClosing uses it to refuse closing mid-run.
        /// </summary>
        private bool m_fExecLoop = false;

        #endregion

        #region 特殊アンテナ対応

        /// <summary>
        /// Fixed at construction. It selects GetRSSI_TRF, the 0–7 range and the
        /// two-segments-per-level gauge.
        /// </summary>
        private bool useTRF = false;

        #endregion

        /// <summary>
        /// The four tag flags only decide which radio buttons start enabled. TRF fixes the RSSI
        /// mode for the dialog's whole lifetime. ctrl is dereferenced at once to subscribe, so a
        /// null controller throws here.
        /// </summary>
        public TR3DlgRSSI(TR3RWController ctrl, bool typeA, bool typeB, bool felica, bool ILT, bool TRF)
        {
            // Designer controls must exist before InitializeControl and the RSSI setter touch
            // them.
            InitializeComponent();

            // Must be set before InitializeControl, which reads useTRF to pick the range label.
            useTRF = TRF;
            InitializeControl(typeA, typeB, felica, ILT, TRF);

            // Must come before the two subscriptions below, which go through this field rather
            // than the parameter.
            m_TR3Ctrl = ctrl;

            // These handlers are removed again in FormClosed, so the controller stops calling into
            // the closed dialog.
            this.m_TR3Ctrl.TR3SendCmd += new TR3RWController.TR3SendCmdHandler(m_TR3Ctrl_TR3SendCmd);
            // This handler is what releases every pending wait. Without the subscription, each
            // waiting command would run out its timeout and report failure.
            this.m_TR3Ctrl.TR3Event += new TR3RWController.TR3EventHandler(m_TR3Ctrl_TR3Event);
        }

        #region ロード、クローズ

        /// <summary>
        /// ロードイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TR3DlgRSSI_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ウインドウを閉じる処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TR3DlgRSSI_FormClosing(object sender, FormClosingEventArgs e)
        {
            m_LoopExit = true;
            if (m_fExecLoop)
            {
                // While the loop runs, the close is cancelled. The flag set above makes the loop
                // break on its next pass, but the form stays open and has to be closed again.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// クローズイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TR3DlgRSSI_FormClosed(object sender, FormClosedEventArgs e)
        {
            // The null check makes a second call harmless after the reference has been dropped.
            if (m_TR3Ctrl != null)
            {
                // Removing a new delegate works because delegates compare by target and method.
                this.m_TR3Ctrl.TR3SendCmd -= new TR3RWController.TR3SendCmdHandler(m_TR3Ctrl_TR3SendCmd);
                this.m_TR3Ctrl.TR3Event -= new TR3RWController.TR3EventHandler(m_TR3Ctrl_TR3Event);
                // Only the reference is dropped; the controller itself is not disposed here.
                m_TR3Ctrl = null;
            }
        }

        #endregion

        /// <summary>
        /// コントロールの初期化
        /// </summary>
        /// <param name="typeA"></param>
        /// <param name="typeB"></param>
        /// <param name="felica"></param>
        /// <param name="ILT"></param>
        /// <param name="TRF"></param>
        private void InitializeControl(bool typeA, bool typeB, bool felica, bool ILT, bool TRF)
        {
            this.Text = "GetRSSI";
            this.TitlePanelText = "RSSI値の取得";

            // rb_15693 is not gated by these flags and is always available.
            rb_typeA.Enabled = typeA;
            rb_typeB.Enabled = typeB;
            rb_felica.Enabled = felica;
            rb_ILT.Enabled = ILT;

            // Stop only makes sense during a run. Loop enables it and its finally disables it
            // again.
            this.bt_Stop.Enabled = false;

            // Overrides the designer's default of 1.
            this.nud_TryCount.Value = 10;
            // Repeat mode starts off, so nud_TryCount stays enabled, which matches
            // cb_repeat_CheckedChanged.
            this.cb_repeat.Checked = false;

            // Clears every gauge segment and the RSSI label before the first run.
            RSSI = 0;
            // Through the setters these show "0" for max and min and "0.0" for the average,
            // replacing the designer's sample texts.
            this.maxValue = 0;
            this.minValue = 0;
            this.avrgValue = 0;
            this.lbl_exeCount.Text = "＜ 実行回数：--回 ＞";

            // This reads useTRF, so it gives the right label only because the constructor assigns
            // useTRF first.
            this.lbl_RSSIcmt.Text = useTRF ? "(範囲：0～7)" : "(範囲：0～15)";
        }

        /// <summary>
        /// ループ処理
        /// </summary>
        private void Loop()
        {
            // Guards against re-entry, since DoEvents inside the loop can dispatch events that
            // call back into Loop.
            if (m_fExecLoop) return;
            // Set immediately after the guard, so a nested call from an event dispatched during
            // the run returns at once.
            m_fExecLoop = true;
            // Together with the disabled Close button, this leaves FormClosing's cancel as the
            // only path for other close requests during a run.
            this.ControlBox = false;
            this.bt_Start.Enabled = false;
            this.bt_Close.Enabled = false;
            this.bt_Stop.Enabled = true;
            this.lbl_TryCountTitle.Enabled = false;
            this.nud_TryCount.Enabled = false;
            this.cb_repeat.Enabled = false;
            // Everything from here runs inside try so that the finally always restores the
            // controls, whether the loop breaks normally or throws.
            try
            {
                // Both option objects are built once and reused on every cycle.
                ISO15693Option iso15693 = new ISO15693Option();
                iso15693.NBSlot = RFID_NBSlot.Slot1;
                EPC_InventoryCmdParamInfo epc = new EPC_InventoryCmdParamInfo();
                epc.Q = 0;

                // retRSSI is read only after a successful GetRSSI, so this reset affects nothing
                // unless a reply is missing its value.
                retRSSI = 0;
                RSSImax = 0;
                // 16 is a sentinel above any reading (0–15, or 0–7 with TRF), so the first
                // successful read always becomes the minimum. If nothing is read, the label keeps
                // the 0 set below.
                RSSImin = 16;
                RSSIadd = 0;
                readCount = 0;
                this.minValue = 0;
                this.maxValue = 0;
                // The average stays "--" for the whole run; it is filled in only when the loop
                // ends.
                this.lbl_AvrgValue.Text = "--";

                // Counts attempted cycles, failures included. It drives both the "executions"
                // label and the stop test.
                int count = 0;
                // Reused across stages: it holds the poll result, then the RSSI result, and at the
                // end of a cycle it decides whether the gauge is cleared.
                bool success = false;

                // The only normal way out is the break on m_LoopExit. An exception leaves through
                // the catch instead.
                while (true)
                {
                    // Each cycle pauses 10 ms here, 20 ms before the poll and, when the poll
                    // succeeds, another 20 ms before the RSSI request, on top of any command
                    // waits.
                    Thread.Sleep(10);
                    // The loop runs on the UI thread. DoEvents is what lets Stop clicks, close
                    // requests and repaints get through between cycles; without it m_LoopExit
                    // would never change.
                    Application.DoEvents();
                    if (m_LoopExit == true)
                    {
                        //指定回数実行したとき、または停止ボタンをクリックしたときのルート
                        m_LoopExit = false;
                        // The flag is cleared here so the next Start does not exit immediately.
                        break;
                    }

                    // Shown 1-based: the first cycle displays 1.
                    this.lbl_exeCount.Text = "＜ 実行回数：" + (count + 1).ToString() + "回 ＞";

                    #region RF出力On

                    // This result is overwritten by the poll command below. The next steps depend
                    // only on the tag poll, not on the RF switch.
                    success = SetTransmitSignal(TR3_RFSignalType.OFF_ON);

                    #endregion

                    //次の命令を発行するまでに少し間を置く
                    Thread.Sleep(20);

                    #region RF解析

                    // Exactly one branch runs, the first checked button in this order. rb_15693
                    // starts checked in the designer.
                    if (rb_15693.Checked)
                    {
                        success = this.Inventory(iso15693);
                    }
                    else if (rb_typeA.Checked)
                    {
                        success = this.ActivateIdle();
                    }
                    else if (rb_typeB.Checked)
                    {
                        success = this.REQB(0);
                    }
                    else if (rb_felica.Checked)
                    {
                        success = this.REQC(0xFFFF, 0, 0);
                    }
                    else if (rb_ILT.Checked)
                    {
                        // EPC_Inventory returns true on ACK alone without waiting for a reply, so
                        // for this tag type success means only that the command was accepted.
                        success = this.EPC_Inventory(epc);
                    }

                    #endregion

                    #region RSSI取得

                    // RSSI is read only after the selected tag type answered the poll.
                    if (success)
                    {
                        //次の命令を発行するまでに少し間を置く
                        Thread.Sleep(20);

                        // useTRF picks both the command sent here and how m_TR3Ctrl_TR3Event
                        // decodes its reply.
                        if (useTRF)
                        {
                            success = this.GetRSSI_TRF();
                        }
                        else
                        {
                            success = this.GetRSSI();
                        }

                        //最大値、最小値
                        if (success)
                        {
                            // The gauge shows the latest successful reading. Max, min, sum and
                            // count include successful reads only.
                            RSSI = retRSSI;
                            // Strict comparisons mean a repeated extreme value does not rewrite
                            // its label. For example, reads 9, 12, 7 move max from 0 to 9 to 12
                            // and min from 16 to 9 to 7.
                            if (retRSSI > RSSImax)
                            {
                                RSSImax = retRSSI;
                                this.maxValue = RSSImax;
                            }
                            if (retRSSI < RSSImin)
                            {
                                RSSImin = retRSSI;
                                this.minValue = RSSImin;
                            }
                            // The sum is kept as a double. The average is computed in
                            // bt_Start_Click only after Loop returns.
                            RSSIadd = RSSIadd + retRSSI;
                            // Incremented together with the sum so that the average divides by
                            // successful reads only.
                            readCount++;
                        }
                    }

                    #endregion

                    // A failed cycle blanks the gauge but leaves the statistics untouched.
                    if (!success) { RSSI = 0; }

                    // For example, with a try count of 10 the tenth cycle makes count 10 and
                    // triggers the Stop click. The next pass then breaks, and the label still
                    // shows 10. Going through the button also re-enables gb_TagSelect.
                    count++;
                    // Reaching the count does not break at once. The simulated Stop click only
                    // sets m_LoopExit, which is checked after the next 10 ms pause. Both limits
                    // are reached by single steps, and nud_TryCount and cb_repeat are disabled for
                    // the run, so the equality test cannot be skipped.
                    if ((!cb_repeat.Checked && count == (int)nud_TryCount.Value)
                        || (cb_repeat.Checked && count == 65535))
                    {
                        //指定回数に達したら擬似停止ボタンクリック
                        bt_Stop.PerformClick();
                    }
                }
            }
            catch (Exception e)
            {
                // The exception is discarded. The run ends early, the finally restores the
                // controls, and bt_Start_Click still computes the average from whatever was
                // gathered so far.
                e = null;
                //記録回避エラー
            }
            finally
            {
                // Runs on both normal exit and exception, so the buttons are always restored.
                // nud_TryCount stays disabled in repeat mode, matching cb_repeat_CheckedChanged.
                this.bt_Start.Enabled = true;
                this.bt_Close.Enabled = true;
                this.bt_Stop.Enabled = false;
                this.ControlBox = true;
                // Once this is cleared, FormClosing stops cancelling and Loop's re-entry guard
                // accepts a new Start.
                m_fExecLoop = false;
                this.lbl_TryCountTitle.Enabled = true;
                this.nud_TryCount.Enabled = !cb_repeat.Checked;
                this.cb_repeat.Enabled = true;
            }
        }

        #region アンテナコマンド

        /// <summary>
        /// ISO15693_Inventory
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        private bool Inventory(ISO15693Option param)
        {
            // Stays false unless both the ACK check and the reply wait pass.
            bool ret = false;
            TR3_CommandResult cmdRet = TR3_CommandResult.Fail;

            // ExitTimer is cleared before the command is sent, so a reply that arrives while the
            // send call is still running is not lost and a flag left over from the previous
            // command does not count.
            try
            {
                //送受信終了確認用タイマーの値を初期化
                this.m_chkWaiter.ExitTimer = false;

                //建御雷コントローラを使用してISO15693_Inventory命令を発行
                cmdRet = m_TR3Ctrl.Inventory(param);
                // ACK only means the controller accepted the command. The reply itself is
                // confirmed by the wait that follows.
                if (cmdRet != TR3_CommandResult.ACK)
                {
                    // Returns false on a non-ACK, on no reply within the wait, or on any
                    // exception.
                    return ret;
                }

                //ISO15693_Inventory命令が正常に完了する事を確認
                if (!this.m_chkWaiter.Wait((UInt16)(m_TR3Ctrl.CmdTimeout + 100)))
                {
                    // Reached when no reply sets ExitTimer within the allowed time. The wait is
                    // CmdTimeout + 100 cast to UInt16, and in an unchecked context only the low 16
                    // bits survive, so a CmdTimeout of 65500 would leave a wait of 64.
                    return ret;
                }

                ret = true;
            }
            catch (Exception ex)
            {
                // The exception object is cleared and ret stays false, so Loop treats a throw the
                // same as a timeout.
                ex = null;
                //記録回避エラー
            }

            return ret;
        }

        /// <summary>
        /// ActivateIdle
        /// </summary>
        /// <returns></returns>
        private bool ActivateIdle()
        {
            // Same three-step pattern as Inventory: clear the flag, require ACK, then wait for the
            // handler's ActivateIdle case.
            bool ret = false;
            TR3_CommandResult cmdRet = TR3_CommandResult.Fail;

            try
            {
                //送受信終了確認用タイマーの値を初期化
                this.m_chkWaiter.ExitTimer = false;

                //建御雷コントローラを使用してActivateIdle命令を発行
                cmdRet = m_TR3Ctrl.ActivateIdle();
                if (cmdRet != TR3_CommandResult.ACK)
                {
                    return ret;
                }

                //ActivateIdle命令が正常に完了する事を確認
                if (!this.m_chkWaiter.Wait((UInt16)(m_TR3Ctrl.CmdTimeout + 100)))
                {
                    return ret;
                }

                ret = true;
            }
            catch (Exception ex)
            {
                ex = null;
                //記録回避エラー
            }

            return ret;
        }

        /// <summary>
        /// REQB
        /// </summary>
        /// <param name="afi"></param>
        /// <returns></returns>
        private bool REQB(byte afi)
        {
            // The afi argument is passed straight to the controller. Loop always passes 0.
            bool ret = false;
            TR3_CommandResult cmdRet = TR3_CommandResult.Fail;

            try
            {
                //送受信終了確認用タイマーの値を初期化
                this.m_chkWaiter.ExitTimer = false;

                //建御雷コントローラを使用してREQB命令を発行
                cmdRet = m_TR3Ctrl.REQB(afi);
                if (cmdRet != TR3_CommandResult.ACK)
                {
                    return ret;
                }

                //REQB命令が正常に完了する事を確認
                if (!this.m_chkWaiter.Wait((UInt16)(m_TR3Ctrl.CmdTimeout + 100)))
                {
                    return ret;
                }

                ret = true;
            }
            catch (Exception ex)
            {
                ex = null;
                //記録回避エラー
            }

            return ret;
        }

        /// <summary>
        /// REQC
        /// </summary>
        /// <param name="systemCode"></param>
        /// <param name="slotNo"></param>
        /// <param name="reserveCode"></param>
        /// <returns></returns>
        private bool REQC(ushort systemCode, byte slotNo, byte reserveCode)
        {
            // All three arguments are passed unchanged to the controller's REQC. The reply is
            // confirmed by the REQC case of the event handler.
            bool ret = false;
            TR3_CommandResult cmdRet = TR3_CommandResult.Fail;

            try
            {
                //送受信終了確認用タイマーの値を初期化
                this.m_chkWaiter.ExitTimer = false;

                //建御雷コントローラを使用してREQC命令を発行
                cmdRet = m_TR3Ctrl.REQC(systemCode, slotNo, reserveCode);
                if (cmdRet != TR3_CommandResult.ACK)
                {
                    return ret;
                }

                //REQC命令が正常に完了する事を確認
                if (!this.m_chkWaiter.Wait((UInt16)(m_TR3Ctrl.CmdTimeout + 100)))
                {
                    return ret;
                }

                ret = true;
            }
            catch (Exception ex)
            {
                ex = null;
                //記録回避エラー
            }

            return ret;
        }

        /// <summary>
        /// EPC_Inventory
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        private bool EPC_Inventory(EPC_InventoryCmdParamInfo param)
        {
            // Clears ExitTimer like the other helpers, but the handler never sets it for
            // EPCInventory, so no wait is made on the waiter here.
            bool ret = false;
            TR3_CommandResult cmdRet = TR3_CommandResult.Fail;

            try
            {
                //送受信終了確認用タイマーの値を初期化
                this.m_chkWaiter.ExitTimer = false;

                //建御雷コントローラを使用してEPC_Inventory命令を発行
                cmdRet = m_TR3Ctrl.EPC_InventoryCmd(param);
                if (cmdRet != TR3_CommandResult.ACK)
                {
                    return ret;
                }

                //EPC_Inventory命令が正常に完了する事を確認
                //↑この処理はイベント引数で指定された秒数に送信メソッドがウエイトするので行いません

                ret = true;
            }
            catch (Exception ex)
            {
                ex = null;
                //記録回避エラー
            }

            return ret;
        }

        /// <summary>
        /// SetTransmitSignal
        /// </summary>
        /// <param name="type"></param>
        /// <returns></returns>
        private bool SetTransmitSignal(TR3_RFSignalType type)
        {
            // Loop calls this with OFF_ON at the start of every cycle and then overwrites its
            // result with the poll result.
            bool ret = false;
            TR3_CommandResult cmdRet = TR3_CommandResult.Fail;

            try
            {
                //送受信終了確認用タイマーの値を初期化
                this.m_chkWaiter.ExitTimer = false;

                //建御雷コントローラを使用してSetTransmitSignal命令を発行
                cmdRet = m_TR3Ctrl.SetTransmitSignal(type);
                if (cmdRet != TR3_CommandResult.ACK)
                {
                    return ret;
                }

                //SetTransmitSignal命令が正常に完了する事を確認
                if (!this.m_chkWaiter.Wait((UInt16)(m_TR3Ctrl.CmdTimeout + 100)))
                {
                    return ret;
                }

                ret = true;
            }
            catch (Exception ex)
            {
                ex = null;
                //記録回避エラー
            }

            return ret;
        }

        /// <summary>
        /// GetRSSI
        /// </summary>
        /// <returns></returns>
        private bool GetRSSI()
        {
            // When this returns true, Loop copies retRSSI into the gauge and the statistics.
            bool ret = false;
            TR3_CommandResult cmdRet = TR3_CommandResult.Fail;

            try
            {
                //送受信終了確認用タイマーの値を初期化
                this.m_chkWaiter.ExitTimer = false;

                //建御雷コントローラを使用してGetRSSI命令を発行
                cmdRet = m_TR3Ctrl.GetRSSI();
                if (cmdRet != TR3_CommandResult.ACK)
                {
                    return ret;
                }

                //GetRSSI命令が正常に完了する事を確認
                if (!this.m_chkWaiter.Wait((UInt16)(m_TR3Ctrl.CmdTimeout + 100)))
                {
                    return ret;
                }

                ret = true;
            }
            catch (Exception ex)
            {
                ex = null;
                //記録回避エラー
            }

            return ret;
        }

        /// <summary>
        /// GetRSSI
        /// </summary>
        /// <returns></returns>
        private bool GetRSSI_TRF()
        {
            // Differs from GetRSSI only in the controller call. The different decoding lives in
            // the GetRSSI_TRF case of the event handler.
            bool ret = false;
            TR3_CommandResult cmdRet = TR3_CommandResult.Fail;

            try
            {
                //送受信終了確認用タイマーの値を初期化
                this.m_chkWaiter.ExitTimer = false;

                //建御雷コントローラを使用してGetRSSI命令を発行
                cmdRet = m_TR3Ctrl.GetRSSI_TRF();
                if (cmdRet != TR3_CommandResult.ACK)
                {
                    return ret;
                }

                //GetRSSI命令が正常に完了する事を確認
                if (!this.m_chkWaiter.Wait((UInt16)(m_TR3Ctrl.CmdTimeout + 100)))
                {
                    return ret;
                }

                ret = true;
            }
            catch (Exception ex)
            {
                ex = null;
                //記録回避エラー
            }

            return ret;
        }

        #endregion

        #region 建御雷コントローライベント

        /// <summary>
        /// 建御雷コントローラ送信イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_TR3Ctrl_TR3SendCmd(object sender, byte[] e)
        {
        }

        /// <summary>
        /// 建御雷コントローラ建御雷イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void m_TR3Ctrl_TR3Event(object sender, TR3EventArgs e)
        {
            // Any exception while handling a reply is swallowed, so the waiting command simply
            // times out.
            try
            {
                // Replies without input data are ignored. The waiting command then times out and
                // reports failure.
                if (e.InputData == null)
                {
                    return;
                }
                // The case is chosen by the command the reply belongs to. Any command not listed
                // here falls through without touching the waiter.
                switch (e.SendCommand)
                {
                    // The check makes a second reply for the same command a no-op once the flag is
                    // already set.
                    case TR3_SendCommand.SetTransmitSignal:
                        if (!this.m_chkWaiter.ExitTimer)
                        {
                            //→受信アリ！！
                            this.m_chkWaiter.ExitTimer = true;
                        }
                        break;
                    // The level is the whole third byte of DataBainary, unmasked, while the TRF
                    // case below masks the first byte.
                    case TR3_SendCommand.GetRSSI:
                        // The value must be stored before ExitTimer is set, so that when GetRSSI's
                        // Wait returns true, retRSSI already holds this reply's level.
                        retRSSI = (int)e.DataBainary[2];
                        if (!this.m_chkWaiter.ExitTimer)
                        {
                            //→受信アリ！！
                            this.m_chkWaiter.ExitTimer = true;
                        }
                        break;
                    case TR3_SendCommand.GetRSSI_TRF:
                        // Only the low three bits count, giving 0–7 to match the TRF range label.
                        // For example 0x2D & 0x07 = 5.
                        retRSSI =((int)e.DataBainary[0])&0x07;
                        if (!this.m_chkWaiter.ExitTimer)
                        {
                            //→受信アリ！！
                            this.m_chkWaiter.ExitTimer = true;
                        }
                        break;
                    case TR3_SendCommand.Inventory:
                        if (!this.m_chkWaiter.ExitTimer)
                        {
                            //→受信アリ！！
                            this.m_chkWaiter.ExitTimer = true;
                        }
                        break;
                    case TR3_SendCommand.ActivateIdle:
                        if (!this.m_chkWaiter.ExitTimer)
                        {
                            //→受信アリ！！
                            this.m_chkWaiter.ExitTimer = true;
                        }
                        break;
                    case TR3_SendCommand.REQB:
                        if (!this.m_chkWaiter.ExitTimer)
                        {
                            //→受信アリ！！
                            this.m_chkWaiter.ExitTimer = true;
                        }
                        break;
                    case TR3_SendCommand.REQC:
                        if (!this.m_chkWaiter.ExitTimer)
                        {
                            //→受信アリ！！
                            this.m_chkWaiter.ExitTimer = true;
                        }
                        break;
                    // No ExitTimer set here, because EPC_Inventory does not wait on the waiter.
                    case TR3_SendCommand.EPCInventory:
                        //7.1.3.8　反応するタグ数は、応答までの時間により変わってきます。
                        //読み込めたタグ数でウエイトは切りません
                        break;
                    // Replies to this command are ignored like EPCInventory, since no helper waits
                    // on them.
                    case TR3_SendCommand.EPCInventoryCount:
                        break;
                }
            }
            catch { }
        }

        #endregion

        #region 内部イベント

        private void cb_repeat_CheckedChanged(object sender, EventArgs e)
        {
            // In repeat mode the try count is ignored, so its input is locked to match.
            nud_TryCount.Enabled = !cb_repeat.Checked;
        }

        /// <summary>
        /// RF解析タグ種類を切り替えられるように変更
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void panel_Client_DoubleClick(object sender, EventArgs e)
        {
            // Unlocks every tag type regardless of the flags passed to the constructor.
            rb_typeA.Enabled = true;
            // Only these four buttons change. The RSSI mode and the range label stay as the
            // constructor set them.
            rb_typeB.Enabled = true;
            rb_felica.Enabled = true;
            rb_ILT.Enabled = true;
        }

        private void bt_Start_Click(object sender, EventArgs e)
        {
            // Tag selection is locked for the run and is re-enabled in bt_Stop_Click.
            this.gb_TagSelect.Enabled = false;
            // Loop does not return until the run ends, because it pumps messages itself. So the
            // average below is computed only once per run.
            this.Loop();
            // With no successful read, the average shows 0.0 instead of dividing by zero. For
            // example, reads 10, 12 and 11 give 33 / 3, shown as "11.0".
            if (readCount != 0)
            {
                avrgValue = RSSIadd / readCount;
            }
            else
            {
                avrgValue = 0;
            }
        }

        private void bt_Stop_Click(object sender, EventArgs e)
        {
            // Disabled so a second click cannot repeat the stop. The loop ends on its next check
            // of m_LoopExit.
            this.bt_Stop.Enabled = false;
            // Loop reads this flag right after its DoEvents call and breaks there.
            m_LoopExit = true;
            // This is where the tag selection, locked by bt_Start_Click, becomes available again.
            // The PerformClick at the end of a counted run reaches it too.
            this.gb_TagSelect.Enabled = true;
        }

        private void bt_Close_Click(object sender, EventArgs e)
        {
            // Goes through FormClosing. This button is disabled during a run, so normally no run
            // is active here.
            this.Close();
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// Setter only; it updates the label and gauge and keeps no value.
        /// </summary>
        private int RSSI
        {
            // Called with 0 to clear the gauge after a failed cycle and at start-up, and with
            // retRSSI after each successful read.
            set
            {
                if (useTRF)
                {
                    // No padding in TRF mode, because its values are single digits.
                    this.lbl_RSSI.Text = "RSSI値： " + Convert.ToString(value);
                }
                else
                {
                    // Zero-padded to two digits, so 5 shows as "05".
                    this.lbl_RSSI.Text = "RSSI値： " + Convert.ToString(value).PadLeft(2, Convert.ToChar("0"));
                }
                // In TRF mode each of the 0–7 levels lights two segments, and segment 15 is
                // hidden. For example, 3 lights segments 1–6.
                if (useTRF)
                {
                    this.panel_RSSI_Level1.BackColor = (value > 0 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level2.BackColor = (value > 0 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level3.BackColor = (value > 1 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level4.BackColor = (value > 1 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level5.BackColor = (value > 2 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level6.BackColor = (value > 2 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level7.BackColor = (value > 3 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level8.BackColor = (value > 3 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level9.BackColor = (value > 4 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level10.BackColor = (value > 4 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level11.BackColor = (value > 5 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level12.BackColor = (value > 5 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level13.BackColor = (value > 6 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level14.BackColor = (value > 6 ? Color.DodgerBlue : Color.Silver);
                    // Since useTRF never changes after construction, this segment stays hidden for
                    // the dialog's lifetime.
                    this.panel_RSSI_Level15.Visible = false;
                }
                else
                {
                    // One segment per level: a value n lights segments 1 to n, so 15 lights all of
                    // them and 0 lights none.
                    this.panel_RSSI_Level1.BackColor = (value > 0 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level2.BackColor = (value > 1 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level3.BackColor = (value > 2 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level4.BackColor = (value > 3 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level5.BackColor = (value > 4 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level6.BackColor = (value > 5 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level7.BackColor = (value > 6 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level8.BackColor = (value > 7 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level9.BackColor = (value > 8 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level10.BackColor = (value > 9 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level11.BackColor = (value > 10 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level12.BackColor = (value > 11 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level13.BackColor = (value > 12 ? Color.DodgerBlue : Color.Silver);
                    this.panel_RSSI_Level14.BackColor = (value > 13 ? Color.DodgerBlue : Color.Silver);
                    // Any value above 15 looks the same as 15, and 0 or a negative value leaves
                    // every segment silver.
                    this.panel_RSSI_Level15.BackColor = (value > 14 ? Color.DodgerBlue : Color.Silver);
                }

            }
        }

        /// <summary>
        /// Setter only; it writes straight to the label.
        /// </summary>
        private int maxValue
        {
            set
            {
                // Called once when a run starts and again whenever a new maximum appears.
                this.lbl_MaxValue.Text = Convert.ToString(value);
            }
        }

        private int minValue
        {
            set
            {
                // Written at the start of a run as 0. After that it is written only when a
                // successful read is below the previous minimum, so it stays 0 if nothing is read.
                this.lbl_MinValue.Text = Convert.ToString(value);
            }
        }

        /// <summary>
        /// Shown with one decimal, for example 10.5.
        /// </summary>
        private double avrgValue
        {
            set
            {
                // F1 rounds to one decimal using the current culture, so the separator follows
                // system settings. For example, 33 / 3 shows as "11.0".
                this.lbl_AvrgValue.Text = value.ToString("F1");
            }
        }
        #endregion

        #region デザイナ

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the form's controls, including the designer panels and
            // labels.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Several texts set here are only design-time samples, such as "65535回", "12.5", "16" and
        /// "RSSI値： 11". InitializeControl overwrites them before the dialog is shown. nud_TryCount
        /// allows 1 to 65535, so the count test in Loop is met after at least one cycle and never
        /// above the repeat cap.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.gb_result2 = new System.Windows.Forms.GroupBox();
            this.lbl_AvrgValueSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_exeCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_AvrgValue = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_MinValue = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_MaxValue = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_AvrgValueTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_MinValueTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_MaxValueTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.cb_repeat = new System.Windows.Forms.CheckBox();
            this.nud_TryCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_TryCountTitle = new System.Windows.Forms.Label();
            this.bt_Close = new System.Windows.Forms.Button();
            this.bt_Start = new RF_WinGraphicControlLib.RFOriginalButton();
            this.bt_Stop = new RF_WinGraphicControlLib.RFOriginalButton();
            this.gb_TagSelect = new System.Windows.Forms.GroupBox();
            this.rb_ILT = new System.Windows.Forms.RadioButton();
            this.rb_felica = new System.Windows.Forms.RadioButton();
            this.rb_typeB = new System.Windows.Forms.RadioButton();
            this.rb_typeA = new System.Windows.Forms.RadioButton();
            this.rb_15693 = new System.Windows.Forms.RadioButton();
            this.gb_result1 = new System.Windows.Forms.GroupBox();
            this.lbl_RSSIcmt = new System.Windows.Forms.Label();
            this.panel_RSSI_Level15 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level14 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level13 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level12 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level11 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level10 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level9 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level8 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level7 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level6 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level5 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_RSSI = new System.Windows.Forms.Label();
            this.panel_RSSI_Level4 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level3 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level2 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_RSSI_Level1 = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_Client.SuspendLayout();
            this.gb_result2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_TryCount)).BeginInit();
            this.gb_TagSelect.SuspendLayout();
            this.gb_result1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.gb_result2);
            this.panel_Client.Controls.Add(this.cb_repeat);
            this.panel_Client.Controls.Add(this.nud_TryCount);
            this.panel_Client.Controls.Add(this.lbl_TryCountTitle);
            this.panel_Client.Controls.Add(this.bt_Close);
            this.panel_Client.Controls.Add(this.bt_Start);
            this.panel_Client.Controls.Add(this.bt_Stop);
            this.panel_Client.Controls.Add(this.gb_TagSelect);
            this.panel_Client.Controls.Add(this.gb_result1);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(424, 431);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            this.panel_Client.DoubleClick += new System.EventHandler(this.panel_Client_DoubleClick);
            // 
            // gb_result2
            // 
            this.gb_result2.Controls.Add(this.lbl_AvrgValueSubTitle);
            this.gb_result2.Controls.Add(this.lbl_exeCount);
            this.gb_result2.Controls.Add(this.lbl_AvrgValue);
            this.gb_result2.Controls.Add(this.lbl_MinValue);
            this.gb_result2.Controls.Add(this.lbl_MaxValue);
            this.gb_result2.Controls.Add(this.lbl_AvrgValueTitle);
            this.gb_result2.Controls.Add(this.lbl_MinValueTitle);
            this.gb_result2.Controls.Add(this.lbl_MaxValueTitle);
            this.gb_result2.Location = new System.Drawing.Point(176, 227);
            this.gb_result2.Name = "gb_result2";
            this.gb_result2.Size = new System.Drawing.Size(225, 141);
            this.gb_result2.TabIndex = 39;
            this.gb_result2.TabStop = false;
            this.gb_result2.Text = "実行結果";
            // 
            // lbl_AvrgValueSubTitle
            // 
            this.lbl_AvrgValueSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AvrgValueSubTitle.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_AvrgValueSubTitle.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lbl_AvrgValueSubTitle.Location = new System.Drawing.Point(10, 116);
            this.lbl_AvrgValueSubTitle.Name = "lbl_AvrgValueSubTitle";
            this.lbl_AvrgValueSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AvrgValueSubTitle.Size = new System.Drawing.Size(137, 21);
            this.lbl_AvrgValueSubTitle.TabIndex = 43;
            this.lbl_AvrgValueSubTitle.Text = "＊読取成功時の平均値";
            this.lbl_AvrgValueSubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_exeCount
            // 
            this.lbl_exeCount.AutoSize = true;
            this.lbl_exeCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_exeCount.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_exeCount.ForeColor = System.Drawing.Color.Blue;
            this.lbl_exeCount.Location = new System.Drawing.Point(7, 20);
            this.lbl_exeCount.Name = "lbl_exeCount";
            this.lbl_exeCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_exeCount.Size = new System.Drawing.Size(185, 15);
            this.lbl_exeCount.TabIndex = 42;
            this.lbl_exeCount.Text = "＜ 実行回数：65535回 ＞";
            // 
            // lbl_AvrgValue
            // 
            this.lbl_AvrgValue.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AvrgValue.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_AvrgValue.Location = new System.Drawing.Point(77, 95);
            this.lbl_AvrgValue.Name = "lbl_AvrgValue";
            this.lbl_AvrgValue.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AvrgValue.Size = new System.Drawing.Size(40, 16);
            this.lbl_AvrgValue.TabIndex = 41;
            this.lbl_AvrgValue.Text = "12.5";
            this.lbl_AvrgValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_MinValue
            // 
            this.lbl_MinValue.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MinValue.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MinValue.Location = new System.Drawing.Point(77, 70);
            this.lbl_MinValue.Name = "lbl_MinValue";
            this.lbl_MinValue.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MinValue.Size = new System.Drawing.Size(40, 16);
            this.lbl_MinValue.TabIndex = 40;
            this.lbl_MinValue.Text = "0";
            this.lbl_MinValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_MaxValue
            // 
            this.lbl_MaxValue.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MaxValue.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MaxValue.Location = new System.Drawing.Point(77, 45);
            this.lbl_MaxValue.Name = "lbl_MaxValue";
            this.lbl_MaxValue.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MaxValue.Size = new System.Drawing.Size(40, 16);
            this.lbl_MaxValue.TabIndex = 39;
            this.lbl_MaxValue.Text = "16";
            this.lbl_MaxValue.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_AvrgValueTitle
            // 
            this.lbl_AvrgValueTitle.AutoSize = true;
            this.lbl_AvrgValueTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AvrgValueTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_AvrgValueTitle.Location = new System.Drawing.Point(12, 95);
            this.lbl_AvrgValueTitle.Name = "lbl_AvrgValueTitle";
            this.lbl_AvrgValueTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AvrgValueTitle.Size = new System.Drawing.Size(64, 16);
            this.lbl_AvrgValueTitle.TabIndex = 38;
            this.lbl_AvrgValueTitle.Text = "平均値：";
            // 
            // lbl_MinValueTitle
            // 
            this.lbl_MinValueTitle.AutoSize = true;
            this.lbl_MinValueTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MinValueTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MinValueTitle.Location = new System.Drawing.Point(12, 70);
            this.lbl_MinValueTitle.Name = "lbl_MinValueTitle";
            this.lbl_MinValueTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MinValueTitle.Size = new System.Drawing.Size(64, 16);
            this.lbl_MinValueTitle.TabIndex = 37;
            this.lbl_MinValueTitle.Text = "最小値：";
            // 
            // lbl_MaxValueTitle
            // 
            this.lbl_MaxValueTitle.AutoSize = true;
            this.lbl_MaxValueTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MaxValueTitle.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MaxValueTitle.Location = new System.Drawing.Point(12, 45);
            this.lbl_MaxValueTitle.Name = "lbl_MaxValueTitle";
            this.lbl_MaxValueTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MaxValueTitle.Size = new System.Drawing.Size(64, 16);
            this.lbl_MaxValueTitle.TabIndex = 36;
            this.lbl_MaxValueTitle.Text = "最大値：";
            // 
            // cb_repeat
            // 
            this.cb_repeat.AutoSize = true;
            this.cb_repeat.Location = new System.Drawing.Point(320, 196);
            this.cb_repeat.Name = "cb_repeat";
            this.cb_repeat.Size = new System.Drawing.Size(66, 16);
            this.cb_repeat.TabIndex = 38;
            this.cb_repeat.Text = "65535回";
            this.cb_repeat.UseVisualStyleBackColor = true;
            this.cb_repeat.CheckedChanged += new System.EventHandler(this.cb_repeat_CheckedChanged);
            // 
            // nud_TryCount
            // 
            this.nud_TryCount.Location = new System.Drawing.Point(242, 194);
            this.nud_TryCount.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_TryCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_TryCount.Name = "nud_TryCount";
            this.nud_TryCount.Size = new System.Drawing.Size(58, 19);
            this.nud_TryCount.TabIndex = 37;
            this.nud_TryCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_TryCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // lbl_TryCountTitle
            // 
            this.lbl_TryCountTitle.AutoSize = true;
            this.lbl_TryCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TryCountTitle.Location = new System.Drawing.Point(180, 197);
            this.lbl_TryCountTitle.Name = "lbl_TryCountTitle";
            this.lbl_TryCountTitle.Size = new System.Drawing.Size(59, 12);
            this.lbl_TryCountTitle.TabIndex = 36;
            this.lbl_TryCountTitle.Text = "実行回数：";
            // 
            // bt_Close
            // 
            this.bt_Close.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_Close.ForeColor = System.Drawing.SystemColors.ControlText;
            this.bt_Close.Location = new System.Drawing.Point(299, 392);
            this.bt_Close.Name = "bt_Close";
            this.bt_Close.Size = new System.Drawing.Size(100, 25);
            this.bt_Close.TabIndex = 14;
            this.bt_Close.Text = "閉じる";
            this.bt_Close.UseVisualStyleBackColor = true;
            this.bt_Close.Click += new System.EventHandler(this.bt_Close_Click);
            // 
            // bt_Start
            // 
            this.bt_Start.BackColor = System.Drawing.Color.Green;
            this.bt_Start.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_Start.ForeColor = System.Drawing.SystemColors.Window;
            this.bt_Start.Location = new System.Drawing.Point(24, 392);
            this.bt_Start.Name = "bt_Start";
            this.bt_Start.SelectedActivePaint = false;
            this.bt_Start.Size = new System.Drawing.Size(100, 25);
            this.bt_Start.TabIndex = 12;
            this.bt_Start.Text = "開始";
            this.bt_Start.UseVisualStyleBackColor = false;
            this.bt_Start.Click += new System.EventHandler(this.bt_Start_Click);
            // 
            // bt_Stop
            // 
            this.bt_Stop.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bt_Stop.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_Stop.ForeColor = System.Drawing.SystemColors.Window;
            this.bt_Stop.Location = new System.Drawing.Point(138, 392);
            this.bt_Stop.Name = "bt_Stop";
            this.bt_Stop.SelectedActivePaint = false;
            this.bt_Stop.Size = new System.Drawing.Size(100, 25);
            this.bt_Stop.TabIndex = 13;
            this.bt_Stop.Text = "停止";
            this.bt_Stop.UseVisualStyleBackColor = false;
            this.bt_Stop.Click += new System.EventHandler(this.bt_Stop_Click);
            // 
            // gb_TagSelect
            // 
            this.gb_TagSelect.BackColor = System.Drawing.Color.Transparent;
            this.gb_TagSelect.Controls.Add(this.rb_ILT);
            this.gb_TagSelect.Controls.Add(this.rb_felica);
            this.gb_TagSelect.Controls.Add(this.rb_typeB);
            this.gb_TagSelect.Controls.Add(this.rb_typeA);
            this.gb_TagSelect.Controls.Add(this.rb_15693);
            this.gb_TagSelect.Location = new System.Drawing.Point(176, 29);
            this.gb_TagSelect.Name = "gb_TagSelect";
            this.gb_TagSelect.Size = new System.Drawing.Size(225, 157);
            this.gb_TagSelect.TabIndex = 1;
            this.gb_TagSelect.TabStop = false;
            this.gb_TagSelect.Text = "タグ種別";
            // 
            // rb_ILT
            // 
            this.rb_ILT.AutoSize = true;
            this.rb_ILT.Location = new System.Drawing.Point(15, 125);
            this.rb_ILT.Name = "rb_ILT";
            this.rb_ILT.Size = new System.Drawing.Size(144, 16);
            this.rb_ILT.TabIndex = 4;
            this.rb_ILT.Text = "ISO/IEC18000-3 Mode3";
            this.rb_ILT.UseVisualStyleBackColor = true;
            // 
            // rb_felica
            // 
            this.rb_felica.AutoSize = true;
            this.rb_felica.BackColor = System.Drawing.Color.Transparent;
            this.rb_felica.Location = new System.Drawing.Point(15, 100);
            this.rb_felica.Name = "rb_felica";
            this.rb_felica.Size = new System.Drawing.Size(56, 16);
            this.rb_felica.TabIndex = 3;
            this.rb_felica.Text = "FeliCa";
            this.rb_felica.UseVisualStyleBackColor = false;
            // 
            // rb_typeB
            // 
            this.rb_typeB.AutoSize = true;
            this.rb_typeB.Location = new System.Drawing.Point(15, 75);
            this.rb_typeB.Name = "rb_typeB";
            this.rb_typeB.Size = new System.Drawing.Size(132, 16);
            this.rb_typeB.TabIndex = 2;
            this.rb_typeB.Text = "ISO/IEC14443 TypeB";
            this.rb_typeB.UseVisualStyleBackColor = true;
            // 
            // rb_typeA
            // 
            this.rb_typeA.AutoSize = true;
            this.rb_typeA.BackColor = System.Drawing.Color.Transparent;
            this.rb_typeA.Location = new System.Drawing.Point(15, 50);
            this.rb_typeA.Name = "rb_typeA";
            this.rb_typeA.Size = new System.Drawing.Size(132, 16);
            this.rb_typeA.TabIndex = 1;
            this.rb_typeA.Text = "ISO/IEC14443 TypeA";
            this.rb_typeA.UseVisualStyleBackColor = false;
            // 
            // rb_15693
            // 
            this.rb_15693.AutoSize = true;
            this.rb_15693.Checked = true;
            this.rb_15693.Location = new System.Drawing.Point(15, 25);
            this.rb_15693.Name = "rb_15693";
            this.rb_15693.Size = new System.Drawing.Size(95, 16);
            this.rb_15693.TabIndex = 0;
            this.rb_15693.TabStop = true;
            this.rb_15693.Text = "ISO/IEC15693";
            this.rb_15693.UseVisualStyleBackColor = true;
            // 
            // gb_result1
            // 
            this.gb_result1.Controls.Add(this.lbl_RSSIcmt);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level15);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level14);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level13);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level12);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level11);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level10);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level9);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level8);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level7);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level6);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level5);
            this.gb_result1.Controls.Add(this.lbl_RSSI);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level4);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level3);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level2);
            this.gb_result1.Controls.Add(this.panel_RSSI_Level1);
            this.gb_result1.Location = new System.Drawing.Point(24, 29);
            this.gb_result1.Name = "gb_result1";
            this.gb_result1.Size = new System.Drawing.Size(127, 339);
            this.gb_result1.TabIndex = 40;
            this.gb_result1.TabStop = false;
            this.gb_result1.Text = "RSSI値";
            // 
            // lbl_RSSIcmt
            // 
            this.lbl_RSSIcmt.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_RSSIcmt.ForeColor = System.Drawing.Color.Navy;
            this.lbl_RSSIcmt.Location = new System.Drawing.Point(8, 303);
            this.lbl_RSSIcmt.Name = "lbl_RSSIcmt";
            this.lbl_RSSIcmt.Size = new System.Drawing.Size(113, 23);
            this.lbl_RSSIcmt.TabIndex = 46;
            this.lbl_RSSIcmt.Text = "(範囲：0～15)";
            this.lbl_RSSIcmt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_RSSI_Level15
            // 
            this.panel_RSSI_Level15.ActiveGradation = false;
            this.panel_RSSI_Level15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level15.BackColor = System.Drawing.Color.Silver;
            this.panel_RSSI_Level15.GradationText = false;
            this.panel_RSSI_Level15.Location = new System.Drawing.Point(43, 44);
            this.panel_RSSI_Level15.Name = "panel_RSSI_Level15";
            this.panel_RSSI_Level15.ReverseGradation = false;
            this.panel_RSSI_Level15.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level15.TabIndex = 45;
            this.panel_RSSI_Level15.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level15.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level15.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level14
            // 
            this.panel_RSSI_Level14.ActiveGradation = false;
            this.panel_RSSI_Level14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level14.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level14.GradationText = false;
            this.panel_RSSI_Level14.Location = new System.Drawing.Point(43, 59);
            this.panel_RSSI_Level14.Name = "panel_RSSI_Level14";
            this.panel_RSSI_Level14.ReverseGradation = false;
            this.panel_RSSI_Level14.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level14.TabIndex = 44;
            this.panel_RSSI_Level14.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level14.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level14.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level13
            // 
            this.panel_RSSI_Level13.ActiveGradation = false;
            this.panel_RSSI_Level13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level13.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level13.GradationText = false;
            this.panel_RSSI_Level13.Location = new System.Drawing.Point(43, 74);
            this.panel_RSSI_Level13.Name = "panel_RSSI_Level13";
            this.panel_RSSI_Level13.ReverseGradation = false;
            this.panel_RSSI_Level13.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level13.TabIndex = 43;
            this.panel_RSSI_Level13.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level13.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level13.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level12
            // 
            this.panel_RSSI_Level12.ActiveGradation = false;
            this.panel_RSSI_Level12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level12.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level12.GradationText = false;
            this.panel_RSSI_Level12.Location = new System.Drawing.Point(43, 89);
            this.panel_RSSI_Level12.Name = "panel_RSSI_Level12";
            this.panel_RSSI_Level12.ReverseGradation = false;
            this.panel_RSSI_Level12.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level12.TabIndex = 42;
            this.panel_RSSI_Level12.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level12.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level12.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level11
            // 
            this.panel_RSSI_Level11.ActiveGradation = false;
            this.panel_RSSI_Level11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level11.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level11.GradationText = false;
            this.panel_RSSI_Level11.Location = new System.Drawing.Point(43, 104);
            this.panel_RSSI_Level11.Name = "panel_RSSI_Level11";
            this.panel_RSSI_Level11.ReverseGradation = false;
            this.panel_RSSI_Level11.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level11.TabIndex = 41;
            this.panel_RSSI_Level11.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level11.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level11.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level10
            // 
            this.panel_RSSI_Level10.ActiveGradation = false;
            this.panel_RSSI_Level10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level10.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level10.GradationText = false;
            this.panel_RSSI_Level10.Location = new System.Drawing.Point(43, 119);
            this.panel_RSSI_Level10.Name = "panel_RSSI_Level10";
            this.panel_RSSI_Level10.ReverseGradation = false;
            this.panel_RSSI_Level10.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level10.TabIndex = 40;
            this.panel_RSSI_Level10.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level10.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level10.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level9
            // 
            this.panel_RSSI_Level9.ActiveGradation = false;
            this.panel_RSSI_Level9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level9.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level9.GradationText = false;
            this.panel_RSSI_Level9.Location = new System.Drawing.Point(43, 134);
            this.panel_RSSI_Level9.Name = "panel_RSSI_Level9";
            this.panel_RSSI_Level9.ReverseGradation = false;
            this.panel_RSSI_Level9.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level9.TabIndex = 39;
            this.panel_RSSI_Level9.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level9.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level9.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level8
            // 
            this.panel_RSSI_Level8.ActiveGradation = false;
            this.panel_RSSI_Level8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level8.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level8.GradationText = false;
            this.panel_RSSI_Level8.Location = new System.Drawing.Point(43, 149);
            this.panel_RSSI_Level8.Name = "panel_RSSI_Level8";
            this.panel_RSSI_Level8.ReverseGradation = false;
            this.panel_RSSI_Level8.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level8.TabIndex = 38;
            this.panel_RSSI_Level8.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level8.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level8.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level7
            // 
            this.panel_RSSI_Level7.ActiveGradation = false;
            this.panel_RSSI_Level7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level7.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level7.GradationText = false;
            this.panel_RSSI_Level7.Location = new System.Drawing.Point(43, 164);
            this.panel_RSSI_Level7.Name = "panel_RSSI_Level7";
            this.panel_RSSI_Level7.ReverseGradation = false;
            this.panel_RSSI_Level7.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level7.TabIndex = 37;
            this.panel_RSSI_Level7.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level7.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level7.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level6
            // 
            this.panel_RSSI_Level6.ActiveGradation = false;
            this.panel_RSSI_Level6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level6.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level6.GradationText = false;
            this.panel_RSSI_Level6.Location = new System.Drawing.Point(43, 179);
            this.panel_RSSI_Level6.Name = "panel_RSSI_Level6";
            this.panel_RSSI_Level6.ReverseGradation = false;
            this.panel_RSSI_Level6.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level6.TabIndex = 36;
            this.panel_RSSI_Level6.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level6.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level6.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level5
            // 
            this.panel_RSSI_Level5.ActiveGradation = false;
            this.panel_RSSI_Level5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level5.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level5.GradationText = false;
            this.panel_RSSI_Level5.Location = new System.Drawing.Point(43, 194);
            this.panel_RSSI_Level5.Name = "panel_RSSI_Level5";
            this.panel_RSSI_Level5.ReverseGradation = false;
            this.panel_RSSI_Level5.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level5.TabIndex = 34;
            this.panel_RSSI_Level5.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level5.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level5.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_RSSI
            // 
            this.lbl_RSSI.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_RSSI.ForeColor = System.Drawing.Color.Navy;
            this.lbl_RSSI.Location = new System.Drawing.Point(9, 280);
            this.lbl_RSSI.Name = "lbl_RSSI";
            this.lbl_RSSI.Size = new System.Drawing.Size(113, 23);
            this.lbl_RSSI.TabIndex = 35;
            this.lbl_RSSI.Text = "RSSI値： 11";
            this.lbl_RSSI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_RSSI_Level4
            // 
            this.panel_RSSI_Level4.ActiveGradation = false;
            this.panel_RSSI_Level4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level4.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level4.GradationText = false;
            this.panel_RSSI_Level4.Location = new System.Drawing.Point(43, 209);
            this.panel_RSSI_Level4.Name = "panel_RSSI_Level4";
            this.panel_RSSI_Level4.ReverseGradation = false;
            this.panel_RSSI_Level4.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level4.TabIndex = 33;
            this.panel_RSSI_Level4.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level4.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level4.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level3
            // 
            this.panel_RSSI_Level3.ActiveGradation = false;
            this.panel_RSSI_Level3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level3.BackColor = System.Drawing.SystemColors.Window;
            this.panel_RSSI_Level3.GradationText = false;
            this.panel_RSSI_Level3.Location = new System.Drawing.Point(43, 224);
            this.panel_RSSI_Level3.Name = "panel_RSSI_Level3";
            this.panel_RSSI_Level3.ReverseGradation = false;
            this.panel_RSSI_Level3.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level3.TabIndex = 32;
            this.panel_RSSI_Level3.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level3.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level3.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level2
            // 
            this.panel_RSSI_Level2.ActiveGradation = false;
            this.panel_RSSI_Level2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level2.BackColor = System.Drawing.Color.DodgerBlue;
            this.panel_RSSI_Level2.GradationText = false;
            this.panel_RSSI_Level2.Location = new System.Drawing.Point(43, 239);
            this.panel_RSSI_Level2.Name = "panel_RSSI_Level2";
            this.panel_RSSI_Level2.ReverseGradation = false;
            this.panel_RSSI_Level2.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level2.TabIndex = 31;
            this.panel_RSSI_Level2.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level2.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level2.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_RSSI_Level1
            // 
            this.panel_RSSI_Level1.ActiveGradation = false;
            this.panel_RSSI_Level1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.panel_RSSI_Level1.BackColor = System.Drawing.Color.DodgerBlue;
            this.panel_RSSI_Level1.GradationText = false;
            this.panel_RSSI_Level1.Location = new System.Drawing.Point(43, 254);
            this.panel_RSSI_Level1.Name = "panel_RSSI_Level1";
            this.panel_RSSI_Level1.ReverseGradation = false;
            this.panel_RSSI_Level1.Size = new System.Drawing.Size(40, 15);
            this.panel_RSSI_Level1.TabIndex = 30;
            this.panel_RSSI_Level1.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_RSSI_Level1.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_RSSI_Level1.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // TR3DlgRSSI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(424, 461);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(440, 500);
            this.MinimumSize = new System.Drawing.Size(440, 500);
            this.Name = "TR3DlgRSSI";
            this.Text = "GetRSSI";
            this.TitlePanelText = "RSSI値の取得";
            this.TitlePanelTextLocation = new System.Drawing.Point(161, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgRSSI_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgRSSI_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgRSSI_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.gb_result2.ResumeLayout(false);
            this.gb_result2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_TryCount)).EndInit();
            this.gb_TagSelect.ResumeLayout(false);
            this.gb_TagSelect.PerformLayout();
            this.gb_result1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.GroupBox gb_TagSelect;
        private System.Windows.Forms.RadioButton rb_ILT;
        private System.Windows.Forms.RadioButton rb_felica;
        private System.Windows.Forms.RadioButton rb_typeB;
        private System.Windows.Forms.RadioButton rb_typeA;
        /// <summary>
        /// Starts checked, and it is the only tag type InitializeControl does not gate by a
        /// constructor flag.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_15693;
        private RF_WinGraphicControlLib.RFOriginalButton bt_Start;
        private RF_WinGraphicControlLib.RFOriginalButton bt_Stop;
        private System.Windows.Forms.Button bt_Close;
        /// <summary>
        /// Read by Loop on every cycle. Locked during a run so the stop test compares against a
        /// fixed value.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_TryCount;
        private System.Windows.Forms.Label lbl_TryCountTitle;
        private System.Windows.Forms.CheckBox cb_repeat;
        private System.Windows.Forms.GroupBox gb_result2;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_exeCount;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AvrgValue;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_MinValue;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_MaxValue;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AvrgValueTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_MinValueTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_MaxValueTitle;
        private System.Windows.Forms.GroupBox gb_result1;
        /// <summary>
        /// The top gauge segment. It is used only in the 0–15 mode and hidden in TRF mode.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level15;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level14;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level13;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level12;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level11;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level10;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level9;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level8;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level7;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level6;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level5;
        /// <summary>
        /// Shows the latest reading, two-digit padded in the 0–15 mode, and "00" after a failed
        /// cycle.
        /// </summary>
        private System.Windows.Forms.Label lbl_RSSI;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level4;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level3;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level2;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_RSSI_Level1;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AvrgValueSubTitle;
        /// <summary>
        /// Its text is chosen once in InitializeControl from useTRF.
        /// </summary>
        private System.Windows.Forms.Label lbl_RSSIcmt;

        #endregion
    }
}
