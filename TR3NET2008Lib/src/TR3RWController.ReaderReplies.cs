/*
 * Turns reply frames from the reader into TR3EventArgs and passes them to TR3Event, pairing each
 * reply with the command recorded in m_Waiter.SendCmd. When a handler's command matches, it tags
 * the args with that command and copies the payload out of the frame, where the fourth byte,
 * respcmd[3], sets how many bytes to take. It then marks the waiter answered by setting RecvCmd to
 * ACK and ExitTimer to true. On a mismatch the args are tagged Other and the waiter is left as it
 * is, so a pending command keeps waiting. Most handlers mark the waiter before raising the event,
 * while raise_normal and the GetROMVersion, model-name, GetBt*, GetAutoPowerOFF and GetBattType
 * handlers raise first and mark afterwards. Every event goes through raise_event2, which drops it
 * when m_ActiveEvent is false without undoing any change already made to the waiter.
 */
namespace TR3NET2008Lib
{
    using System;
    using System.Collections.Generic;
    using System.IO.Compression;
    using System.IO.Ports;
    using System.Runtime.CompilerServices;
    using TR3NET2008Lib._internal;

    public partial class TR3RWController
    {
        /// <summary>
        /// Generic handler for frames whose payload starts at respcmd[5] and runs for respcmd[3] -
        /// 1 bytes; sendcmd names the command this reply answers, and payload and acknowledgement
        /// are recorded only when it equals the pending command.
        /// </summary>
        private void raise_base(byte[] respcmd, TR3_SendCommand sendcmd)
        {
            // The args are built from the whole frame, so subscribers still receive the raw reply
            // when it is tagged Other and no payload is extracted.
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            // The match is by command kind only, so a late reply to an earlier command of the same
            // kind is also accepted as the answer to the current one.
            if (this.m_Waiter.SendCmd == sendcmd)
            {
                args.SendCommand = sendcmd;
                list.Clear();
                // Example: respcmd[3] = 4 copies three bytes, respcmd[5] to respcmd[7]; a length
                // byte of 0 or 1 makes the bound -1 or 0 and leaves the payload empty.
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                // The reply still reaches subscribers, but DataBainary is not filled here and
                // m_Waiter is untouched, so whatever command is pending keeps waiting.
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Same flow as raise_base for frames with one more header byte: the payload starts at
        /// respcmd[6] and is respcmd[3] - 2 bytes long.
        /// </summary>
        private void raise_base2(byte[] respcmd, TR3_SendCommand sendcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            // HT_StartBARCodeMode, HT_HTForwardData and HT_HTForwardSW replies skip the
            // pending-command check. They keep their own tag and have their payload extracted.
            // They also set the waiter to ACK and ExitTimer even when m_Waiter.SendCmd holds a
            // different command.
            if ((this.m_Waiter.SendCmd == sendcmd) || (((sendcmd == TR3_SendCommand.HT_StartBARCodeMode) || (sendcmd == TR3_SendCommand.HT_HTForwardData)) || (sendcmd == TR3_SendCommand.HT_HTForwardSW)))
            {
                args.SendCommand = sendcmd;
                list.Clear();
                // Example: respcmd[3] = 5 copies three bytes, respcmd[6] to respcmd[8]; values of
                // 2 or less give an empty payload.
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 2); i++)
                {
                    list.Add(respcmd[6 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Handler for frames whose payload starts at respcmd[6] and is respcmd[3] - 4 bytes long.
        /// It publishes the raw bytes and, through functionGroup.ByteArrayToSJISString, the payload
        /// as a string. For FJ_FastInventory it also extracts a UID of staticValue.UidLength bytes.
        /// </summary>
        private void raise_base3(byte[] respcmd, TR3_SendCommand sendcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            // The buffer is allocated on every call but is filled and published only on the
            // FJ_FastInventory path.
            byte[] buffer = new byte[staticValue.UidLength];
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == sendcmd)
            {
                args.SendCommand = sendcmd;
                list.Clear();
                int num2 = 0;
                // Example: respcmd[3] = 8 copies four bytes, respcmd[6] to respcmd[9]; a length
                // byte of 4 or less leaves both DataBainary and DataString built from an empty
                // payload.
                while (num2 < (Convert.ToInt32(respcmd[3]) - 4))
                {
                    list.Add(respcmd[6 + num2]);
                    num2++;
                }
                args.DataBainary = list.ToArray();
                args.DataString = functionGroup.ByteArrayToSJISString(list.ToArray(), 0, list.ToArray().Length);
                if (sendcmd == TR3_SendCommand.FJ_FastInventory)
                {
                    int num3;
                    // The UID is read from respcmd[7] onward only when the whole frame is exactly
                    // 20 bytes, which keeps the read inside the frame as long as UidLength is at
                    // most 13. Any other length publishes a UID of UidLength zero bytes.
                    if (respcmd.Length == 20)
                    {
                        num3 = 0;
                        while (num3 < staticValue.UidLength)
                        {
                            buffer[num3] = respcmd[7 + num3];
                            num3++;
                        }
                    }
                    else
                    {
                        num3 = 0;
                        while (num3 < staticValue.UidLength)
                        {
                            buffer[num3] = 0;
                            num3++;
                        }
                    }
                    args.UIDBainary = buffer;
                    args.UIDString = functionGroup.ConstructUID(buffer, true, true);
                }
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// For replies with nothing to extract: subscribers get only the frame given to the
        /// TR3EventArgs constructor and the command tag.
        /// </summary>
        private void raise_normal(byte[] respcmd, TR3_SendCommand sendcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == sendcmd)
            {
                args.SendCommand = sendcmd;
                // Here the event is raised before the waiter is marked answered; raise_base and
                // its siblings set ACK first and raise afterwards. Either way a command waiting in
                // SendCommand resumes only after TR3Event has run (responseWaiter.Handling).
                this.raise_event2(this, args);
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
                // On a mismatch the waiter is not touched, so a command still pending in m_Waiter
                // continues to wait.
                this.raise_event2(this, args);
            }
        }

        /// <summary>
        /// Single gate for every event in this file. When m_ActiveEvent is false the args are
        /// discarded, but the calling handler still updates m_Waiter before or after this call.
        /// Pending commands therefore complete whether or not events are enabled.
        /// </summary>
        private void raise_event2(object sender, TR3EventArgs args)
        {
            if (this.m_ActiveEvent)
            {
                TR3Event(sender, args);
            }
        }

        /// <summary>
        /// For these handlers the payload follows the raise_base layout, and the waiter is marked
        /// answered (RecvCmd, ExitTimer) before subscribers are called. The command waiting in
        /// SendCommand still resumes only after they have run: responseWaiter.Wait also waits
        /// for the receive handler to return from raise_event.
        /// </summary>
        private void raise_event_GetError(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetError)
            {
                args.SendCommand = TR3_SendCommand.GetError;
                list.Clear();
                // Payload layout is the raise_base one: respcmd[3] - 1 bytes from respcmd[5], e.g.
                // three bytes for a length byte of 4.
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Behaves exactly like raise_base(respcmd, TR3_SendCommand.GetRFPower): same payload
        /// slice, same release-before-raise order.
        /// </summary>
        private void raise_event_GetRFPower(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetRFPower)
            {
                args.SendCommand = TR3_SendCommand.GetRFPower;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Behaves exactly like raise_base(respcmd, TR3_SendCommand.GetSelectAnttena).
        /// </summary>
        private void raise_event_GetSelectAnttena(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetSelectAnttena)
            {
                args.SendCommand = TR3_SendCommand.GetSelectAnttena;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Extracts the payload like raise_base and also derives a UID from the same bytes, so for
        /// a matching frame the UID overlaps the start of DataBainary.
        /// </summary>
        private void raise_event_GetCurrentUID(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            List<byte> list2 = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetCurrentUID)
            {
                args.SendCommand = TR3_SendCommand.GetCurrentUID;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                // Only a 16-byte (0x10) frame supplies a real UID, taken from respcmd[5] onward;
                // the read stays inside the frame only while UidLength is at most 11.
                if (respcmd.Length == 0x10)
                {
                    for (int j = 0; j < staticValue.UidLength; j++)
                    {
                        list2.Add(respcmd[5 + j]);
                    }
                }
                else
                {
                    // Any other frame length yields a UID of UidLength zero bytes, and
                    // ConstructUID is still called on it, so UIDString is always set for a
                    // matching reply.
                    for (int k = 0; k < staticValue.UidLength; k++)
                    {
                        list2.Add(0);
                    }
                }
                args.UIDBainary = list2.ToArray();
                args.UIDString = functionGroup.ConstructUID(list2.ToArray(), true, true);
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Produces the same args and waiter updates as raise_base(respcmd,
        /// TR3_SendCommand.GetUIDCount).
        /// </summary>
        private void raise_event_GetUIDCount(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            List<byte> list2 = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetUIDCount)
            {
                args.SendCommand = TR3_SendCommand.GetUIDCount;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Like GetCurrentUID, but with the UID two bytes further into the frame; DataBainary still
        /// starts at respcmd[5], so its first two bytes come before the UID.
        /// </summary>
        private void raise_event_GetUID(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            List<byte> list2 = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetUID)
            {
                args.SendCommand = TR3_SendCommand.GetUID;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                // Only an 18-byte (0x12) frame supplies a real UID, read from respcmd[7]; with
                // UidLength at most 11 the read ends inside the frame, and any other length gives
                // an all-zero UID.
                if (respcmd.Length == 0x12)
                {
                    for (int j = 0; j < staticValue.UidLength; j++)
                    {
                        list2.Add(respcmd[7 + j]);
                    }
                }
                else
                {
                    for (int k = 0; k < staticValue.UidLength; k++)
                    {
                        list2.Add(0);
                    }
                }
                args.UIDBainary = list2.ToArray();
                args.UIDString = functionGroup.ConstructUID(list2.ToArray(), true, true);
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Produces the same args and waiter updates as raise_base(respcmd,
        /// TR3_SendCommand.SetTransmitSignal), so the set command reports the reply's payload bytes
        /// too.
        /// </summary>
        private void raise_event_SetTransmitSignal(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.SetTransmitSignal)
            {
                args.SendCommand = TR3_SendCommand.SetTransmitSignal;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Produces the same args and waiter updates as raise_base(respcmd,
        /// TR3_SendCommand.SetSelectAnttena).
        /// </summary>
        private void raise_event_SetSelectAnttena(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.SetSelectAnttena)
            {
                args.SendCommand = TR3_SendCommand.SetSelectAnttena;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Acknowledgement-only handler: no payload is extracted, and a matching reply just sets
        /// the tag and releases the waiter before the event is raised.
        /// </summary>
        private void raise_event_SetCurrentUID(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.SetCurrentUID)
            {
                args.SendCommand = TR3_SendCommand.SetCurrentUID;
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Acknowledgement-only, like SetCurrentUID, for SetLED replies.
        /// </summary>
        private void raise_event_SetLED(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.SetLED)
            {
                args.SendCommand = TR3_SendCommand.SetLED;
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Acknowledgement-only, like SetCurrentUID, for SetBuzzer replies.
        /// </summary>
        private void raise_event_SetBuzzer(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.SetBuzzer)
            {
                args.SendCommand = TR3_SendCommand.SetBuzzer;
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Acknowledgement-only, like SetCurrentUID, for SetLEDBuzzer replies.
        /// </summary>
        private void raise_event_SetLEDBuzzer(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.SetLEDBuzzer)
            {
                args.SendCommand = TR3_SendCommand.SetLEDBuzzer;
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Reads a fixed 9-byte field from respcmd[5] regardless of respcmd[3], so the frame must
        /// hold at least 14 bytes or Array.Copy throws ArgumentException.
        /// </summary>
        private void raise_event_GetROMVersion(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetROMVersion)
            {
                args.SendCommand = TR3_SendCommand.GetROMVersion;
                byte[] destinationArray = new byte[9];
                string str = "";
                Array.Copy(respcmd, 5, destinationArray, 0, 9);
                str = functionGroup.ByteArrayToSJISString(destinationArray, 0, destinationArray.Length);
                // Example: decoded text "ABCDEFGHI" becomes "A.BC DEFGHI"; Substring(1, 2) needs
                // at least three decoded characters, or ArgumentOutOfRangeException is thrown.
                args.DataString = (str.Substring(0, 1) + "." + str.Substring(1, 2)) + " " + str.Substring(3);
                args.DataBainary = destinationArray;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
            // The waiter is released only after subscribers have run. The earlier family of
            // handlers releases it before raising, but there too a caller blocked in SendCommand
            // resumes only once the event handlers have finished (responseWaiter.Handling).
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetROMVersion)
            {
                // m_Waiter.SendCmd is read a second time after subscribers have run, so the
                // release follows the value it holds at that point.
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
        }

        /// <summary>
        /// Payload follows the raise_base layout; DataString is its decoded text with surrounding
        /// whitespace removed by Trim, while DataBainary keeps the untrimmed bytes.
        /// </summary>
        private void raise_event_GetRWModelName(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetRWModelName)
            {
                args.SendCommand = TR3_SendCommand.GetRWModelName;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                // The byte array is materialised twice here; both copies hold the same bytes, so
                // this is equivalent to decoding the DataBainary array.
                args.DataString = functionGroup.ByteArrayToSJISString(list.ToArray(), 0, list.ToArray().Length).Trim();
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
            // The waiter is released only after subscribers have seen the model name, as in
            // GetROMVersion.
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetRWModelName)
            {
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
        }

        /// <summary>
        /// Identical to GetRWModelName apart from the command it answers, GetG003ModelName.
        /// </summary>
        private void raise_event_GetG003ModelName(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetG003ModelName)
            {
                args.SendCommand = TR3_SendCommand.GetG003ModelName;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                args.DataString = functionGroup.ByteArrayToSJISString(list.ToArray(), 0, list.ToArray().Length).Trim();
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetG003ModelName)
            {
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
        }

        /// <summary>
        /// Copies a fixed 13-byte field from respcmd[6], independent of respcmd[3], so the frame
        /// needs at least 19 bytes; the decoded text is passed on without trimming.
        /// </summary>
        private void raise_event_GetBtDevName(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBtDevName)
            {
                args.SendCommand = TR3_SendCommand.GetBtDevName;
                byte[] destinationArray = new byte[13];
                string str = "";
                Array.Copy(respcmd, 6, destinationArray, 0, 13);
                str = functionGroup.ByteArrayToSJISString(destinationArray, 0, destinationArray.Length);
                args.DataString = str;
                args.DataBainary = destinationArray;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBtDevName)
            {
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
        }

        /// <summary>
        /// Copies 12 bytes from respcmd[6] (frame of at least 18 bytes) and regroups the decoded
        /// text into hyphen-separated two-character groups.
        /// </summary>
        private void raise_event_GetBtAddr(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBtAddr)
            {
                args.SendCommand = TR3_SendCommand.GetBtAddr;
                byte[] destinationArray = new byte[12];
                string str = "";
                Array.Copy(respcmd, 6, destinationArray, 0, 12);
                str = functionGroup.ByteArrayToSJISString(destinationArray, 0, destinationArray.Length);
                // Example: "0123456789AB" becomes "01-23-45-67-89-AB"; the last group is
                // everything from the eleventh character on, and fewer than ten decoded characters
                // make Substring throw.
                args.DataString = (((((str.Substring(0, 2) + "-") + str.Substring(2, 2)) + "-") + str.Substring(4, 2) + "-" + str.Substring(6, 2) + "-" + str.Substring(8, 2)) + "-" + str.Substring(10));
                args.DataBainary = destinationArray;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBtAddr)
            {
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
        }

        /// <summary>
        /// Copies a fixed 6-byte field from respcmd[6], so the frame needs at least 12 bytes; the
        /// text is passed on as decoded.
        /// </summary>
        private void raise_event_GetBtDevClass(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBtDevClass)
            {
                args.SendCommand = TR3_SendCommand.GetBtDevClass;
                byte[] destinationArray = new byte[6];
                string str = "";
                Array.Copy(respcmd, 6, destinationArray, 0, 6);
                str = functionGroup.ByteArrayToSJISString(destinationArray, 0, destinationArray.Length);
                args.DataString = str;
                args.DataBainary = destinationArray;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBtDevClass)
            {
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
        }

        /// <summary>
        /// Copies a fixed 4-byte field from respcmd[6], needing a frame of at least 10 bytes; no
        /// formatting is applied to the text.
        /// </summary>
        private void raise_event_GetBtFirmVersion(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBtFirmVersion)
            {
                args.SendCommand = TR3_SendCommand.GetBtFirmVersion;
                byte[] destinationArray = new byte[4];
                string str = "";
                Array.Copy(respcmd, 6, destinationArray, 0, 4);
                str = functionGroup.ByteArrayToSJISString(destinationArray, 0, destinationArray.Length);
                args.DataString = str;
                args.DataBainary = destinationArray;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBtFirmVersion)
            {
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
        }

        /// <summary>
        /// Uses the raise_base2 payload layout, respcmd[3] - 2 bytes from respcmd[6]. It sets no
        /// DataString and releases the waiter only after the event has been raised.
        /// </summary>
        private void raise_event_GetBtDevID(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBtDevID)
            {
                args.SendCommand = TR3_SendCommand.GetBtDevID;
                list.Clear();
                // Example: respcmd[3] = 4 copies two bytes, respcmd[6] and respcmd[7].
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 2); i++)
                {
                    list.Add(respcmd[6 + i]);
                }
                args.DataBainary = list.ToArray();
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBtDevID)
            {
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
        }

        /// <summary>
        /// Same layout and ordering as GetBtDevID, answering GetAutoPowerOFF.
        /// </summary>
        private void raise_event_GetAutoPowerOFF(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetAutoPowerOFF)
            {
                args.SendCommand = TR3_SendCommand.GetAutoPowerOFF;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 2); i++)
                {
                    list.Add(respcmd[6 + i]);
                }
                args.DataBainary = list.ToArray();
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetAutoPowerOFF)
            {
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
        }

        /// <summary>
        /// Same layout and ordering as GetBtDevID, answering GetBattType.
        /// </summary>
        private void raise_event_GetBattType(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBattType)
            {
                args.SendCommand = TR3_SendCommand.GetBattType;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 2); i++)
                {
                    list.Add(respcmd[6 + i]);
                }
                args.DataBainary = list.ToArray();
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetBattType)
            {
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
        }

        /// <summary>
        /// Produces the same args and waiter updates as raise_base(respcmd,
        /// TR3_SendCommand.GetActionMode), releasing before raising.
        /// </summary>
        private void raise_event_GetActionMode(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetActionMode)
            {
                args.SendCommand = TR3_SendCommand.GetActionMode;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Produces the same args and waiter updates as raise_base(respcmd,
        /// TR3_SendCommand.GetRFTagMode).
        /// </summary>
        private void raise_event_GetRFTagMode(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetRFTagMode)
            {
                args.SendCommand = TR3_SendCommand.GetRFTagMode;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Produces the same args and waiter updates as raise_base(respcmd,
        /// TR3_SendCommand.GetAFI).
        /// </summary>
        private void raise_event_GetAFI(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetAFI)
            {
                args.SendCommand = TR3_SendCommand.GetAFI;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Produces the same args and waiter updates as raise_base(respcmd,
        /// TR3_SendCommand.GetGeneralIOPortState).
        /// </summary>
        private void raise_event_GetGeneralIOPortState(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetGeneralIOPortState)
            {
                args.SendCommand = TR3_SendCommand.GetGeneralIOPortState;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Produces the same args and waiter updates as raise_base(respcmd,
        /// TR3_SendCommand.GetExtendsIOPortState).
        /// </summary>
        private void raise_event_GetExtendsIOPortState(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            List<byte> list = new List<byte>();
            if (this.m_Waiter.SendCmd == TR3_SendCommand.GetExtendsIOPortState)
            {
                args.SendCommand = TR3_SendCommand.GetExtendsIOPortState;
                list.Clear();
                for (int i = 0; i < (Convert.ToInt32(respcmd[3]) - 1); i++)
                {
                    list.Add(respcmd[5 + i]);
                }
                args.DataBainary = list.ToArray();
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Acknowledgement-only handler for SetActionMode: a matching reply sets the tag and
        /// releases the waiter, then the event carries just the frame.
        /// </summary>
        private void raise_event_SetActionMode(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.SetActionMode)
            {
                args.SendCommand = TR3_SendCommand.SetActionMode;
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Acknowledgement-only handler for SetRFTagMode, same order as SetActionMode.
        /// </summary>
        private void raise_event_SetRFTagMode(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.SetRFTagMode)
            {
                args.SendCommand = TR3_SendCommand.SetRFTagMode;
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Acknowledgement-only handler for SetAFI, same order as SetActionMode.
        /// </summary>
        private void raise_event_SetAFI(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.SetAFI)
            {
                args.SendCommand = TR3_SendCommand.SetAFI;
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Acknowledgement-only handler for SetGeneralIOPortState, same order as SetActionMode.
        /// </summary>
        private void raise_event_SetGeneralIOPortState(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.SetGeneralIOPortState)
            {
                args.SendCommand = TR3_SendCommand.SetGeneralIOPortState;
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }

        /// <summary>
        /// Acknowledgement-only handler for SetExtendsIOPortState, same order as SetActionMode.
        /// </summary>
        private void raise_event_SetExtendsIOPortState(byte[] respcmd)
        {
            TR3EventArgs args = new TR3EventArgs(respcmd);
            if (this.m_Waiter.SendCmd == TR3_SendCommand.SetExtendsIOPortState)
            {
                args.SendCommand = TR3_SendCommand.SetExtendsIOPortState;
                this.m_Waiter.RecvCmd = TR3CmdKind.ACK;
                this.m_Waiter.ExitTimer = true;
            }
            else
            {
                args.SendCommand = TR3_SendCommand.Other;
            }
            this.raise_event2(this, args);
        }
    }
}
