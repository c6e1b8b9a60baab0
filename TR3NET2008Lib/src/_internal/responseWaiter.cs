using System;
using System.Threading;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// The reply waiter of TR3RWController: the wait of chkWaitTimer, plus the command that is
    /// waiting for its reply and the kind of reply that came.
    /// </summary>
    internal class responseWaiter : chkWaitTimer
    {
        private TR3_SendCommand p_SendCmd;
        private TR3CmdKind p_RecvCmd;

        /// <summary>
        /// Set while a reply is decoded and raised through TR3Event; Wait does not end before.
        /// </summary>
        public volatile bool Handling = false;

        public TR3_SendCommand SendCmd
        {
            get { return p_SendCmd; }
            set { p_SendCmd = value; }
        }

        public TR3CmdKind RecvCmd
        {
            get { return p_RecvCmd; }
            set { p_RecvCmd = value; }
        }

        /// <summary>
        /// Waits until ExitTimer is set and its reply handled (true) or timeout milliseconds pass
        /// (false).
        /// </summary>
        public new bool Wait(ushort timeout)
        {
            int start = Environment.TickCount;
            if (!base.Wait(timeout))
            {
                return false;
            }
            while (Handling && unchecked(Environment.TickCount - start) < timeout)
            {
                Thread.Sleep(1);
            }
            return true;
        }
    }
}
