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
    }
}
