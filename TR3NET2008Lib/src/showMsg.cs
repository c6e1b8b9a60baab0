/*
 * Shows a TR3DlgWait dialog from a background thread and keeps it responsive until Close is
 * called. Show starts the worker, which opens the dialog on its first loop pass and then pumps
 * Windows messages with DoEvents, copying InformationText into the dialog each pass. Close clears
 * m_showMsgRunning, which makes the worker close the dialog and leave its loop, then blocks on
 * m_showMsgThreadEnd. The worker sets that event in its finally block, so Close's wait ends
 * whether the loop exits normally or by exception.
 */
using System;
using System.Threading;
using TR3NET2008Lib;

namespace TR3NET2008Lib
{
	public class showMsg
	{
		// 非同期処理のスレッド情報
		private Thread m_showMsgThread = null;
		/// <summary>
		/// Forwards straight to the dialog, unlike InformationText, which is buffered here and
		/// copied over by the worker loop.
		/// </summary>
		public bool VisibleCancel
		{
			get
			{
				return (m_waitdlg.VisibleCancel);
			}
			set
			{
				m_waitdlg.VisibleCancel = value;
			}
		}
		public bool WaitCancel
		{
			get
			{
				return (m_waitdlg.WaitCancel);
			}
		}
		public bool VisibleInformation
		{
			get
			{
				return (m_waitdlg.VisibleInformation);
			}
			set
			{
				m_waitdlg.VisibleInformation = value;
			}
		}
		/// <summary>
		/// Only stored here; the worker compares it with the dialog's text on every pass and
		/// assigns it when they differ, so the dialog is never touched from the caller's thread.
		/// </summary>
		public string InformationText
		{
			get
			{
				return (m_InformationText);
			}
			set
			{
				m_InformationText = value;
			}
		}

		public bool ShowInTaskbar
		{
			get
			{
				return (m_waitdlg.ShowInTaskbar);
			}
			set
			{
				m_waitdlg.ShowInTaskbar = value;
			}
		}

		// 非同期処理要求
		private bool m_showMsgRunning = false;
		/// <summary>
		/// Starts unsignaled; the worker sets it in its finally block, and Close waits on it.
		/// </summary>
		private ManualResetEvent m_showMsgThreadEnd = new ManualResetEvent(false);

		// 他スレッドから操作不可のため、ローカルで定義する
		//   他スレッド内で操作すると、Application.RunしていてもMFCメッセージが
		//　反応しない
		TR3DlgWait m_waitdlg = new TR3DlgWait();

		// 非同期ダイアログ表示中
		private bool m_showMsgThreadExecute = false;

		private string m_InformationText = "";
		//==========================================================================================
		//   内容｜Load
		//------------------------------------------------------------------------------------------
		//   引数｜
		//------------------------------------------------------------------------------------------
		//   戻値｜
		//------------------------------------------------------------------------------------------
		//   解説｜
		//==========================================================================================
		public showMsg()
		{
			m_waitdlg.ShowInTaskbar = false;
		}

		//==========================================================================================
		//   内容｜Load
		//------------------------------------------------------------------------------------------
		//   引数｜(OwnerForm)
		//------------------------------------------------------------------------------------------
		//   戻値｜
		//------------------------------------------------------------------------------------------
		//   解説｜
		//==========================================================================================
		public showMsg(System.Windows.Forms.Form OwnerdForm)
		{
			// dialogに、Ownerを設定する。
			OwnerdForm.AddOwnedForm(m_waitdlg);
			m_waitdlg.ShowInTaskbar = false;
		}

		//==========================================================================================
		//   内容｜Wait monitor
		//------------------------------------------------------------------------------------------
		//   引数｜
		//------------------------------------------------------------------------------------------
		//   戻値｜
		//------------------------------------------------------------------------------------------
		//   解説｜
		//==========================================================================================
		private void waitcallbackshowMsg()
		{

            // Close only waits while this flag is true, so it must be set before the loop starts.
            m_showMsgRunning = true;
            // Clears any earlier Set, so a later Close cannot return before this run has finished.
            m_showMsgThreadEnd.Reset();
            try
            {
                // Show Monitoring
                m_showMsgThreadExecute = false;
                // On the first pass the dialog is shown; on each later pass the text is synced,
                // the thread sleeps 1 ms and messages are pumped. The loop ends only when the flag
                // is cleared.
                while (true)
                {
                    // Cancel
                    if (m_showMsgRunning == false)
                    {
                        // The dialog is closed on this thread, the same thread that showed it.
                        m_waitdlg.Close();
                        break;
                    }
                    // 表示中
                    if (m_showMsgThreadExecute == true)
                    {
                        // テキストが変わっていたら
                        if (m_waitdlg.InformationText != InformationText)
                        {
                            // メッセージ表示項目が変更になっていたら
                            m_waitdlg.InformationText = InformationText;
                        }
                        // The 1 ms sleep keeps the loop from spinning at full CPU between message
                        // pumps.
                        Thread.Sleep(1);       	// スレッド処理
                        // The dialog's messages are handled here because this thread never calls
                        // Application.Run.
                        System.Windows.Forms.Application.DoEvents();		// 非同期Windows処理を有効にする
                    }
                    // Waitダイアログ未表示時
                    else
                    {
                        // Windows表示
                        m_waitdlg.Show();
                        m_showMsgThreadExecute = true;
                    }
                }
            }
            catch (Exception ex)
            {
                // The exception is dropped, but the finally block still clears the flag and
                // signals the event.
                ex  = null;
            }
            finally
            {
                // 待ち状態継続を解除する
                if (m_showMsgRunning == true) 
                {
                    // Clearing the flag here after an exception makes a later Close skip the wait.
                    m_showMsgRunning = false;
                }
                // You have finished   正常/異常にかかわらず通知する
                m_showMsgThreadEnd.Set();
            }
		}

		//==========================================================================================
		//   非同期ダイアログ表示
		//------------------------------------------------------------------------------------------
		//   引数｜
		//------------------------------------------------------------------------------------------
		//   戻値｜
		//------------------------------------------------------------------------------------------
		//   解説｜
		//==========================================================================================
		public void Show()
		{
			// スレッドを立てる
			//   コールバック関数waitcallbackshowMsgはArgumentはなし
			m_showMsgThread  = new Thread(waitcallbackshowMsg);
			// As a background thread, it does not keep the process alive if Close is never called.
			m_showMsgThread.IsBackground  = true;
			m_showMsgThread.Start();
			// Gives the worker time to set m_showMsgRunning and show the dialog before Show
			// returns.
			Thread.Sleep(100);       	// 表示状態切り替え中の他スレッドの動作待ち
		}
		//==========================================================================================
		//   非同期ダイアログクローズ
		//------------------------------------------------------------------------------------------
		//   引数｜
		//------------------------------------------------------------------------------------------
		//   戻値｜
		//------------------------------------------------------------------------------------------
		//   解説｜
		//==========================================================================================
		public void Close()
		{
			// スレッド動作中の場合
			if (m_showMsgRunning == true)
			{
				// スレッド動作を停止する
				m_showMsgRunning = false;

				// You wait for finish
				m_showMsgThreadEnd.WaitOne();
				// Leaves the event unsignaled again; the worker also resets it when it starts.
				m_showMsgThreadEnd.Reset();     // シグナルを非シグナル状態に戻す
			}
		}
	}
}
