/*
 * Measures elapsed time in milliseconds against a start tick stored in StTime. ChkWait(Start)
 * records that tick and ChkWait(Wait) reports whether more than the given time has passed since.
 * Wait runs both steps in a 1 ms polling loop that ends either on timeout or when ExitTimer is
 * set. A call with Wait uses the tick recorded by the latest Start call on the same instance.
 */
namespace TR3NET2008Lib
{
   using System;
   using System.Windows.Forms;
   using System.Threading;
   using PriviBex;
   using RF_WinGraphicControlLib;
   
   /// <summary>
   /// タイマによる時間待ち処理用ライブラリ
   /// </summary>
   public class chkWaitTimer
   {
		public enum TimerType
		{
			Start = 0, Wait
		}

		/// <summary>
		/// Start tick, masked to 0..Int32.MaxValue so the difference stays within that range.
		/// </summary>
		private int StTime = 0;

		/// <summary>
		/// Returns true only for Wait once the elapsed time is strictly greater than waittime.
		/// Start always returns false.
		/// </summary>
		public bool ChkWait(TimerType type, ushort waittime)
		{
			bool result = false;
			Int32 CurrentTime = 0;
			Int32 tmp     = 0;

			try
			{
				if (type == TimerType.Start)
				{
					// 開始時刻取得
					StTime = System.Environment.TickCount & Int32.MaxValue;
					result = false;



				}
				else if (type == TimerType.Wait)
				{
					// 現在時刻取得
					tmp = (System.Environment.TickCount & Int32.MaxValue);
					CurrentTime = (Int32)tmp;


					// A current tick below the start means the masked counter wrapped past
					// Int32.MaxValue back to 0.
					if (CurrentTime < StTime)
					{
						// Example: StTime 2147483600 and CurrentTime 50 give 2147483647 + (50 -
						// 2147483600) = 97 ms.
						if (((Int64)Int32.MaxValue + (Int64)(CurrentTime - StTime)) > waittime)
						{
							result = true;
							outputlog("/* ********");
							outputlog(" * log 1");
							outputlog(" * ***** */");

							outputlog(" CurrentTime = " + CurrentTime.ToString());
							outputlog(" StTime = " + StTime.ToString());
							outputlog(" waittime = " + waittime.ToString());

						}
					}
					else
					{
						if (((Int64)CurrentTime - (Int64)StTime) > waittime)
						{
							result = true;
							outputlog("/* ********");
							outputlog(" * log 2");
							outputlog(" * ***** */");



							outputlog(" CurrentTime = " + CurrentTime.ToString());
							outputlog(" StTime = " + StTime.ToString());
							outputlog(" waittime = " + waittime.ToString());

						}
					}
				}
			}
			catch
			{
				// 開始時刻取得
				StTime = System.Environment.TickCount & Int32.MaxValue;
			}
			return result;
		}

       



       private bool p_Exit = false; 

       public bool ExitTimer
       {
           get
           {
               return p_Exit;
           }
           set
           {
               p_Exit = value;
           }
       } 
       

        ///		[名称]Wait
        ///		[よみがな]ウェイト
        ///		[機能]一定時間待つ
        ///		[戻り値]TRUE：正常終了
        ///				    FALSE：異常終了
        ///		[引数]WORD型 time
        ///				    待つ時間
        ///		[注意事項]なし
        ///		[備考]なし
        public Boolean Wait(UInt16 timeout)
        {
            ChkWait(TimerType.Start, timeout);

            // ExitTimer is never cleared here, so once it is true, later calls return true after
            // the first 1 ms sleep.
            while (true)
            {
                Thread.Sleep(1);
                if (ExitTimer == true)
                {
                    break;
                }

                // A timeout returns false. Only an exit request leaves the loop and returns true.
                if (ChkWait(TimerType.Wait, timeout) == true)
                {
                    // タイムアウトしたらfalseで抜ける
                    return false;
                }
            }
            // 正常に終了したらtrueで抜ける
            return true;
        }


		/// <summary>
		/// ログ記録処理
		/// </summary>
		private void outputlog(String log)
		{

			// Builds "MM/dd HH:mm:ss.mmm " followed by the message. Each DateTime.Now read is
			// separate, so the parts can come from different instants.
			String wkdt_txt = DateTime.Now.ToString("MM/dd");
			String wkdt_chtxt = DateTime.Now.ToString("HH:mm:ss");

			String ms_txt = DateTime.Now.Millisecond.ToString();

			String outputTxt = wkdt_txt + " " + wkdt_chtxt;

			// Pads the milliseconds to three digits, so 7 becomes "007".
			outputTxt = outputTxt + "." + ms_txt.PadLeft(3, Convert.ToChar("0"));

			outputTxt = outputTxt + " ";

			outputTxt = outputTxt + log;



		}




   } // class 

} // namespace
