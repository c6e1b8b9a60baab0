namespace TR3NET2008Lib._internal
{
    using System;
    using System.Threading;

    /// <summary>
    /// The reply waiter of TR3TelnetController: the command that is waiting for its reply, the
    /// verdict of that reply, and the flag the reply handler sets to end the wait.
    /// </summary>
    internal class telnetWaiter
    {
        private Telnet_SendCommand p_SendCmd;
        private TelnetRecv p_RecvCmd;

        /// <summary>
        /// Set on the receiving thread, read by the waiting one.
        /// </summary>
        public volatile bool ExitTimer = false;

        /// <summary>
        /// Set while a reply is parsed and raised through TelnetEvent; Wait does not end before.
        /// </summary>
        public volatile bool Handling = false;

        public Telnet_SendCommand SendCmd
        {
            get { return p_SendCmd; }
            set { p_SendCmd = value; }
        }

        public TelnetRecv RecvCmd
        {
            get { return p_RecvCmd; }
            set { p_RecvCmd = value; }
        }

        /// <summary>
        /// Waits until ExitTimer is set and its reply handled (true) or timeout milliseconds pass
        /// (false).
        /// </summary>
        public bool Wait(int timeout)
        {
            int StTime = Environment.TickCount;

            while (!ExitTimer || Handling)
            {
                if (unchecked(Environment.TickCount - StTime) >= timeout)
                {
                    // タイムアウトしたらfalseで抜ける
                    return false;
                }
                Thread.Sleep(1);
            }
            // 正常に終了したらtrueで抜ける
            return true;
        }
    }
}
