/*
 * Turns each reply frame from the reader into a TR3EventArgs and hands it to raise_event2, with
 * one handler per reply kind. Most handlers first compare m_Waiter.SendCmd with the command they
 * answer. On a match they tag the event with that command, fill data or UID fields, and set
 * m_Waiter.RecvCmd to ACK and ExitTimer to true. On a mismatch the event is tagged Other and still
 * raised. SendUID, SimpleRead, SimpleReadWithUID and RDLOOP never tag Other; they restart a
 * chkWaitTimer under a lock instead, and SendUID advances the UID counters that Inventory2 seeds.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using TR3NET2008Lib._internal;

namespace TR3NET2008Lib
{
    //
    // TR3 RW Controll Layer 変数宣言
    //
    public partial class TR3RWController
    {
        /// <summary>
        /// Handles the reply to GetAntiColMode. The frame is read with a length at index 3, one
        /// byte at index 4 that is counted in that length but not copied, and the payload from
        /// index 5.
        /// </summary>
        private void raise_event_GetAntiColMode(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.GetAntiColMode)
            {
                e.SendCommand = TR3_SendCommand.GetAntiColMode;

                _list.Clear();
                // Copies respcmd[3] - 1 bytes starting at index 5. For respcmd[3] = 4 it takes
                // indices 5, 6 and 7. A length byte of 0 or 1 gives an empty array. The frame must
                // hold at least respcmd[3] + 4 bytes, or indexing throws.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();

                // These two writes release whoever waits on m_Waiter. A reply that does not match
                // the pending command leaves the waiter untouched, so it keeps waiting.
                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                // An unrequested or mismatched reply is still passed on, but tagged Other and with
                // no data fields filled.
                e.SendCommand = TR3_SendCommand.Other;
            }

            // Raised in both branches, after every event field this handler sets has been filled.
            raise_event2(this, e);
        }

        /// <summary>
        /// Uses the same frame layout and copy rule as raise_event_GetAntiColMode; only the command
        /// compared and reported differs.
        /// </summary>
        private void raise_event_GetRFCarrierSetting(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.GetRFCarrierSetting)
            {
                e.SendCommand = TR3_SendCommand.GetRFCarrierSetting;

                _list.Clear();
                // Payload is respcmd[3] - 1 bytes from index 5; the byte at index 4 is skipped.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();

                // Signals the waiter only when GetRFCarrierSetting was the command being waited
                // on.
                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles the GetRFCommunication reply with the same length-at-3, payload-from-5 layout as
        /// the other Get handlers.
        /// </summary>
        private void raise_event_GetRFCommunication(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.GetRFCommunication)
            {
                e.SendCommand = TR3_SendCommand.GetRFCommunication;

                _list.Clear();
                // For respcmd[3] = 2, a single byte, respcmd[5], is copied.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles the GetS6700CompMode reply; the payload is copied the same way as in the other
        /// Get handlers, with no text form.
        /// </summary>
        private void raise_event_GetS6700CompMode(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.GetS6700CompMode)
            {
                e.SendCommand = TR3_SendCommand.GetS6700CompMode;

                _list.Clear();
                // The copy depends on respcmd[3] alone; the frame's actual length is not checked
                // against it.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Set replies carry no payload that this handler reads. Listeners get only the command
        /// match, the ACK wake-up and the raw frame held by TR3EventArgs.
        /// </summary>
        private void raise_event_SetAntiColMode(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            // The match is on the command kind only, so any SetAntiColMode reply arriving while
            // that command is pending completes the wait.
            if (m_Waiter.SendCmd == TR3_SendCommand.SetAntiColMode)
            {
                e.SendCommand = TR3_SendCommand.SetAntiColMode;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges SetRFCarrierSetting the same way as the other Set handlers, without reading
        /// any payload.
        /// </summary>
        private void raise_event_SetRFCarrierSetting(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.SetRFCarrierSetting)
            {
                e.SendCommand = TR3_SendCommand.SetRFCarrierSetting;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges SetRFCommunication; the frame is not parsed here.
        /// </summary>
        private void raise_event_SetRFCommunication(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.SetRFCommunication)
            {
                e.SendCommand = TR3_SendCommand.SetRFCommunication;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges SetS6700CompMode; the frame is not parsed here.
        /// </summary>
        private void raise_event_SetS6700CompMode(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.SetS6700CompMode)
            {
                e.SendCommand = TR3_SendCommand.SetS6700CompMode;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles the Inventory reply. It fills both the payload and a UID taken from a fixed
        /// position in the frame.
        /// </summary>
        private void raise_event_Inventory(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            // The UID loops write indices 0 to 7, so staticValue.UidLength must be at least 8.
            byte[] _uid = new byte[staticValue.UidLength];
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.Inventory)
            {
                e.SendCommand = TR3_SendCommand.Inventory;

                _list.Clear();
                // DataBainary receives the whole payload from index 5, so the UID bytes at 6 to 13
                // appear in it as well.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();

                // Only a 17-byte frame is treated as carrying a UID, read from indices 6 to 13.
                // Any other length yields an all-zero UID instead of an exception.
                if (respcmd.Length == 17)
                {
                    for (i = 0; i <= 7; i++)
                    {
                        _uid[i] = respcmd[6 + i];
                    }
                }
                else
                {
                    for (i = 0; i <= 7; i++)
                    {
                        _uid[i] = 0;
                    }
                }
                e.UIDBainary = _uid;
                // Both the raw UID bytes and the text built from them by ConstructUID are set, so
                // listeners can use either form.
                e.UIDString = functionGroup.ConstructUID(_uid, true, true);

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles the ReadSingleBlock reply and exposes the block bytes both raw and as text.
        /// </summary>
        private void raise_event_ReadSingleBlock(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.ReadSingleBlock)
            {
                e.SendCommand = TR3_SendCommand.ReadSingleBlock;

                _list.Clear();
                // Block data is respcmd[3] - 1 bytes from index 5. For example, respcmd[3] = 5
                // gives four bytes at indices 5 to 8.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();
                // The same bytes are converted to a string by ByteArrayToSJISString over the full
                // payload length.
                e.DataString = functionGroup.ByteArrayToSJISString(_list.ToArray(), 0, _list.ToArray().Length);

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges WriteSingleBlock; a write reply adds no data to the event.
        /// </summary>
        private void raise_event_WriteSingleBlock(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.WriteSingleBlock)
            {
                e.SendCommand = TR3_SendCommand.WriteSingleBlock;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// ロック機能付きシングルブロックライト
        /// </summary>
        /// <param name="respcmd"></param>
        private void raise_event_LockBlock(byte[] respcmd)
        {
            // Only the command match and the ACK matter here; the frame itself travels in
            // TR3EventArgs.
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.LockBlock)
            {
                e.SendCommand = TR3_SendCommand.LockBlock;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles the ReadMultiBlock reply. The blocks are not split: all payload bytes go into
        /// one array and one string.
        /// </summary>
        private void raise_event_ReadMultiBlock(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.ReadMultiBlock)
            {
                e.SendCommand = TR3_SendCommand.ReadMultiBlock;

                _list.Clear();
                // The total block data length comes only from respcmd[3] - 1, so the number of
                // blocks must be worked out by the listener.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();
                e.DataString = functionGroup.ByteArrayToSJISString(_list.ToArray(), 0, _list.ToArray().Length);

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges WriteMultiBlock with no payload parsing.
        /// </summary>
        private void raise_event_WriteMultiBlock(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.WriteMultiBlock)
            {
                e.SendCommand = TR3_SendCommand.WriteMultiBlock;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges SelectTag; this handler reads nothing beyond the pending-command match.
        /// </summary>
        private void raise_event_SelectTag(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.SelectTag)
            {
                e.SendCommand = TR3_SendCommand.SelectTag;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges ResetToReady; this handler reads nothing beyond the pending-command match.
        /// </summary>
        private void raise_event_ResetToReady(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.ResetToReady)
            {
                e.SendCommand = TR3_SendCommand.ResetToReady;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges WriteAFI with the shared ACK-and-release pattern.
        /// </summary>
        private void raise_event_WriteAFI(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.WriteAFI)
            {
                e.SendCommand = TR3_SendCommand.WriteAFI;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges LockAFI with the shared ACK-and-release pattern.
        /// </summary>
        private void raise_event_LockAFI(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.LockAFI)
            {
                e.SendCommand = TR3_SendCommand.LockAFI;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges WriteDSFID with the shared ACK-and-release pattern.
        /// </summary>
        private void raise_event_WriteDSFID(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.WriteDSFID)
            {
                e.SendCommand = TR3_SendCommand.WriteDSFID;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges LockDSFID with the shared ACK-and-release pattern.
        /// </summary>
        private void raise_event_LockDSFID(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.LockDSFID)
            {
                e.SendCommand = TR3_SendCommand.LockDSFID;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles the GetSystemInfo reply. It uses the flag byte at index 5 to work out how long a
        /// frame carrying a UID should be, and takes the UID only when the length matches.
        /// </summary>
        private void raise_event_GetSystemInfo(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            byte[] _uid = new byte[staticValue.UidLength];
            List<byte> _list = new List<byte>();

            int i;
            int n;
            byte _InfoFlg;
            byte _mask;

            if (m_Waiter.SendCmd == TR3_SendCommand.GetSystemInfo)
            {
                e.SendCommand = TR3_SendCommand.GetSystemInfo;

                _list.Clear();
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();

                // Counts the optional bytes announced by the flag byte. Each set bit adds one
                // byte, except bit 2, which adds two. For flag 0x0F, bits 0 to 3 give n = 1 + 1 +
                // 2 + 1 = 5.
                n = 0;
                _InfoFlg = respcmd[5];
                _mask = 0x01;
                for (i = 0; i <= 7; i++)
                {
                    if ((_InfoFlg & _mask) > 0)
                    {
                        if (i == 2)
                        {
                            n += 2;
                        }
                        else
                        {
                            n += 1;
                        }
                    }
                    // The mask walks 0x01, 0x02 and so on up to 0x80, testing all eight bits once.
                    _mask <<= 1;
                }

                // The expected length is 15 + n + 2. With n = 5 that is a 22-byte frame. Only then
                // is the UID read from indices 6 to 13; otherwise it is left all zero.
                if (respcmd.Length == 15 + n + 2)
                {
                    for (i = 0; i <= 7; i++)
                    {
                        _uid[i] = respcmd[6 + i];
                    }
                }
                else
                {
                    for (i = 0; i <= 7; i++)
                    {
                        _uid[i] = 0;
                    }
                }
                e.UIDBainary = _uid;
                e.UIDString = functionGroup.ConstructUID(_uid, true, true);

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles the GetMBlockSecSt reply; its status bytes go into DataBainary unparsed.
        /// </summary>
        private void raise_event_GetMBlockSecSt(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.GetMBlockSecSt)
            {
                e.SendCommand = TR3_SendCommand.GetMBlockSecSt;

                _list.Clear();
                // The whole status payload is respcmd[3] - 1 bytes from index 5.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles the Inventory2 reply. Besides completing the wait, it starts the counting phase
        /// in which the UIDs arrive as separate SendUID frames.
        /// </summary>
        private void raise_event_Inventory2(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.Inventory2)
            {
                e.SendCommand = TR3_SendCommand.Inventory2;

                _list.Clear();
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();

                //インベントリ内容の処理は別途処理する・・・・・

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;

                // The byte at index 5 is taken as the number of UIDs to expect. The sent counter
                // is reset here, and each raise_event_SendUID call then raises it by one.
                m_Inventory2GetUIDCount = Convert.ToInt32(respcmd[5]);
                m_Inventory2SendUIDCount = 0;

                // Restarts the Inventory2 wait timer with 200 while holding its lock. The same
                // restart is done by every SendUID, so the timer runs from the last frame
                // received.
                lock (m_chkWaitTimerInv2)
                {
                    m_chkWaitTimerInv2.ChkWait(chkWaitTimer.TimerType.Start, 200);
                }
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles one UID frame in an Inventory2 sequence. It does not look at m_Waiter: these
        /// frames are not answers to a pending send and never release the waiter.
        /// </summary>
        private void raise_event_SendUID(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            byte[] _uid = new byte[staticValue.UidLength];
            List<byte> _list = new List<byte>();

            int i;

            // Always tagged SendUID, even when no Inventory2 reply came first.
            e.SendCommand = TR3_SendCommand.SendUID;

            _list.Clear();
            // Unlike the request replies, this copies respcmd[3] bytes starting at index 4, with
            // no byte skipped.
            for (i = 0; i < Convert.ToInt32(respcmd[3]); i++)
            {
                _list.Add(respcmd[4 + i]);
            }
            e.DataBainary = _list.ToArray();

            // Only a 16-byte frame is treated as carrying a UID, read from indices 5 to 12; any
            // other length gives an all-zero UID.
            if (respcmd.Length == 16)
            {
                for (i = 0; i <= 7; i++)
                {
                    _uid[i] = respcmd[5 + i];
                }
            }
            else
            {
                for (i = 0; i <= 7; i++)
                {
                    _uid[i] = 0;
                }
            }
            e.UIDBainary = _uid;
            e.UIDString = functionGroup.ConstructUID(_uid, true, true);

            // Counts the frame even when its length gave a zero UID, so the count tracks frames
            // received, not valid UIDs.
            m_Inventory2SendUIDCount++;

            // Pushes the Inventory2 timer forward so the sequence stays open while UIDs keep
            // arriving.
            lock (m_chkWaitTimerInv2)
            {
                m_chkWaitTimerInv2.ChkWait(chkWaitTimer.TimerType.Start, 200);
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// iso15693 6-4ビットモードでの１バイトリードコマンドの戻り値
        /// </summary>
        /// <param name="respcmd"></param>
        private void raise_event_ReadBytes(byte[] respcmd)
        {
            // The read bytes are exposed both raw and as text, as in the block read handlers.
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.ReadBytes)
            {
                e.SendCommand = TR3_SendCommand.ReadBytes;

                _list.Clear();
                // respcmd[3] - 1 bytes from index 5 form the read data.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();
                e.DataString = functionGroup.ByteArrayToSJISString(_list.ToArray(), 0, _list.ToArray().Length);

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// iso15693 6-4ビットモードでの１バイトライトコマンドの戻り値
        /// </summary>
        /// <param name="respcmd"></param>
        private void raise_event_WriteBytes(byte[] respcmd)
        {
            // Acknowledges WriteBytes; nothing from the frame is copied into the event.
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.WriteBytes)
            {
                e.SendCommand = TR3_SendCommand.WriteBytes;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        private void raise_event_LockBytes(byte[] respcmd)
        {
            // Acknowledges LockBytes; nothing from the frame is copied into the event.
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.LockBytes)
            {
                e.SendCommand = TR3_SendCommand.LockBytes;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles a SimpleRead data frame. Such frames can arrive whether or not a request is
        /// pending, so the event is always raised as SimpleRead.
        /// </summary>
        private void raise_event_SimpleRead(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            // When a SimpleReadForSend is pending, the first frame completes it. The checks make
            // later frames leave RecvCmd and ExitTimer as they already are.
            if (m_Waiter.SendCmd == TR3_SendCommand.SimpleReadForSend)
            {
                if ((m_Waiter.RecvCmd != TR3CmdKind.ACK))
                {
                    m_Waiter.RecvCmd = TR3CmdKind.ACK;
                }
                if (!m_Waiter.ExitTimer)
                {
                    m_Waiter.ExitTimer = true;
                }
            }
            else
            {
            }

            // The event is tagged SimpleRead regardless of the pending command; no Other fallback
            // exists here.
            e.SendCommand = TR3_SendCommand.SimpleRead;

            _list.Clear();
            // This frame's payload starts at index 4 and is respcmd[3] bytes long. For respcmd[3]
            // = 3 it takes indices 4, 5 and 6.
            for (i = 0; i < Convert.ToInt32(respcmd[3]); i++)
            {
                _list.Add(respcmd[4 + i]);
            }
            e.DataBainary = _list.ToArray();
            e.DataString = functionGroup.ByteArrayToSJISString(_list.ToArray(), 0, _list.ToArray().Length);

            // Each frame restarts the SimpleRead timer with 200, so the timer runs from the most
            // recent frame.
            lock (m_chkWaitTimerSR)
            {
                m_chkWaitTimerSR.ChkWait(chkWaitTimer.TimerType.Start, 200);
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles a SimpleRead frame that carries a UID and, when longer, data after it. Waiter
        /// handling matches raise_event_SimpleRead.
        /// </summary>
        private void raise_event_SimpleReadWithUID(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            byte[] _uid = new byte[staticValue.UidLength];
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.SimpleReadForSend)
            {
                if ((m_Waiter.RecvCmd != TR3CmdKind.ACK))
                {
                    m_Waiter.RecvCmd = TR3CmdKind.ACK;
                }
                if (!m_Waiter.ExitTimer)
                {
                    m_Waiter.ExitTimer = true;
                }
            }
            else
            {
            }

            // Always tagged SimpleReadWithUID, whether or not a request was pending.
            e.SendCommand = TR3_SendCommand.SimpleReadWithUID;

            // A 15-byte frame carries only a UID at indices 4 to 11. Longer frames also carry
            // data, and shorter ones give an all-zero UID with no data.
            if (respcmd.Length == 15)
            {
                for (i = 0; i <= 7; i++)
                {
                    _uid[i] = respcmd[4 + i];
                }
            }
            else if (respcmd.Length > 15)
            {
                for (i = 0; i <= 7; i++)
                {
                    _uid[i] = respcmd[4 + i];
                }

                _list.Clear();
                // Data follows the eight UID bytes. It is respcmd[3] - 8 bytes from index 12, so
                // respcmd[3] = 12 yields four data bytes at indices 12 to 15.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 8; i++)
                {
                    _list.Add(respcmd[12 + i]);
                }
                e.DataBainary = _list.ToArray();
                e.DataString = functionGroup.ByteArrayToSJISString(_list.ToArray(), 0, _list.Count);
            }
            else
            {
                for (i = 0; i <= 7; i++)
                {
                    _uid[i] = 0;
                }
            }
            e.UIDBainary = _uid;
            // Uses the two-argument ConstructUID overload, unlike the Inventory, SendUID and
            // GetSystemInfo handlers, which pass a third true.
            e.UIDString = functionGroup.ConstructUID(_uid, true);

            // Restarts the same SimpleRead timer as raise_event_SimpleRead, so both frame kinds
            // keep one read sequence alive.
            lock (m_chkWaitTimerSR)
            {
                m_chkWaitTimerSR.ChkWait(chkWaitTimer.TimerType.Start, 200);
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// シンプルライトコマンドのレスポンス
        /// </summary>
        /// <param name="respcmd"></param>
        private void raise_event_SimpleWrite(byte[] respcmd)
        {
            // A write reply completes the pending SimpleWrite; it carries nothing this handler
            // reads.
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.SimpleWrite)
            {
                e.SendCommand = TR3_SendCommand.SimpleWrite;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles the reply to the command that starts RDLOOP. It acknowledges like a normal
        /// request and also starts the RDLOOP timer.
        /// </summary>
        private void raise_event_RDLoopCmd(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.RDLoopCmd)
            {
                e.SendCommand = TR3_SendCommand.RDLoopCmd;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            // The timer is restarted with 500 even when the reply did not match, so any such reply
            // opens or extends the loop's wait window.
            lock (m_chkWaitTimerRD)
            {
                m_chkWaitTimerRD.ChkWait(chkWaitTimer.TimerType.Start, 500);
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles an RDLOOP data frame. It is read like a SimpleReadWithUID frame but never
        /// touches m_Waiter.
        /// </summary>
        private void raise_event_RDLOOP(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            byte[] _uid = new byte[staticValue.UidLength];
            List<byte> _list = new List<byte>();

            int i;

            // Always tagged RDLOOP, since these frames are not answers to a pending send.
            e.SendCommand = TR3_SendCommand.RDLOOP;

            // Same length rule as SimpleReadWithUID: exactly 15 bytes means UID only at indices 4
            // to 11, longer adds data from index 12, and shorter leaves the UID zero.
            if (respcmd.Length == 15)
            {
                for (i = 0; i <= 7; i++)
                {
                    _uid[i] = respcmd[4 + i];
                }
            }
            else if (respcmd.Length > 15)
            {
                for (i = 0; i <= 7; i++)
                {
                    _uid[i] = respcmd[4 + i];
                }

                _list.Clear();
                // For respcmd[3] = 10, two data bytes at indices 12 and 13 are copied after the
                // UID.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 8; i++)
                {
                    _list.Add(respcmd[12 + i]);
                }
                e.DataBainary = _list.ToArray();
                e.DataString = functionGroup.ByteArrayToSJISString(_list.ToArray(), 0, _list.Count);
            }
            else
            {
                for (i = 0; i <= 7; i++)
                {
                    _uid[i] = 0;
                }
            }
            e.UIDBainary = _uid;
            e.UIDString = functionGroup.ConstructUID(_uid, true);

            // Each frame extends the RDLOOP timer with 500, the same value raise_event_RDLoopCmd
            // uses.
            lock (m_chkWaitTimerRD)
            {
                m_chkWaitTimerRD.ChkWait(chkWaitTimer.TimerType.Start, 500);
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// 拡張2ブロックライトレスポンスコマンド
        /// </summary>
        /// <param name="respcmd">コマンドバイト配列</param>
        /// <remarks></remarks>
        private void raise_event_Write2Blocks(byte[] respcmd)
        {
            // Only the match and the ACK matter for this reply; the frame stays available through
            // TR3EventArgs.
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.Write2Blocks)
            {
                e.SendCommand = TR3_SendCommand.Write2Blocks;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// 拡張２ブロックロックレスポンスコマンド
        /// </summary>
        /// <param name="respcmd">コマンドバイト配列</param>
        /// <remarks></remarks>
        private void raise_event_Lock2Blocks(byte[] respcmd)
        {
            // Only the match and the ACK matter for this reply; the frame stays available through
            // TR3EventArgs.
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.Lock2Blocks)
            {
                e.SendCommand = TR3_SendCommand.Lock2Blocks;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Acknowledges Kill with the shared ACK-and-release pattern and reads no payload.
        /// </summary>
        private void raise_event_Kill(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.Kill)
            {
                e.SendCommand = TR3_SendCommand.Kill;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// パスワード付きシングルブロックライト
        /// </summary>
        /// <param name="respcmd">コマンドバイト配列</param>
        private void raise_event_WriteSingleBlockPwd(byte[] respcmd)
        {
            // A reply with a mismatched pending command is raised as Other and leaves the waiter
            // waiting.
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.WriteSingleBlockPwd)
            {
                e.SendCommand = TR3_SendCommand.WriteSingleBlockPwd;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        //===========================================

        //Isoテストページ用
        private void raise_event_Myd_Read(byte[] respcmd)
        {
            // Reads the payload like raw_event ReadSingleBlock does, with the same length-at-3,
            // data-from-5 layout, and also exposes it as text.
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.Myd_Read)
            {
                e.SendCommand = TR3_SendCommand.Myd_Read;

                _list.Clear();
                // respcmd[3] - 1 bytes from index 5 form the data.
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();
                e.DataString = functionGroup.ByteArrayToSJISString(_list.ToArray(), 0, _list.ToArray().Length);

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Isoテストページ用に処理を変更1
        /// </summary>
        /// <param name="respcmd"></param>
        /// <remarks></remarks>
        private void raise_event_Myd_Write(byte[] respcmd)
        {
            // Acknowledges Myd_Write; no payload is parsed.
            TR3EventArgs e = new TR3EventArgs(respcmd);

            if (m_Waiter.SendCmd == TR3_SendCommand.Myd_Write)
            {
                e.SendCommand = TR3_SendCommand.Myd_Write;

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// EEPROM 1バイトリード
        /// </summary>
        /// <param name="respcmd"></param>
        /// <remarks></remarks>
        private void raise_event_EEPROMGetByte(byte[] respcmd)
        {
            // The payload, respcmd[3] - 1 bytes from index 5, is exposed raw only, with no string
            // form.
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            int i;

            if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetByte)
            {
                e.SendCommand = TR3_SendCommand.EEPROMGetByte;

                _list.Clear();
                for (i = 0; i < Convert.ToInt32(respcmd[3]) - 1; i++)
                {
                    _list.Add(respcmd[5 + i]);
                }
                e.DataBainary = _list.ToArray();

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }

        /// <summary>
        /// Handles a reply whose single value byte sits at the fixed index 7, so the frame must be
        /// at least 8 bytes long.
        /// </summary>
        private void raise_event_EEPROMGetByteConfidential70Low(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            List<byte> _list = new List<byte>();

            if (m_Waiter.SendCmd == TR3_SendCommand.EEPROMGetByteConfidential70Low)
            {
                e.SendCommand = TR3_SendCommand.EEPROMGetByteConfidential70Low;

                _list.Clear();
                // Ignores the length byte and copies only respcmd[7].
                _list.Add(respcmd[7]);
                e.DataBainary = _list.ToArray();

                // The byte is also kept in m_localEEPROMByte, so code in this class can read it
                // without handling the event.
                m_localEEPROMByte = respcmd[7];

                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
            }

            raise_event2(this, e);
        }
    }
}
