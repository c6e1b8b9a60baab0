/*
 * Turns reply frames from the reader into TR3EventArgs and raises them through raise_event2. It
 * also sends the HT parameter commands that produce some of those replies. Each raise_event_
 * handler copies a fixed or length-driven slice of the frame into the event's binary and string
 * fields. The command-reply handlers first compare m_Waiter.SendCmd with the command they decode;
 * only on a match do they set m_Waiter.RecvCmd and m_Waiter.ExitTimer, and otherwise they raise
 * the frame tagged Other. The public HT_ methods fill in CMD_ADDR and CmdTimeout through overload
 * chains, check IsConnect, build an HTParameter frame with constructCmd, pass it to SendCommand,
 * and map any thrown exception to TR3_CommandResult.Exception.
 */
#region 

using System;
using TR3NET2008Lib._internal;

#endregion

namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        #region raise_event
        /// <summary>
        /// Decodes an Anticol1 reply. Only a frame of exactly 13 bytes yields data: the five bytes
        /// at indexes 5 to 9 become DataBainary. Any other length leaves the list empty, so
        /// DataBainary is not assigned and only the raw frame passed to the constructor reaches the
        /// event. The event is raised before m_Waiter.RecvCmd is set to ACK and ExitTimer to true.
        /// </summary>
        private void raise_event_Anticol1(byte[] respcmd)
        {
            System.Collections.Generic.List<byte> arrByte = new System.Collections.Generic.List<byte>();
            int i = 0;
            TR3EventArgs e = new TR3EventArgs(respcmd);
            // Decoding and the waiter update happen only when Anticol1 is the command recorded in
            // m_Waiter.SendCmd.
            if (m_Waiter.SendCmd == TR3_SendCommand.Anticol1)
            {
                e.SendCommand = TR3_SendCommand.Anticol1;
                if (respcmd.Length == 13)
                {
                    for (i = 0; i < 5; i++)
                    {
                        arrByte.Add(respcmd[5 + i]);
                    }
                }
                else
                {
                    //Do Nothing.
                }
                // An empty list means the length check failed; DataBainary then keeps whatever
                // TR3EventArgs gives it by default.
                if (arrByte.Count > 0)
                {
                    e.DataBainary = arrByte.ToArray();
                }
                else
                {
                    //Do Nothing.
                }
                raise_event2(this, e);
                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                // A reply that arrives while a different command is recorded is still raised, but
                // tagged Other and without touching m_Waiter.
                e.SendCommand = TR3_SendCommand.Other;
                raise_event2(this, e);
            }
        }
        /// <summary>
        /// Same decoding as raise_event_Anticol1, matched against Anticol2: a 13-byte frame gives
        /// the five bytes at indexes 5 to 9, other lengths give no DataBainary, and a mismatch is
        /// raised as Other.
        /// </summary>
        private void raise_event_Anticol2(byte[] respcmd)
        {
            System.Collections.Generic.List<byte> arrByte = new System.Collections.Generic.List<byte>();
            int i = 0;
            TR3EventArgs e = new TR3EventArgs(respcmd);
            if (m_Waiter.SendCmd == TR3_SendCommand.Anticol2)
            {
                e.SendCommand = TR3_SendCommand.Anticol2;
                if (respcmd.Length == 13)
                {
                    for (i = 0; i < 5; i++)
                    {
                        arrByte.Add(respcmd[5 + i]);
                    }
                }
                else
                {
                    //Do Nothing.
                }
                if (arrByte.Count > 0)
                {
                    e.DataBainary = arrByte.ToArray();
                }
                else
                {
                    //Do Nothing.
                }
                raise_event2(this, e);
                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
                raise_event2(this, e);
            }
        }
        /// <summary>
        /// Same decoding as the other anticollision handlers, matched against Anticol3: a 13-byte
        /// frame gives indexes 5 to 9 as DataBainary.
        /// </summary>
        private void raise_event_Anticol3(byte[] respcmd)
        {
            System.Collections.Generic.List<byte> arrByte = new System.Collections.Generic.List<byte>();
            int i = 0;
            TR3EventArgs e = new TR3EventArgs(respcmd);
            if (m_Waiter.SendCmd == TR3_SendCommand.Anticol3)
            {
                e.SendCommand = TR3_SendCommand.Anticol3;
                if (respcmd.Length == 13)
                {
                    for (i = 0; i < 5; i++)
                    {
                        arrByte.Add(respcmd[5 + i]);
                    }
                }
                else
                {
                    //Do Nothing.
                }
                if (arrByte.Count > 0)
                {
                    e.DataBainary = arrByte.ToArray();
                }
                else
                {
                    //Do Nothing.
                }
                raise_event2(this, e);
                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
                raise_event2(this, e);
            }
        }
        /// <summary>
        /// Decodes a ReadNFCT2 reply. Only a frame of exactly 24 bytes is decoded, taking the 16
        /// bytes at indexes 5 through 20. They are stored both as DataBainary and as text produced
        /// by ByteArrayToSJISString over the whole slice.
        /// </summary>
        private void raise_event_ReadNFCT2(byte[] respcmd)
        {
            System.Collections.Generic.List<byte> arrByte = new System.Collections.Generic.List<byte>();
            int i = 0;
            TR3EventArgs e = new TR3EventArgs(respcmd);
            if (m_Waiter.SendCmd == TR3_SendCommand.ReadNFCT2)
            {
                e.SendCommand = TR3_SendCommand.ReadNFCT2;
                // Any length other than 24 leaves both data fields unset, but the event is still
                // raised and the waiter is still marked ACK.
                if (respcmd.Length == 24)
                {
                    for (i = 0; i < 16; i++)
                    {
                        arrByte.Add(respcmd[5 + i]);
                    }
                }
                else
                {
                    //Do Nothing.
                }
                if (arrByte.Count > 0)
                {
                    e.DataBainary = arrByte.ToArray();
                    e.DataString = functionGroup.ByteArrayToSJISString(arrByte.ToArray(), 0, arrByte.ToArray().Length);
                }
                else
                {
                    //Do Nothing.
                }
                raise_event2(this, e);
                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
                raise_event2(this, e);
            }
        }
        /// <summary>
        /// Decodes a REQC reply into two eight-byte fields. Both fields, their hex strings and the
        /// waiter update are set on every matching reply.
        /// </summary>
        private void raise_event_REQC(byte[] respcmd)
        {
            System.Collections.Generic.List<byte> arrByteUID = new System.Collections.Generic.List<byte>();
            System.Collections.Generic.List<byte> arrByteData = new System.Collections.Generic.List<byte>();
            int i = 0;
            TR3EventArgs e = new TR3EventArgs(respcmd);
            if (m_Waiter.SendCmd == TR3_SendCommand.REQC)
            {
                e.SendCommand = TR3_SendCommand.REQC;
                // A 26-byte frame is read in one loop that fills both lists in step: UID from
                // indexes 7 to 14 and data from indexes 15 to 22.
                if (respcmd.Length == 26)
                {
                    for (i = 0; i < 8; i++)
                    {
                        arrByteUID.Add(respcmd[7 + i]);
                        arrByteData.Add(respcmd[15 + i]);
                    }
                }
                else
                {
                    // Any other length substitutes eight zero bytes for each field. For example, a
                    // 20-byte frame yields UIDBainary and DataBainary of eight zeros each, never
                    // an empty array.
                    for (i = 0; i < 8; i++)
                    {
                        arrByteUID.Add(0);
                        arrByteData.Add(0);
                    }
                }
                e.UIDBainary = arrByteUID.ToArray();
                e.UIDString = functionGroup.ByteArrayToHexString(arrByteUID.ToArray(), true);
                e.DataBainary = arrByteData.ToArray();
                e.DataString = functionGroup.ByteArrayToHexString(arrByteData.ToArray(), true);
                raise_event2(this, e);
                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
                raise_event2(this, e);
            }
        }
        /// <summary>
        /// Decodes an NFC_ReadWithoutEncryption reply. The UID is always produced, and the data
        /// only when the frame reports a zero status byte.
        /// </summary>
        private void raise_event_NFC_ReadWithoutEncryption(byte[] respcmd)
        {
            System.Collections.Generic.List<byte> arrByteUID = new System.Collections.Generic.List<byte>();
            System.Collections.Generic.List<byte> arrByteData = new System.Collections.Generic.List<byte>();
            int i = 0;
            TR3EventArgs e = new TR3EventArgs(respcmd);
            if (m_Waiter.SendCmd == TR3_SendCommand.NFC_ReadWithoutEncryption)
            {
                e.SendCommand = TR3_SendCommand.NFC_ReadWithoutEncryption;
                // The UID is taken from indexes 7 to 14 whenever the frame has at least 18 bytes.
                // A shorter frame gives eight zero bytes, so UIDBainary and UIDString are set on
                // every match.
                if (respcmd.Length >= 18)
                {
                    for (i = 0; i < 8; i++)
                    {
                        arrByteUID.Add(respcmd[7 + i]);
                    }
                }
                else
                {
                    for (i = 0; i < 8; i++)
                    {
                        arrByteUID.Add(0);
                    }
                }
                e.UIDBainary = arrByteUID.ToArray();
                e.UIDString = functionGroup.ByteArrayToHexString(arrByteUID.ToArray(), true);
                // Data is decoded only when byte 15 is zero and the frame has at least 18 bytes;
                // otherwise DataBainary and DataString are left unset.
                if (respcmd.Length >= 18 && respcmd[15] == 0)
                {
                    // Byte 17 is a block count, and each block is taken as 16 bytes. For example,
                    // respcmd[17] = 2 gives bytelength 32, so indexes 18 to 49 are wanted.
                    int bytelength = System.Convert.ToInt32(respcmd[17]) * 16;
                    // The second condition stops at the end of the frame. With bytelength 32 and a
                    // 40-byte frame, the loop ends after index 39 having copied 22 bytes instead
                    // of throwing.
                    for (i = 0; i < bytelength && 18 + i < respcmd.Length; i++)
                    {
                        arrByteData.Add(respcmd[18 + i]);
                    }
                    e.DataBainary = arrByteData.ToArray();
                    e.DataString = functionGroup.ByteArrayToHexString(arrByteData.ToArray(), true);
                }
                else
                {
                }
                raise_event2(this, e);
                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.Other;
                raise_event2(this, e);
            }
        }
        /// <summary>
        /// Decodes an EPCInventoryCount reply, using byte 3 to decide how many bytes to copy. The
        /// frame needs at least four bytes because respcmd[3] is read without a length check.
        /// Unlike the earlier handlers, an unmatched frame keeps the EPCInventoryCount tag rather
        /// than Other. The waiter is updated before the event is raised rather than after.
        /// </summary>
        private void raise_event_EPCInventoryCount(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            System.Collections.Generic.List<byte> arrByte = new System.Collections.Generic.List<byte>();
            int j = 0;
            if (m_Waiter.SendCmd == TR3_SendCommand.EPCInventoryCount)
            {
                e.SendCommand = TR3_SendCommand.EPCInventoryCount;
                arrByte.Clear();
                // For the matched command, respcmd[3] minus 1 bytes are copied from index 5. For
                // example, respcmd[3] = 4 copies indexes 5, 6 and 7. A value of 0 or 1 makes the
                // bound zero or negative, so nothing is copied and DataBainary is an empty array.
                for (j = 0; j < System.Convert.ToInt32(respcmd[3]) - 1 && 5 + j < respcmd.Length; j++)
                {
                    arrByte.Add(respcmd[5 + j]);
                }
                e.DataBainary = arrByte.ToArray();
                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.EPCInventoryCount;
                arrByte.Clear();
                // An unmatched frame is sliced one byte later and one byte shorter, respcmd[3]
                // minus 2 bytes from index 6: respcmd[3] = 4 copies indexes 6 and 7. m_Waiter is
                // left unchanged.
                for (j = 0; j < System.Convert.ToInt32(respcmd[3]) - 2 && 6 + j < respcmd.Length; j++)
                {
                    arrByte.Add(respcmd[6 + j]);
                }
                e.DataBainary = arrByte.ToArray();
            }
            raise_event2(this, e);
        }
        /// <summary>
        /// Handles every EPCInventory frame the same way, without consulting or changing m_Waiter.
        /// respcmd[3] minus 2 bytes from index 6 become DataBainary and its SJIS text. For example,
        /// respcmd[3] = 5 copies indexes 6, 7 and 8.
        /// </summary>
        private void raise_event_EPCInventory(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            System.Collections.Generic.List<byte> arrByte = new System.Collections.Generic.List<byte>();
            int j = 0;
            e.SendCommand = TR3_SendCommand.EPCInventory;
            for (j = 0; j < System.Convert.ToInt32(respcmd[3]) - 2 && 6 + j < respcmd.Length; j++)
            {
                arrByte.Add(respcmd[6 + j]);
            }
            e.DataBainary = arrByte.ToArray();
            e.DataString = functionGroup.ByteArrayToSJISString(arrByte.ToArray(), 0, arrByte.ToArray().Length);
            // Locking m_chkWaitTimerEPCInv serialises this ChkWait call with any other code that
            // locks the same object. The timer is started with 200 on every frame, before the
            // event is raised.
            lock (m_chkWaitTimerEPCInv)
            {
                m_chkWaitTimerEPCInv.ChkWait(chkWaitTimer.TimerType.Start, 200);
            }
            raise_event2(this, e);
        }
        /// <summary>
        /// Same slicing and waiter handling as raise_event_EPCInventoryCount, matched against
        /// EPCInventoryReadCount. A match copies respcmd[3] minus 1 bytes from index 5 and marks
        /// the waiter ACK. Otherwise respcmd[3] minus 2 bytes from index 6 are copied under the
        /// same tag.
        /// </summary>
        private void raise_event_EPCInventoryReadCount(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            System.Collections.Generic.List<byte> arrByte = new System.Collections.Generic.List<byte>();
            int j = 0;
            if (m_Waiter.SendCmd == TR3_SendCommand.EPCInventoryReadCount)
            {
                e.SendCommand = TR3_SendCommand.EPCInventoryReadCount;
                arrByte.Clear();
                for (j = 0; j < System.Convert.ToInt32(respcmd[3]) - 1 && 5 + j < respcmd.Length; j++)
                {
                    arrByte.Add(respcmd[5 + j]);
                }
                e.DataBainary = arrByte.ToArray();
                m_Waiter.RecvCmd = TR3CmdKind.ACK;
                m_Waiter.ExitTimer = true;
            }
            else
            {
                e.SendCommand = TR3_SendCommand.EPCInventoryReadCount;
                arrByte.Clear();
                for (j = 0; j < System.Convert.ToInt32(respcmd[3]) - 2 && 6 + j < respcmd.Length; j++)
                {
                    arrByte.Add(respcmd[6 + j]);
                }
                e.DataBainary = arrByte.ToArray();
            }
            raise_event2(this, e);
        }
        /// <summary>
        /// Splits an EPCInventoryRead frame into three length-prefixed groups. The frame must have
        /// at least six bytes because respcmd[3] and respcmd[5] are read unguarded. The first two
        /// groups go to DataBainary and its SJIS text. The third group goes to UIDBainary and a hex
        /// string. m_Waiter is never consulted.
        /// </summary>
        private void raise_event_EPCInventoryRead(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            System.Collections.Generic.List<byte> arrByteUID = new System.Collections.Generic.List<byte>();
            System.Collections.Generic.List<byte> arrByteDT = new System.Collections.Generic.List<byte>();
            int j = 0;
            int UIDLen = 0;
            int BlockCount = 0;
            int BlockSize = 0;
            e.SendCommand = TR3_SendCommand.EPCInventoryRead;
            // Byte 5 is the length of the first group, which starts at index 6.
            UIDLen = respcmd[5 + 0];
            // BlockCount, the second length byte, sits right after the first group at index 6 +
            // UIDLen. It is read only when respcmd[3] exceeds UIDLen + 2 and that index lies
            // inside the frame; otherwise it stays 0.
            if (respcmd[3] > UIDLen + 2 && 5 + UIDLen + 1 < respcmd.Length)
            {
                BlockCount = respcmd[5 + UIDLen + 1];
            }
            // BlockSize, the third length byte, sits at index 7 + UIDLen + BlockCount and needs
            // respcmd[3] above UIDLen + BlockCount + 3. Example: UIDLen 2 and BlockCount 3 (read
            // from index 8) with respcmd[3] = 10 satisfy 10 > 8, so BlockSize is read from index
            // 12.
            if (respcmd[3] > UIDLen + BlockCount + 3 && 5 + UIDLen + 1 + BlockCount + 1 < respcmd.Length)
            {
                BlockSize = respcmd[5 + UIDLen + 1 + BlockCount + 1];
            }
            // With the example above, this loop copies indexes 6 and 7. The next loop skips the
            // length byte at index 8 and appends indexes 9, 10 and 11.
            for (j = 0; j < UIDLen && 6 + j < respcmd.Length; j++)
            {
                arrByteDT.Add(respcmd[6 + j]);
            }

            for (j = 0; j < BlockCount && 6 + UIDLen + 1 + j < respcmd.Length; j++)
            {
                arrByteDT.Add(respcmd[6 + UIDLen + 1 + j]);
            }
            // The third group starts after the BlockSize byte, at index 13 in the example. Every
            // loop stops at the frame end, so a truncated frame yields shorter arrays rather than
            // an exception.
            for (j = 0; j < BlockSize && 6 + UIDLen + 1 + BlockCount + 1 + j < respcmd.Length; j++)
            {
                arrByteUID.Add(respcmd[6 + UIDLen + 1 + BlockCount + 1 + j]);
            }
            e.DataBainary = arrByteDT.ToArray();
            e.DataString = functionGroup.ByteArrayToSJISString(arrByteDT.ToArray(), 0, arrByteDT.ToArray().Length);
            e.UIDBainary = arrByteUID.ToArray();
            // This call passes false as the second argument where the other handlers in this file
            // pass true.
            e.UIDString = functionGroup.ByteArrayToHexString(arrByteUID.ToArray(), false);
            // Same locking and 200 start as the EPCInventory handler, but on the separate
            // m_chkWaitTimerEPCInvRd timer.
            lock (m_chkWaitTimerEPCInvRd)
            {
                m_chkWaitTimerEPCInvRd.ChkWait(chkWaitTimer.TimerType.Start, 200);
            }
            raise_event2(this, e);
        }
        /// <summary>
        /// Decodes a frame for the command kind supplied by the caller in sendcmd, not the one held
        /// in m_Waiter, and never updates m_Waiter. respcmd[3] minus 1 bytes from index 5 are
        /// always copied first. The switch then decides which event fields receive them.
        /// </summary>
        private void raise_event_CDMode(byte[] respcmd, TR3_SendCommand sendcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            System.Collections.Generic.List<byte> arrByte = new System.Collections.Generic.List<byte>();
            int j = 0;
            e.SendCommand = sendcmd;
            arrByte.Clear();
            for (j = 0; j < System.Convert.ToInt32(respcmd[3]) - 1 && 5 + j < respcmd.Length; j++)
            {
                arrByte.Add(respcmd[5 + j]);
            }
            switch (sendcmd)
            {
                // The user-data kinds expose the slice as DataBainary plus SJIS text.
                case TR3_SendCommand.CD_Mifare_User:
                case TR3_SendCommand.CD_TypeA_User:
                case TR3_SendCommand.CD_ISO15693_User:
                    e.DataBainary = arrByte.ToArray();
                    e.DataString = functionGroup.ByteArrayToSJISString(arrByte.ToArray(), 0, arrByte.ToArray().Length);
                    break;
                // A Type A UID is exposed as UIDBainary plus a hex string.
                case TR3_SendCommand.CD_TypeA_UID:
                    e.UIDBainary = arrByte.ToArray();
                    e.UIDString = functionGroup.ByteArrayToHexString(arrByte.ToArray(), true);
                    break;
                // An ISO15693 UID is formatted with ConstructUID instead of the plain hex
                // conversion.
                case TR3_SendCommand.CD_ISO15693_UID:
                    e.UIDBainary = arrByte.ToArray();
                    e.UIDString = functionGroup.ConstructUID(arrByte.ToArray(), true, true);
                    break;
                // Detect-only replies keep the tag but set no parsed fields, so only the raw frame
                // is available.
                case TR3_SendCommand.CD_DetectOnly:
                    break;

                // Any other sendcmd value is reported as Other. The copied bytes are then
                // discarded.
                default:
                    e.SendCommand = TR3_SendCommand.Other;
                    break;
            }
            raise_event2(this, e);
        }
        /// <summary>
        /// A NACK is applied to m_Waiter whatever command is recorded there: RecvCmd becomes NACK
        /// and ExitTimer true, both before the event is raised.
        /// </summary>
        private void raise_event_NACK(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            e.SendCommand = TR3_SendCommand.NACK;
            m_Waiter.RecvCmd = TR3CmdKind.NACK;
            m_Waiter.ExitTimer = true;
            raise_event2(this, e);
        }
        /// <summary>
        /// Raises the frame tagged Other with no parsing and no change to m_Waiter.
        /// </summary>
        private void raise_event_Other(byte[] respcmd)
        {
            TR3EventArgs e = new TR3EventArgs(respcmd);
            e.SendCommand = TR3_SendCommand.Other;
            raise_event2(this, e);
        }
        #endregion

        #region HT Method
        /// <summary>
        /// The shorter HT_GetSystemStatus overloads only supply CMD_ADDR and/or CmdTimeout and
        /// forward to the (rwid, timeout) overload, which does all the work.
        /// </summary>
        public TR3_CommandResult HT_GetSystemStatus()
        {
            return HT_GetSystemStatus(CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_GetSystemStatus(byte rwid)
        {
            return HT_GetSystemStatus(rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_GetSystemStatus(ushort timeout)
        {
            return HT_GetSystemStatus(CMD_ADDR, timeout);
        }
        /// <summary>
        /// Returns Fail without building or sending anything when IsConnect is false.
        /// </summary>
        public TR3_CommandResult HT_GetSystemStatus(byte rwid, ushort timeout)
        {
            TR3_CommandResult functionReturnValue = TR3_CommandResult.Fail;
            if (!IsConnect)
            {
                functionReturnValue = TR3_CommandResult.Fail;
                return functionReturnValue;
            }
            try
            {
                // The payload is the single HTCustomCMDCode byte; this request carries no
                // arguments.
                var arrByte = new System.Collections.Generic.List<byte>();
                arrByte.Add((byte)HTCustomCMDCode.GetSystemStatus);
                // constructCmd wraps the payload with the target rwid and the HTParameter kind.
                // The TR3_SendCommand value tells SendCommand which request is in progress.
                byte[] sendResult = constructCmd(rwid, TR3CmdKind.HTParameter, arrByte.ToArray());
                functionReturnValue = SendCommand(TR3_SendCommand.HT_GetSystemStatus, sendResult, timeout);
            }
            catch (System.Exception ex)
            {
                if (ex != null)
                { }
                // Any exception from building or sending is caught and reported as
                // TR3_CommandResult.Exception instead of propagating.
                functionReturnValue = TR3_CommandResult.Exception;
            }
            return functionReturnValue;
        }
        /// <summary>
        /// Overload chain defaulting rwid and timeout, as for HT_GetSystemStatus.
        /// </summary>
        public TR3_CommandResult HT_GetErrorStatus()
        {
            return HT_GetErrorStatus(CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_GetErrorStatus(byte rwid)
        {
            return HT_GetErrorStatus(rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_GetErrorStatus(ushort timeout)
        {
            return HT_GetErrorStatus(CMD_ADDR, timeout);
        }
        /// <summary>
        /// Same flow as HT_GetSystemStatus, differing only in the GetErrorStatus code byte and the
        /// HT_GetErrorStatus command value.
        /// </summary>
        public TR3_CommandResult HT_GetErrorStatus(byte rwid, ushort timeout)
        {
            TR3_CommandResult functionReturnValue = TR3_CommandResult.Fail;
            if (!IsConnect)
            {
                functionReturnValue = TR3_CommandResult.Fail;
                return functionReturnValue;
            }
            try
            {
                var arrByte = new System.Collections.Generic.List<byte>();
                arrByte.Add((byte)HTCustomCMDCode.GetErrorStatus);
                byte[] sendResult = constructCmd(rwid, TR3CmdKind.HTParameter, arrByte.ToArray());
                functionReturnValue = SendCommand(TR3_SendCommand.HT_GetErrorStatus, sendResult, timeout);
            }
            catch (System.Exception ex)
            {
                if (ex != null)
                { }
                functionReturnValue = TR3_CommandResult.Exception;
            }
            return functionReturnValue;
        }
        /// <summary>
        /// Overload chain defaulting rwid and timeout for the memory-status request.
        /// </summary>
        public TR3_CommandResult HT_GetMemoryStatus()
        {
            return HT_GetMemoryStatus(CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_GetMemoryStatus(byte rwid)
        {
            return HT_GetMemoryStatus(rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_GetMemoryStatus(ushort timeout)
        {
            return HT_GetMemoryStatus(CMD_ADDR, timeout);
        }
        /// <summary>
        /// Same flow as HT_GetSystemStatus with the GetMemoryStatus code byte and the
        /// HT_GetMemoryStatus command value.
        /// </summary>
        public TR3_CommandResult HT_GetMemoryStatus(byte rwid, ushort timeout)
        {
            TR3_CommandResult functionReturnValue = TR3_CommandResult.Fail;
            if (!IsConnect)
            {
                functionReturnValue = TR3_CommandResult.Fail;
                return functionReturnValue;
            }
            try
            {
                var arrByte = new System.Collections.Generic.List<byte>();
                arrByte.Add((byte)HTCustomCMDCode.GetMemoryStatus);
                byte[] sendResult = constructCmd(rwid, TR3CmdKind.HTParameter, arrByte.ToArray());
                functionReturnValue = SendCommand(TR3_SendCommand.HT_GetMemoryStatus, sendResult, timeout);
            }
            catch (System.Exception ex)
            {
                if (ex != null)
                { }
                functionReturnValue = TR3_CommandResult.Exception;
            }
            return functionReturnValue;
        }
        /// <summary>
        /// Overload chain defaulting rwid and timeout for the model-name request.
        /// </summary>
        public TR3_CommandResult HT_GetModelName()
        {
            return HT_GetModelName(CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_GetModelName(byte rwid)
        {
            return HT_GetModelName(rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_GetModelName(ushort timeout)
        {
            return HT_GetModelName(CMD_ADDR, timeout);
        }
        /// <summary>
        /// Same single-byte request flow, using the GetModelName code and HT_GetModelName.
        /// </summary>
        public TR3_CommandResult HT_GetModelName(byte rwid, ushort timeout)
        {
            TR3_CommandResult functionReturnValue = TR3_CommandResult.Fail;
            if (!IsConnect)
            {
                functionReturnValue = TR3_CommandResult.Fail;
                return functionReturnValue;
            }
            try
            {
                var arrByte = new System.Collections.Generic.List<byte>();
                arrByte.Add((byte)HTCustomCMDCode.GetModelName);
                byte[] sendResult = constructCmd(rwid, TR3CmdKind.HTParameter, arrByte.ToArray());
                functionReturnValue = SendCommand(TR3_SendCommand.HT_GetModelName, sendResult, timeout);
            }
            catch (System.Exception ex)
            {
                if (ex != null)
                { }
                functionReturnValue = TR3_CommandResult.Exception;
            }
            return functionReturnValue;
        }
        /// <summary>
        /// Overload chain defaulting rwid and timeout for the Bluetooth address request.
        /// </summary>
        public TR3_CommandResult HT_GetBluetoothAddress()
        {
            return HT_GetBluetoothAddress(CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_GetBluetoothAddress(byte rwid)
        {
            return HT_GetBluetoothAddress(rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_GetBluetoothAddress(ushort timeout)
        {
            return HT_GetBluetoothAddress(CMD_ADDR, timeout);
        }
        /// <summary>
        /// Same single-byte request flow, using the GetBluetoothAddress code and
        /// HT_GetBluetoothAddress.
        /// </summary>
        public TR3_CommandResult HT_GetBluetoothAddress(byte rwid, ushort timeout)
        {
            TR3_CommandResult functionReturnValue = TR3_CommandResult.Fail;
            if (!IsConnect)
            {
                functionReturnValue = TR3_CommandResult.Fail;
                return functionReturnValue;
            }
            try
            {
                var arrByte = new System.Collections.Generic.List<byte>();
                arrByte.Add((byte)HTCustomCMDCode.GetBluetoothAddress);
                byte[] sendResult = constructCmd(rwid, TR3CmdKind.HTParameter, arrByte.ToArray());
                functionReturnValue = SendCommand(TR3_SendCommand.HT_GetBluetoothAddress, sendResult, timeout);
            }
            catch (System.Exception ex)
            {
                if (ex != null)
                { }
                functionReturnValue = TR3_CommandResult.Exception;
            }
            return functionReturnValue;
        }
        /// <summary>
        /// Overload chain defaulting rwid and timeout for the Bluetooth device name request.
        /// </summary>
        public TR3_CommandResult HT_GetBluetoothDeviceName()
        {
            return HT_GetBluetoothDeviceName(CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_GetBluetoothDeviceName(byte rwid)
        {
            return HT_GetBluetoothDeviceName(rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_GetBluetoothDeviceName(ushort timeout)
        {
            return HT_GetBluetoothDeviceName(CMD_ADDR, timeout);
        }
        /// <summary>
        /// Same single-byte request flow, using the GetBluetoothDeviceName code and
        /// HT_GetBluetoothDeviceName.
        /// </summary>
        public TR3_CommandResult HT_GetBluetoothDeviceName(byte rwid, ushort timeout)
        {
            TR3_CommandResult functionReturnValue = TR3_CommandResult.Fail;
            if (!IsConnect)
            {
                functionReturnValue = TR3_CommandResult.Fail;
                return functionReturnValue;
            }
            try
            {
                var arrByte = new System.Collections.Generic.List<byte>();
                arrByte.Add((byte)HTCustomCMDCode.GetBluetoothDeviceName);
                byte[] sendResult = constructCmd(rwid, TR3CmdKind.HTParameter, arrByte.ToArray());
                functionReturnValue = SendCommand(TR3_SendCommand.HT_GetBluetoothDeviceName, sendResult, timeout);
            }
            catch (System.Exception ex)
            {
                if (ex != null)
                { }
                functionReturnValue = TR3_CommandResult.Exception;
            }
            return functionReturnValue;
        }
        /// <summary>
        /// Overload chain defaulting rwid and timeout for the action mode request.
        /// </summary>
        public TR3_CommandResult HT_GetHTActionMode()
        {
            return HT_GetHTActionMode(CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_GetHTActionMode(byte rwid)
        {
            return HT_GetHTActionMode(rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_GetHTActionMode(ushort timeout)
        {
            return HT_GetHTActionMode(CMD_ADDR, timeout);
        }
        /// <summary>
        /// Same single-byte request flow, using the GetHTActionMode code and HT_GetHTActionMode.
        /// </summary>
        public TR3_CommandResult HT_GetHTActionMode(byte rwid, ushort timeout)
        {
            TR3_CommandResult functionReturnValue = TR3_CommandResult.Fail;
            if (!IsConnect)
            {
                functionReturnValue = TR3_CommandResult.Fail;
                return functionReturnValue;
            }
            try
            {
                var arrByte = new System.Collections.Generic.List<byte>();
                arrByte.Add((byte)HTCustomCMDCode.GetHTActionMode);
                byte[] sendResult = constructCmd(rwid, TR3CmdKind.HTParameter, arrByte.ToArray());
                functionReturnValue = SendCommand(TR3_SendCommand.HT_GetHTActionMode, sendResult, timeout);
            }
            catch (System.Exception ex)
            {
                if (ex != null)
                { }
                functionReturnValue = TR3_CommandResult.Exception;
            }
            return functionReturnValue;
        }
        /// <summary>
        /// Overload chain defaulting rwid and timeout for the time request.
        /// </summary>
        public TR3_CommandResult HT_GetHTTime()
        {
            return HT_GetHTTime(CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_GetHTTime(byte rwid)
        {
            return HT_GetHTTime(rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_GetHTTime(ushort timeout)
        {
            return HT_GetHTTime(CMD_ADDR, timeout);
        }
        /// <summary>
        /// Same single-byte request flow, using the GetHTTime code and HT_GetHTTime.
        /// </summary>
        public TR3_CommandResult HT_GetHTTime(byte rwid, ushort timeout)
        {
            TR3_CommandResult functionReturnValue = TR3_CommandResult.Fail;
            if (!IsConnect)
            {
                functionReturnValue = TR3_CommandResult.Fail;
                return functionReturnValue;
            }
            try
            {
                var arrByte = new System.Collections.Generic.List<byte>();
                arrByte.Add((byte)HTCustomCMDCode.GetHTTime);
                byte[] sendResult = constructCmd(rwid, TR3CmdKind.HTParameter, arrByte.ToArray());
                functionReturnValue = SendCommand(TR3_SendCommand.HT_GetHTTime, sendResult, timeout);
            }
            catch (System.Exception ex)
            {
                if (ex != null)
                { }
                functionReturnValue = TR3_CommandResult.Exception;
            }
            return functionReturnValue;
        }
        /// <summary>
        /// The string overloads convert the name with SJISStringToByteArray before forwarding. That
        /// call runs outside the full overload's try block, so an exception it throws is not turned
        /// into TR3_CommandResult.Exception.
        /// </summary>
        public TR3_CommandResult HT_SetBluetoothDeviceName(string DevName)
        {
            return HT_SetBluetoothDeviceName(functionGroup.SJISStringToByteArray(DevName), CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_SetBluetoothDeviceName(string DevName, byte rwid)
        {
            return HT_SetBluetoothDeviceName(functionGroup.SJISStringToByteArray(DevName), rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_SetBluetoothDeviceName(string DevName, ushort timeout)
        {
            return HT_SetBluetoothDeviceName(functionGroup.SJISStringToByteArray(DevName), CMD_ADDR, timeout);
        }
        /// <summary>
        /// The byte-array overloads only supply CMD_ADDR and/or CmdTimeout before forwarding.
        /// </summary>
        public TR3_CommandResult HT_SetBluetoothDeviceName(byte[] DevName)
        {
            return HT_SetBluetoothDeviceName(DevName, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_SetBluetoothDeviceName(byte[] DevName, byte rwid)
        {
            return HT_SetBluetoothDeviceName(DevName, rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_SetBluetoothDeviceName(byte[] DevName, ushort timeout)
        {
            return HT_SetBluetoothDeviceName(DevName, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Sends the SetBluetoothDeviceName code byte followed by at most 31 name bytes. A null
        /// DevName throws inside the try block and so returns Exception, and an empty one sends
        /// only the code byte.
        /// </summary>
        public TR3_CommandResult HT_SetBluetoothDeviceName(byte[] DevName, byte rwid, ushort timeout)
        {
            TR3_CommandResult functionReturnValue = TR3_CommandResult.Fail;
            if (!IsConnect)
            {
                functionReturnValue = TR3_CommandResult.Fail;
                return functionReturnValue;
            }
            try
            {
                var arrByte = new System.Collections.Generic.List<byte>();
                int i = 0;
                arrByte.Add((byte)HTCustomCMDCode.SetBluetoothDeviceName);
                // Names longer than 31 bytes are cut, not rejected. A 40-byte name sends its first
                // 31 bytes, giving a 32-byte payload with the code byte.
                if (DevName.Length > 31)
                {
                    for (i = 0; i < 31; i++)
                    {
                        arrByte.Add(DevName[i]);
                    }
                }
                else
                {
                    for (i = 0; i < DevName.Length; i++)
                    {
                        arrByte.Add(DevName[i]);
                    }
                }
                byte[] sendResult = constructCmd(rwid, TR3CmdKind.HTParameter, arrByte.ToArray());
                functionReturnValue = SendCommand(TR3_SendCommand.HT_SetBluetoothDeviceName, sendResult, timeout);
            }
            catch (System.Exception ex)
            {
                if (ex != null)
                { }
                functionReturnValue = TR3_CommandResult.Exception;
            }
            return functionReturnValue;
        }
        /// <summary>
        /// The string PIN overloads convert with SJISStringToByteArray outside the full overload's
        /// try block, then forward with CMD_ADDR and/or CmdTimeout filled in.
        /// </summary>
        public TR3_CommandResult HT_SetBluetoothConnection(HT_BluetoothConnType ConnType, string PINCode)
        {
            return HT_SetBluetoothConnection(ConnType, functionGroup.SJISStringToByteArray(PINCode), CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_SetBluetoothConnection(HT_BluetoothConnType ConnType, string PINCode, byte rwid)
        {
            return HT_SetBluetoothConnection(ConnType, functionGroup.SJISStringToByteArray(PINCode), rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_SetBluetoothConnection(HT_BluetoothConnType ConnType, string PINCode, ushort timeout)
        {
            return HT_SetBluetoothConnection(ConnType, functionGroup.SJISStringToByteArray(PINCode), CMD_ADDR, timeout);
        }
        /// <summary>
        /// The byte-array PIN overloads only default rwid and timeout.
        /// </summary>
        public TR3_CommandResult HT_SetBluetoothConnection(HT_BluetoothConnType ConnType, byte[] PINCode)
        {
            return HT_SetBluetoothConnection(ConnType, PINCode, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_SetBluetoothConnection(HT_BluetoothConnType ConnType, byte[] PINCode, byte rwid)
        {
            return HT_SetBluetoothConnection(ConnType, PINCode, rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_SetBluetoothConnection(HT_BluetoothConnType ConnType, byte[] PINCode, ushort timeout)
        {
            return HT_SetBluetoothConnection(ConnType, PINCode, CMD_ADDR, timeout);
        }
        /// <summary>
        /// The payload is the SetBluetoothConnection code byte, the connection type as one byte,
        /// and up to 16 PIN bytes.
        /// </summary>
        public TR3_CommandResult HT_SetBluetoothConnection(HT_BluetoothConnType ConnType, byte[] PINCode, byte rwid, ushort timeout)
        {
            TR3_CommandResult functionReturnValue = TR3_CommandResult.Fail;
            if (!IsConnect)
            {
                functionReturnValue = TR3_CommandResult.Fail;
                return functionReturnValue;
            }
            try
            {
                var arrByte = new System.Collections.Generic.List<byte>();
                int i = 0;
                arrByte.Add((byte)HTCustomCMDCode.SetBluetoothConnection);
                arrByte.Add((byte)ConnType);
                // A null PIN is allowed here and sends just the two leading bytes.
                if (PINCode != null)
                {
                    // Longer PINs are cut to 16 bytes: a 20-byte PIN sends its first 16, for an
                    // 18-byte payload.
                    if (PINCode.Length > 16)
                    {
                        for (i = 0; i < 16; i++)
                        {
                            arrByte.Add(PINCode[i]);
                        }
                    }
                    else
                    {
                        for (i = 0; i < PINCode.Length; i++)
                        {
                            arrByte.Add(PINCode[i]);
                        }
                    }
                }
                byte[] sendResult = constructCmd(rwid, TR3CmdKind.HTParameter, arrByte.ToArray());
                functionReturnValue = SendCommand(TR3_SendCommand.HT_SetBluetoothConnection, sendResult, timeout);
            }
            catch (System.Exception ex)
            {
                if (ex != null)
                { }
                functionReturnValue = TR3_CommandResult.Exception;
            }
            return functionReturnValue;
        }
        /// <summary>
        /// The SetHTActionMode overloads pass all eight action arguments through unchanged. They
        /// fill in CMD_ADDR and/or CmdTimeout for the overload that also takes rwid and timeout.
        /// </summary>
        public TR3_CommandResult HT_SetHTActionMode(HT_ScanMode ScanMode, HT_UMem1UpdAction UMem1UpdAction, HT_RFIDCondition RFIDCondition, byte ReadAFIVal, byte StartBlock, byte ByteLength, byte WriteAFIVal, byte[] WriteData)
        {
            return HT_SetHTActionMode(ScanMode, UMem1UpdAction, RFIDCondition, ReadAFIVal, StartBlock, ByteLength, WriteAFIVal, WriteData, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult HT_SetHTActionMode(HT_ScanMode ScanMode, HT_UMem1UpdAction UMem1UpdAction, HT_RFIDCondition RFIDCondition, byte ReadAFIVal, byte StartBlock, byte ByteLength, byte WriteAFIVal, byte[] WriteData, byte rwid)
        {
            return HT_SetHTActionMode(ScanMode, UMem1UpdAction, RFIDCondition, ReadAFIVal, StartBlock, ByteLength, WriteAFIVal, WriteData, rwid, CmdTimeout);
        }
        public TR3_CommandResult HT_SetHTActionMode(HT_ScanMode ScanMode, HT_UMem1UpdAction UMem1UpdAction, HT_RFIDCondition RFIDCondition, byte ReadAFIVal, byte StartBlock, byte ByteLength, byte WriteAFIVal, byte[] WriteData, ushort timeout)
        {
            return HT_SetHTActionMode(ScanMode, UMem1UpdAction, RFIDCondition, ReadAFIVal, StartBlock, ByteLength, WriteAFIVal, WriteData, CMD_ADDR, timeout);
        }
        #endregion

    }
}
