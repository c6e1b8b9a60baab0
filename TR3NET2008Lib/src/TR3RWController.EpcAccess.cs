/*
 * Encodes RFID tag commands for the reader controller: EPC inventory-read, read, write, block
 * write, access, lock, kill and config-word change, plus fast and extended block reads through
 * ISO15693Direct. Short overloads fill in CMD_ADDR as reader id and CmdTimeout as timeout, then
 * call one full overload that returns Fail while IsConnect is false. The full overload packs the
 * arguments into a byte list headed by a command code. EPC frames built by constructCmd go to
 * SendCommand with a TR3_SendCommand tag. The exception is the inventory read, which writes to the
 * link itself and polls a shared timer and m_Waiter. Exceptions while building or sending become
 * TR3_CommandResult.Exception.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TR3NET2008Lib;
using TR3NET2008Lib._internal;

namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        #region "ISO/IEC 18000 - 6C Command"
        /// <summary>
        /// Overload for a chosen reader id; the timeout comes from CmdTimeout.
        /// </summary>
        public TR3_CommandResult EPC_InventoryReadCmd(
            int Session, int Sel, int TRext, int M, int DR, int Q, int Qmin, int Qmax, bool Q_AutoResize,
            int MemBank, int WordPtrLen, int WordPtr, Byte WordCount, bool TID_Read, byte rwid)
        {
            // Forwards unchanged to the full overload, so all field packing and waiting happen
            // there.
            return EPC_InventoryReadCmd(
            Session, Sel, TRext, M, DR, Q, Qmin, Qmax, Q_AutoResize,
            MemBank, WordPtrLen, WordPtr, WordCount, TID_Read, rwid, CmdTimeout);
        }
        /// <summary>
        /// Overload for a chosen timeout; the reader id comes from CMD_ADDR.
        /// </summary>
        public TR3_CommandResult EPC_InventoryReadCmd(
            int Session, int Sel, int TRext, int M, int DR, int Q, int Qmin, int Qmax, bool Q_AutoResize,
            int MemBank, int WordPtrLen, int WordPtr, Byte WordCount, bool TID_Read, UInt16 timeout)
        {
            return EPC_InventoryReadCmd(
            Session, Sel, TRext, M, DR, Q, Qmin, Qmax, Q_AutoResize,
            MemBank, WordPtrLen, WordPtr, WordCount, TID_Read, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Unlike the other commands here, this one bypasses SendCommand. It frames the request,
        /// raises TR3SendCmd, arms m_Waiter and the inventory timer, and writes the bytes to the
        /// link chosen by m_RWIF. It then blocks in a message-pumping loop until a reply flag or
        /// the timeout ends it. It returns Fail when disconnected or when the link refuses the
        /// bytes, and otherwise Timeout, NACK, ACK or Exception.
        /// </summary>
        public TR3_CommandResult EPC_InventoryReadCmd(
            int Session, int Sel, int TRext, int M, int DR, int Q, int Qmin, int Qmax, bool Q_AutoResize,
            int MemBank, int WordPtrLen, int WordPtr, Byte WordCount, bool TID_Read, byte rwid, UInt16 timeout)
        {
            // Checked before anything is built or armed, so a disconnected controller sends
            // nothing and leaves m_Waiter untouched.
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }
            try
            {
                Byte tmpByte = 0;
                List<byte> CommandParam = new List<byte>();

                // The first parameter byte is the detail command code; the EPC command kind is
                // supplied separately to constructCmd.
                CommandParam.Add((byte)TR3DetailCmdKind.EPC_InventoryReadCmd);
                tmpByte = 0;
                // Holds Q from bit 3 upward and the auto-resize flag in bit 1. For example, Q = 4
                // with auto-resize gives (4 << 3) | 0x02 = 0x22. Q is not masked, so any bits
                // above bit 7 are lost in the byte cast.
                if (Q_AutoResize == true)
                    tmpByte |= 0x02;        //Q Automatic reset control
                tmpByte |= (byte)(Q << 3);  //Q value
                CommandParam.Add(tmpByte);

                // Packs the link settings, none of them masked, so each value must fit its bits or
                // it overwrites the next field. The layout is Session in bits 0-1, Sel in 2-3,
                // TRext in 4, M in 5-6 and DR in 7. For example, Session 1, Sel 2, TRext 1, M 1,
                // DR 1 gives 0x01 | 0x08 | 0x10 | 0x20 | 0x80 = 0xB9.
                tmpByte = 0;
                tmpByte |= (byte)Session;     //Sessioncontrol( 00(S0) - 11(S3) )
                tmpByte |= (byte)(Sel << 2);  //Sel control( 00,01 Inclusion[SL], 10 Inclusion[/SL], 11 Non-inclusion[SL])
                tmpByte |= (byte)(TRext << 4);  //TRext value( 0 : 12symbol , 1 : pilot tone)
                tmpByte |= (byte)(M << 5);  //Miller M
                tmpByte |= (byte)(DR << 7);  //DR
                CommandParam.Add(tmpByte);

                // Qmin takes the low nibble and Qmax the high nibble; for example, Qmin 2 and Qmax
                // 15 give 0xF2.
                tmpByte = 0;
                tmpByte |= (byte)Qmin;     // Minimum of Q value while performing QAR
                tmpByte |= (byte)(Qmax << 4);     // Maximum of Q value while performing QAR
                CommandParam.Add(tmpByte);

                // Bank goes in bits 0-1, the pointer length code in bits 2-3 and the TID flag in
                // bit 4. For example, MemBank 3, WordPtrLen 1 with TID_Read gives 0x03 | 0x04 |
                // 0x10 = 0x17.
                tmpByte = 0;
                tmpByte |= (byte)MemBank;     //Memory bank( 00(Reserved) - 11(USER) )
                tmpByte |= (byte)(WordPtrLen << 2); //Words string(0-3)
                if (TID_Read)
                {
                    tmpByte |= 0x10;//TID association
                }
                CommandParam.Add(tmpByte);

                // WordPtr goes out little-endian in WordPtrLen + 1 bytes, matching the length code
                // in the previous byte. For example, WordPtr 0x0123 with WordPtrLen 1 sends 0x23,
                // 0x01. Any code outside 0-3 sends only the low byte, as code 0 does.
                switch (WordPtrLen)
                {
                    case 0:
                        CommandParam.Add((byte)WordPtr);
                        break;
                    case 1:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        break;
                    case 2:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 16) & 0xFF));
                        break;
                    case 3:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 16) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 24) & 0xFF));
                        break;
                    default:
                        CommandParam.Add((byte)WordPtr);
                        break;
                }
                // WordCount is a Byte and is sent as given, so at most 255 words can be requested.
                CommandParam.Add(WordCount);//Read Word Count
                // The same framed bytes go first to TR3SendCmd listeners and then to the link.
                byte[] CMD = constructCmd(rwid, TR3CmdKind.EPC, CommandParam.ToArray());
                // Listeners see the frame before the write, whether or not the write later
                // succeeds.
                if (this.TR3SendCmd != null) { this.TR3SendCmd(this, CMD); }

                // The wait state is armed before the write. SendCmd records which reply kind is
                // awaited, and clearing ExitTimer stops a flag left by an earlier command from
                // ending this wait at once.
                m_Waiter.SendCmd = TR3_SendCommand.EPCInventoryReadCount;
                m_Waiter.ExitTimer = false;

                // The timer object doubles as the lock shared with the polling loop below; Start
                // begins counting the timeout.
                lock (m_chkWaitTimerEPCInvRd)
                {
                    m_chkWaitTimerEPCInvRd.ChkWait(chkWaitTimer.TimerType.Start, timeout);
                }

                // m_RWIF picks the transport. A false return from either SendCommand returns Fail
                // at once, without waiting.
                if (m_RWIF == TR3_RWInterface.Serial)
                {
                    if (mobj_commTR3Serial.SendCommand(CMD) == false)
                    {
                        return TR3_CommandResult.Fail;
                    }
                }
                else
                {
                    if (mobj_commTR3Socket.SendCommand(CMD) == false)
                    {
                        return TR3_CommandResult.Fail;
                    }
                }

                // Busy wait on the calling thread, with DoEvents keeping the UI message queue
                // running during it. The loop ends only when the timer reports expiry or
                // m_Waiter.ExitTimer becomes true, and this method never sets that flag itself.
                while(true)
                {
                    Application.DoEvents();
                    lock (m_chkWaitTimerEPCInvRd)
                    {
                        // Expiry is tested before the reply flag, so a reply flagged in the same
                        // pass as the timeout still yields Timeout.
                        if (m_chkWaitTimerEPCInvRd.ChkWait(chkWaitTimer.TimerType.Wait, timeout) == true)
                        {
                            return TR3_CommandResult.Timeout;
                        }
                        if (m_Waiter.ExitTimer == true)
                        {
                            break;
                        }
                    }
                }
                // Only a recorded NACK gives NACK. Any other reply gives ACK.
                if (m_Waiter.RecvCmd == TR3CmdKind.NACK)
                {
                    return TR3_CommandResult.NACK;
                }
                else
                {
                    return TR3_CommandResult.ACK;
                }

            }
            catch (Exception ex)
            {
                // Any exception from building, framing, sending or waiting lands here. It is
                // reported only as the Exception result, and the exception object is dropped.
                if (ex != null) ex = null;
                return TR3_CommandResult.Exception;
            }
            
        }
        
        /// <summary>
        /// Takes bank, pointer length, pointer and word count from the parameter structure, with
        /// CMD_ADDR and CmdTimeout as defaults.
        /// </summary>
        public TR3_CommandResult EPC_Read(EPC_ReadParamInfo param)
        {
            return EPC_Read(
                param.MemBank, param.WordPtrLen, param.WordPtr, param.WordCount, CMD_ADDR, CmdTimeout);
        }
        /// <summary>
        /// Same unpacking, sent to the given reader id with CmdTimeout.
        /// </summary>
        public TR3_CommandResult EPC_Read(EPC_ReadParamInfo param, byte rwid)
        {
            return EPC_Read(
                param.MemBank, param.WordPtrLen, param.WordPtr, param.WordCount, rwid, CmdTimeout);
        }
        /// <summary>
        /// Same unpacking, with CMD_ADDR and the given timeout.
        /// </summary>
        public TR3_CommandResult EPC_Read(EPC_ReadParamInfo param, UInt16 timeout)
        {
            return EPC_Read(
                param.MemBank, param.WordPtrLen, param.WordPtr, param.WordCount, CMD_ADDR, timeout);
        }
        
        /// <summary>
        /// Raw-argument overloads; an omitted reader id becomes CMD_ADDR and an omitted timeout
        /// becomes CmdTimeout.
        /// </summary>
        public TR3_CommandResult EPC_Read(int MemBank, int WordPtrLen, int WordPtr, Byte WordCount)
        {
            return EPC_Read(
                MemBank, WordPtrLen, WordPtr, WordCount, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult EPC_Read(int MemBank, int WordPtrLen, int WordPtr, Byte WordCount, byte rwid)
        {
            return EPC_Read(
                MemBank, WordPtrLen, WordPtr, WordCount, rwid, CmdTimeout);
        }
        public TR3_CommandResult EPC_Read(int MemBank, int WordPtrLen, int WordPtr, Byte WordCount, UInt16 timeout)
        {
            return EPC_Read(
                MemBank, WordPtrLen, WordPtr, WordCount, CMD_ADDR, timeout);
        }
        /// <summary>
        /// The read frame is detail code, bank/pointer-length byte, pointer bytes, then word count.
        /// Sending, waiting and classifying the reply are left to SendCommand under the EPCRead
        /// tag.
        /// </summary>
        public TR3_CommandResult EPC_Read(int MemBank, int WordPtrLen, int WordPtr, Byte WordCount, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }
            try
            {

                Byte tmpByte = 0;
                List<byte> CommandParam = new List<byte>();

                CommandParam.Add((byte)TR3DetailCmdKind.EPC_Read);
                tmpByte = 0;
                // Same layout as the inventory-read bank byte but without the TID bit; for
                // example, MemBank 2 with WordPtrLen 0 gives 0x02.
                tmpByte |= (byte)MemBank;     //Memory bank( 00(Reserved) - 11(USER) )
                tmpByte |= (byte)(WordPtrLen << 2); //Words string(0-3)
                CommandParam.Add(tmpByte);

                // The pointer is encoded as in EPC_InventoryReadCmd: WordPtrLen + 1 little-endian
                // bytes, or one byte for codes outside 0-3.
                switch (WordPtrLen)
                {
                    case 0:
                        CommandParam.Add((byte)WordPtr);
                        break;
                    case 1:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        break;
                    case 2:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 16) & 0xFF));
                        break;
                    case 3:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 16) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 24) & 0xFF));
                        break;
                    default:
                        CommandParam.Add((byte)WordPtr);
                        break;
                }
                CommandParam.Add(WordCount);//read Word count
                byte[] CMD = constructCmd(rwid, TR3CmdKind.EPC, CommandParam.ToArray());
                // The SendCommand result is returned as is; this method adds only the framing and
                // the Exception mapping.
                return SendCommand(TR3_SendCommand.EPCRead, CMD, timeout);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        

        /// <summary>
        /// Write overloads default the reader id to CMD_ADDR and the timeout to CmdTimeout.
        /// </summary>
        public TR3_CommandResult EPC_Write(int MemBank, int WordPtrLen, int WordPtr, Byte[] WriteData)
        {
            return EPC_Write(
                MemBank, WordPtrLen, WordPtr, WriteData, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult EPC_Write(int MemBank, int WordPtrLen, int WordPtr, Byte[] WriteData, byte rwid)
        {
            return EPC_Write(
                MemBank, WordPtrLen, WordPtr, WriteData, rwid, CmdTimeout);
        }
        public TR3_CommandResult EPC_Write(int MemBank, int WordPtrLen, int WordPtr, Byte[] WriteData, UInt16 timeout)
        {
            return EPC_Write(
                MemBank, WordPtrLen, WordPtr, WriteData, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Writes a single word: after the pointer, the frame holds exactly two data bytes taken
        /// from WriteData.
        /// </summary>
        public TR3_CommandResult EPC_Write(int MemBank, int WordPtrLen, int WordPtr, Byte[] WriteData, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }
            try
            {

                Byte tmpByte = 0;
                List<byte> CommandParam = new List<byte>();

                CommandParam.Add((byte)TR3DetailCmdKind.EPC_Write);
                tmpByte = 0;
                tmpByte |= (byte)MemBank;     //Memory bank( 00(Reserved) - 11(USER) )
                tmpByte |= (byte)(WordPtrLen << 2); //Words string(0-3)
                CommandParam.Add(tmpByte);

                switch (WordPtrLen)
                {
                    case 0:
                        CommandParam.Add((byte)WordPtr);
                        break;
                    case 1:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        break;
                    case 2:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 16) & 0xFF));
                        break;
                    case 3:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 16) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 24) & 0xFF));
                        break;
                    default:
                        CommandParam.Add((byte)WordPtr);
                        break;
                }
                // Only the first two bytes of WriteData are sent: {0xAB, 0xCD, 0xEF} sends 0xAB,
                // 0xCD. A one-byte array is padded with 0x00, and null sends the word 0x0000.
                if (WriteData != null)
                {
                    if (WriteData.Length > 1)
                    {
                        CommandParam.Add(WriteData[0]);
                        CommandParam.Add(WriteData[1]);
                    }
                    else if (WriteData.Length == 1)
                    {
                        CommandParam.Add(WriteData[0]);
                        CommandParam.Add(0x00);
                    }
                }
                else
                {
                    CommandParam.Add(0x00);
                    CommandParam.Add(0x00);
                }
                byte[] CMD = constructCmd(rwid, TR3CmdKind.EPC, CommandParam.ToArray());
                // Sent under the EPCWrite tag; the SendCommand result is returned unchanged.
                return SendCommand(TR3_SendCommand.EPCWrite, CMD, timeout);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>
        /// Block-write overloads fill in CMD_ADDR and CmdTimeout where omitted.
        /// </summary>
        public TR3_CommandResult EPC_BlockWrite(int MemBank, int WordPtrLen, int WordPtr, byte WriteWordCount, Byte[] WriteData)
        {
            return EPC_BlockWrite(
                MemBank, WordPtrLen, WordPtr, WriteWordCount, WriteData, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult EPC_BlockWrite(int MemBank, int WordPtrLen, int WordPtr, byte WriteWordCount, Byte[] WriteData, byte rwid)
        {
            return EPC_BlockWrite(
                MemBank, WordPtrLen, WordPtr, WriteWordCount, WriteData, rwid, CmdTimeout);
        }
        public TR3_CommandResult EPC_BlockWrite(int MemBank, int WordPtrLen, int WordPtr, byte WriteWordCount, Byte[] WriteData, UInt16 timeout)
        {
            return EPC_BlockWrite(
                MemBank, WordPtrLen, WordPtr, WriteWordCount, WriteData, CMD_ADDR, timeout);
        }
        /// <summary>
        /// The block-write frame is detail code, bank/pointer-length byte, pointer bytes and word
        /// count. It ends with exactly WriteWordCount * 2 data bytes.
        /// </summary>
        public TR3_CommandResult EPC_BlockWrite(int MemBank, int WordPtrLen, int WordPtr, byte WriteWordCount, Byte[] WriteData, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }
            try
            {

                Byte tmpByte = 0;
                List<byte> CommandParam = new List<byte>();

                CommandParam.Add((byte)TR3DetailCmdKind.EPC_BlockWrite);
                tmpByte = 0;
                tmpByte |= (byte)MemBank;     //Memory bank( 00(Reserved) - 11(USER) )
                tmpByte |= (byte)(WordPtrLen << 2); //Words string(0-3)
                CommandParam.Add(tmpByte);

                switch (WordPtrLen)
                {
                    case 0:
                        CommandParam.Add((byte)WordPtr);
                        break;
                    case 1:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        break;
                    case 2:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 16) & 0xFF));
                        break;
                    case 3:
                        CommandParam.Add((byte)(WordPtr & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 8) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 16) & 0xFF));
                        CommandParam.Add((byte)((WordPtr >> 24) & 0xFF));
                        break;
                    default:
                        CommandParam.Add((byte)WordPtr);
                        break;
                }
                // The count sent is WriteWordCount as given, not derived from WriteData. The data
                // loops always emit twice that many bytes, so the frame matches the declared
                // count.
                CommandParam.Add(WriteWordCount);   //Number of write words
                if (WriteData != null)
                {
                    // Short data is zero-padded and surplus bytes are ignored. For example,
                    // WriteWordCount 3 with four data bytes sends those four, then 0x00, 0x00.
                    // WriteWordCount 0 sends no data bytes.
                    for (int i = 0; i < WriteWordCount * 2; i++)
                    {
                        if (i < WriteData.Length)
                        {
                            CommandParam.Add(WriteData[i]);
                        }
                        else
                        {
                            CommandParam.Add(0x00);
                        }
                    }
                }
                else
                {
                    // Null data still yields WriteWordCount * 2 zero bytes, keeping the frame
                    // length consistent with the count.
                    for (int i = 0; i < WriteWordCount * 2; i++)
                    {
                        CommandParam.Add(0x00);
                    }
                }
                byte[] CMD = constructCmd(rwid, TR3CmdKind.EPC, CommandParam.ToArray());
                // Sent under the EPCBlockWrite tag; the SendCommand result is returned unchanged.
                return SendCommand(TR3_SendCommand.EPCBlockWrite, CMD, timeout);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>
        /// Access overloads fill in CMD_ADDR and CmdTimeout where omitted.
        /// </summary>
        public TR3_CommandResult EPC_Access(Byte[] password, bool XOR_En)
        {
            return EPC_Access(
                password, XOR_En, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult EPC_Access(Byte[] password, bool XOR_En, byte rwid)
        {
            return EPC_Access(
                password, XOR_En, rwid, CmdTimeout);
        }
        public TR3_CommandResult EPC_Access(Byte[] password, bool XOR_En, UInt16 timeout)
        {
            return EPC_Access(
                password, XOR_En, CMD_ADDR, timeout);
        }
        /// <summary>
        /// The access frame is detail code, four password bytes, then one option byte with XOR
        /// enable in bit 0.
        /// </summary>
        public TR3_CommandResult EPC_Access(Byte[] password, bool XOR_En, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }
            try
            {

                Byte tmpByte = 0;
                List<byte> CommandParam = new List<byte>();

                CommandParam.Add((byte)TR3DetailCmdKind.EPC_Access);
                // The password is always sent as four bytes: short arrays are zero-padded, long
                // ones truncated and null gives four zeros. For example, {0x12, 0x34} sends 0x12,
                // 0x34, 0x00, 0x00.
                if (password != null)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        if (i < password.Length)
                        {
                            CommandParam.Add(password[i]);
                        }
                        else
                        {
                            CommandParam.Add(0x00);
                        }

                    }
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        CommandParam.Add(0x00);
                    }
                }

                tmpByte = 0x00;
                if (XOR_En)
                {
                    tmpByte |= 0x01;    //XOR Enable
                }
                CommandParam.Add(tmpByte);

                byte[] CMD = constructCmd(rwid, TR3CmdKind.EPC, CommandParam.ToArray());
                // Sent under the EPCAccess tag; the SendCommand result is returned unchanged.
                return SendCommand(TR3_SendCommand.EPCAccess, CMD, timeout);

            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
                return TR3_CommandResult.Exception;
            }


        }

        /// <summary>
        /// Lock overloads pass param through and fill in CMD_ADDR and CmdTimeout where omitted.
        /// </summary>
        public TR3_CommandResult EPC_Lock(EPC_LockParamInfo param)
        {
            return EPC_Lock(
                param, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult EPC_Lock(EPC_LockParamInfo param, byte rwid)
        {
            return EPC_Lock(
                param, rwid, CmdTimeout);
        }
        public TR3_CommandResult EPC_Lock(EPC_LockParamInfo param, UInt16 timeout)
        {
            return EPC_Lock(
                param, CMD_ADDR, timeout);
        }
        /// <summary>
        /// The lock frame is detail code plus three flag bytes built from the boolean fields of
        /// param. Within each area's pair, permaLock sets the lower bit and pwdWrite the bit just
        /// above it.
        /// </summary>
        public TR3_CommandResult EPC_Lock(EPC_LockParamInfo param, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }
            try
            {

                Byte tmpByte = 0;
                List<byte> CommandParam = new List<byte>();

                CommandParam.Add((byte)TR3DetailCmdKind.EPC_Lock);
                // Mask flags for TID in bits 0-1, UII in 2-3, access password in 4-5 and kill
                // password in 6-7.
                tmpByte = 0x00;
                if (param.TIDMask_permaLock)
                    tmpByte |= 0x01;
                if (param.TIDMask_pwdWrite)
                    tmpByte |= 0x02;
                if (param.UIIMask_permaLock)
                    tmpByte |= 0x04;
                if (param.UIIMask_pwdWrite)
                    tmpByte |= 0x08;
                if (param.AccessPwdMask_permaLock)
                    tmpByte |= 0x10;
                if (param.AccessPwdMask_pwdWrite)
                    tmpByte |= 0x20;
                if (param.KillPwdMask_permaLock)
                    tmpByte |= 0x40;
                if (param.KillPwdMask_pwdWrite)
                    tmpByte |= 0x80;
                CommandParam.Add(tmpByte);

                // Action flags for UII in bits 0-1, access password in 2-3 and kill password in
                // 4-5, with the user mask flags in bits 6-7.
                tmpByte = 0x00;
                if (param.UIIAction_permaLock)
                    tmpByte |= 0x01;
                if (param.UIIAction_pwdWrite)
                    tmpByte |= 0x02;
                if (param.AccessPwdAction_permaLock)
                    tmpByte |= 0x04;
                if (param.AccessPwdAction_pwdWrite)
                    tmpByte |= 0x08;
                if (param.KillPwdAction_permaLock)
                    tmpByte |= 0x10;
                if (param.KillPwdAction_pwdWrite)
                    tmpByte |= 0x20;
                if (param.UserMask_permaLock)
                    tmpByte |= 0x40;
                if (param.UserMask_pwdWrite)
                    tmpByte |= 0x80;
                CommandParam.Add(tmpByte);

                // Only the high nibble is used: user action in bits 4-5 and TID action in bits
                // 6-7, with bits 0-3 left zero. For example, UserAction_pwdWrite with
                // TIDAction_permaLock gives 0x20 | 0x40 = 0x60.
                tmpByte = 0x00;
                if (param.UserAction_permaLock)
                    tmpByte |= 0x10;
                if (param.UserAction_pwdWrite)
                    tmpByte |= 0x20;
                if (param.TIDAction_permaLock)
                    tmpByte |= 0x40;
                if (param.TIDAction_pwdWrite)
                    tmpByte |= 0x80;
                CommandParam.Add(tmpByte);

                byte[] CMD = constructCmd(rwid, TR3CmdKind.EPC, CommandParam.ToArray());
                // Sent under the EPCLock tag; the SendCommand result is returned unchanged.
                return SendCommand(TR3_SendCommand.EPCLock, CMD, timeout);

            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
                return TR3_CommandResult.Exception;
            }

        }

        /// <summary>
        /// Kill overloads fill in CMD_ADDR and CmdTimeout where omitted.
        /// </summary>
        public TR3_CommandResult EPC_Kill(Byte[] password, bool Recom_LSB, bool Recom_2SB, bool Recom_3SB, bool XOR_En)
        {
            return EPC_Kill(
                password, Recom_LSB, Recom_2SB, Recom_3SB, XOR_En, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult EPC_Kill(Byte[] password, bool Recom_LSB, bool Recom_2SB, bool Recom_3SB, bool XOR_En, byte rwid)
        {
            return EPC_Kill(
                password, Recom_LSB, Recom_2SB, Recom_3SB, XOR_En, rwid, CmdTimeout);
        }
        public TR3_CommandResult EPC_Kill(Byte[] password, bool Recom_LSB, bool Recom_2SB, bool Recom_3SB, bool XOR_En, UInt16 timeout)
        {
            return EPC_Kill(
                password, Recom_LSB, Recom_2SB, Recom_3SB, XOR_En, CMD_ADDR, timeout);
        }
        /// <summary>
        /// The kill frame is detail code, four password bytes, a recommissioning byte, then an
        /// option byte with XOR enable in bit 0.
        /// </summary>
        public TR3_CommandResult EPC_Kill(Byte[] password, bool Recom_LSB, bool Recom_2SB, bool Recom_3SB, bool XOR_En, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }

            try
            {
                Byte tmpByte = 0;
                List<byte> CommandParam = new List<byte>();

                CommandParam.Add((byte)TR3DetailCmdKind.EPC_Kill);
                // The password is handled as in EPC_Access: exactly four bytes, either
                // zero-padded, truncated, or all zero for null.
                if (password != null)
                {
                    for (int i = 0; i < 4; i++)
                    {
                        if (i < password.Length)
                        {
                            CommandParam.Add(password[i]);
                        }
                        else
                        {
                            CommandParam.Add(0x00);
                        }
                    }
                }
                else
                {
                    for (int i = 0; i < 4; i++)
                    {
                        CommandParam.Add(0x00);
                    }
                }
                // Recommissioning flags fill bits 0-2; for example, Recom_LSB with Recom_3SB gives
                // 0x01 | 0x04 = 0x05, and all false sends 0x00.
                tmpByte = 0x00;
                if (Recom_LSB)
                {
                    tmpByte |= 0x01;    //Recommissioning 
                }
                if (Recom_2SB)
                {
                    tmpByte |= 0x02;    //Recommissioning 
                }
                if (Recom_3SB)
                {
                    tmpByte |= 0x04;    //Recommissioning 
                }
                CommandParam.Add(tmpByte);

                tmpByte = 0x00;
                if (XOR_En)
                {
                    tmpByte |= 0x01;    //XOR Enable
                }
                CommandParam.Add(tmpByte);

                byte[] CMD = constructCmd(rwid, TR3CmdKind.EPC, CommandParam.ToArray());
                // Sent under the EPCKill tag; the SendCommand result is returned unchanged.
                return SendCommand(TR3_SendCommand.EPCKill, CMD, timeout);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
                return TR3_CommandResult.Exception;
            }
        }

        /// <summary>
        /// Config-word overloads fill in CMD_ADDR and CmdTimeout where omitted.
        /// </summary>
        public TR3_CommandResult EPC_ChangeConfigWord(Byte[] ConfigWord, bool XOR_En)
        {
            return EPC_ChangeConfigWord(
                ConfigWord, XOR_En, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult EPC_ChangeConfigWord(Byte[] ConfigWord, bool XOR_En, byte rwid)
        {
            return EPC_ChangeConfigWord(
                ConfigWord, XOR_En, rwid, CmdTimeout);
        }
        public TR3_CommandResult EPC_ChangeConfigWord(Byte[] ConfigWord, bool XOR_En, UInt16 timeout)
        {
            return EPC_ChangeConfigWord(
                ConfigWord, XOR_En, CMD_ADDR, timeout);
        }
        /// <summary>
        /// The config-word frame is detail code, two config bytes, then an option byte with XOR
        /// enable in bit 0.
        /// </summary>
        public TR3_CommandResult EPC_ChangeConfigWord(Byte[] ConfigWord, bool XOR_En, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }
            try
            {

                Byte tmpByte = 0;
                List<byte> CommandParam = new List<byte>();

                CommandParam.Add((byte)TR3DetailCmdKind.EPC_ChangeConfigWord);
                // The two bytes are taken as for EPC_Write data: the first two of a longer array,
                // a single byte padded with 0x00, or 0x0000 for null.
                if (ConfigWord != null)
                {
                    if (ConfigWord.Length > 1)
                    {
                        CommandParam.Add(ConfigWord[0]);
                        CommandParam.Add(ConfigWord[1]);
                    }
                    else if (ConfigWord.Length == 1)
                    {
                        CommandParam.Add(ConfigWord[0]);
                        CommandParam.Add(0x00);
                    }
                }
                else
                {
                    CommandParam.Add(0x00);
                    CommandParam.Add(0x00);
                }

                tmpByte = 0x00;
                if (XOR_En)
                {
                    tmpByte |= 0x01;    //XOR Enable
                }
                CommandParam.Add(tmpByte);

                byte[] CMD = constructCmd(rwid, TR3CmdKind.EPC, CommandParam.ToArray());
                // Sent under the EPCChangeConfigWord tag; the SendCommand result is returned
                // unchanged.
                return SendCommand(TR3_SendCommand.EPCChangeConfigWord, CMD, timeout);
            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
                return TR3_CommandResult.Exception;
            }

        }
        #endregion

        #region "ISO/IEC 18000 - 3 mode3 Command"
        /// <summary>
        /// Overloads without a uid pass null, so an addressed request gets zero bytes in place of
        /// the UID; the reader id and timeout default to CMD_ADDR and CmdTimeout.
        /// </summary>
        public TR3_CommandResult FastReadMultipleBlocks(ISO15693DirectOption flag, Byte blockno, Byte blocklen, int blocksize)
        {
            return FastReadMultipleBlocks(
                flag, blockno, blocklen, blocksize, null, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult FastReadMultipleBlocks(ISO15693DirectOption flag, Byte blockno, Byte blocklen, int blocksize, byte rwid)
        {
            return FastReadMultipleBlocks(
                flag, blockno, blocklen, blocksize, null, rwid, CmdTimeout);
        }
        public TR3_CommandResult FastReadMultipleBlocks(ISO15693DirectOption flag, Byte blockno, Byte blocklen, int blocksize, UInt16 timeout)
        {
            return FastReadMultipleBlocks(
                flag, blockno, blocklen, blocksize, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult FastReadMultipleBlocks(ISO15693DirectOption flag, Byte blockno, Byte blocklen, int blocksize, Byte[] uid)
        {
            return FastReadMultipleBlocks(
                flag, blockno, blocklen, blocksize, uid, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult FastReadMultipleBlocks(ISO15693DirectOption flag, Byte blockno, Byte blocklen, int blocksize, Byte[] uid, byte rwid)
        {
            return FastReadMultipleBlocks(
                flag, blockno, blocklen, blocksize, uid, rwid, CmdTimeout);
        }
        public TR3_CommandResult FastReadMultipleBlocks(ISO15693DirectOption flag, Byte blockno, Byte blocklen, int blocksize, Byte[] uid, UInt16 timeout)
        {
            return FastReadMultipleBlocks(
                flag, blockno, blocklen, blocksize, uid, CMD_ADDR, timeout);
        }
        /// <summary>
        /// The request body is command code, optional UID, first block number and block count. It
        /// goes to ISO15693Direct with a computed Length, the FastRead type and its own send tag.
        /// </summary>
        public TR3_CommandResult FastReadMultipleBlocks(ISO15693DirectOption flag, Byte blockno, Byte blocklen, int blocksize, Byte[] uid, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }
            try
            {
                // These three flag fields are forced on every call, replacing whatever the caller
                // set, before flag is passed on.
                flag.Sub_carrier = Sub_carrier_flag.Single;
                flag.Data_rate = Data_rate_flag.Low;
                flag.RFU_flag = RFU_flag.Set;


                List<byte> CommandParam = new List<byte>();
                Byte Length = 0, i = 0;

                CommandParam.Add((byte)ISO15693CMDCode.FastReadMultipleBlocks);
                // The UID is sent only for an addressed, non-inventory request, always as
                // staticValue.UidLength bytes. Short or empty arrays are zero-padded and extra
                // bytes dropped.
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (i = 0; i < staticValue.UidLength; i++)
                        {
                            // The comparison runs in int arithmetic, so an empty array gives
                            // uid.Length - 1 = -1 and every position takes the padding branch.
                            if (i <= uid.Length - 1)
                            {
                                CommandParam.Add(uid[i]);
                            }
                            else
                            {
                                CommandParam.Add(0x00);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < staticValue.UidLength; i++)
                        {
                            CommandParam.Add(0x00);
                        }
                    }
                }

                CommandParam.Add(blockno);
                CommandParam.Add(blocklen);

                // Length is 3 plus blocksize bytes for each of blocklen + 1 blocks, plus one byte
                // per block when Option is set. For example, blocksize 4 with blocklen 3 gives 3 +
                // 4 * 4 = 19, or 3 + 5 * 4 = 23 with Option. The byte cast keeps only the low 8
                // bits, so totals above 255 wrap.
                if (flag.Option == Option_flag.None)
                {
                    Length = (byte)(3 + blocksize * (blocklen + 1));
                }
                else
                {
                    Length = (byte)(3 + (blocksize + 1) * (blocklen + 1));
                }

                // The ISO15693Direct result is returned unchanged, so Fail, Timeout, NACK or ACK
                // come from there.
                return ISO15693Direct(
                    ISO15693DirectType.FastRead,
                    Length,
                    flag,
                    CommandParam.ToArray(),
                    rwid,
                    timeout,
                    TR3_SendCommand.ISO15693Direct_FastReadMultipleBlocks);

            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        
        /// <summary>
        /// Extended-read overloads without a uid pass null and fill in CMD_ADDR and CmdTimeout
        /// where omitted.
        /// </summary>
        public TR3_CommandResult ExtendedReadSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize)
        {
            return ExtendedReadSingleBlock(
                flag, blockno, blocksize, null, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult ExtendedReadSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, byte rwid)
        {
            return ExtendedReadSingleBlock(
                flag, blockno, blocksize, null, rwid, CmdTimeout);
        }
        public TR3_CommandResult ExtendedReadSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, UInt16 timeout)
        {
            return ExtendedReadSingleBlock(
                flag, blockno, blocksize, null, CMD_ADDR, timeout);
        }

        public TR3_CommandResult ExtendedReadSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, Byte[] uid)
        {
            return ExtendedReadSingleBlock(
                flag, blockno, blocksize, uid, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult ExtendedReadSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, Byte[] uid, byte rwid)
        {
            return ExtendedReadSingleBlock(
                flag, blockno, blocksize, uid, rwid, CmdTimeout);
        }
        public TR3_CommandResult ExtendedReadSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, Byte[] uid, UInt16 timeout)
        {
            return ExtendedReadSingleBlock(
                flag, blockno, blocksize, uid, CMD_ADDR, timeout);
        }
        /// <summary>
        /// Same body layout as FastReadMultipleBlocks, but with a 16-bit block number, no block
        /// count and the Read type. Unlike the fast read, it leaves the caller's flag fields
        /// unchanged.
        /// </summary>
        public TR3_CommandResult ExtendedReadSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, Byte[] uid, byte rwid, UInt16 timeout)
        {
            if (IsConnect == false)
            {
                return TR3_CommandResult.Fail;
            }
            try
            {
                List<byte> CommandParam = new List<byte>();
                Byte Length = 0, i = 0;

                CommandParam.Add((byte)ISO15693CMDCode.ExtendedReadSingleBlock);
                if (flag.Inventory == Inventory_flag.None && flag.Address == Address_flag.Set)
                {
                    if (uid != null)
                    {
                        for (i = 0; i < staticValue.UidLength; i++)
                        {
                            if (i <= uid.Length - 1)
                            {
                                CommandParam.Add(uid[i]);
                            }
                            else
                            {
                                CommandParam.Add(0x00);
                            }
                        }
                    }
                    else
                    {
                        for (i = 0; i < staticValue.UidLength; i++)
                        {
                            CommandParam.Add(0x00);
                        }
                    }
                }

                // The block number goes out low byte first; for example, blockno 0x0102 sends
                // 0x02, 0x01, and bits above 16 are dropped.
                CommandParam.Add((byte)((blockno >> 0) & 0xFF));
                CommandParam.Add((byte)((blockno >> 8) & 0xFF));


                // Length is 3 plus one block, plus 1 when Option is set; for example, blocksize 4
                // gives 7, or 8 with Option.
                Length = (byte)(3 + blocksize);
                Length += flag.Option == Option_flag.None ? (byte)0x00 : (byte)0x01;

                return ISO15693Direct(
                    ISO15693DirectType.Read,
                    Length,
                    flag,
                    CommandParam.ToArray(),
                    rwid,
                    timeout,
                    TR3_SendCommand.ISO15693Direct_ExtendedReadSingleBlock);


            }
            catch (Exception ex)
            {
                if (ex != null) ex = null;
                return TR3_CommandResult.Exception;
            }
        }
        /// <summary>
        /// Extended-write overloads without a uid pass null for it and fill in CMD_ADDR and
        /// CmdTimeout where omitted, forwarding to the seven-argument overload.
        /// </summary>
        public TR3_CommandResult ExtendedWriteSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, Byte[] writedata)
        {
            return ExtendedWriteSingleBlock(
                    flag, blockno, blocksize, writedata, null, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult ExtendedWriteSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, Byte[] writedata, byte rwid)
        {
            return ExtendedWriteSingleBlock(
                    flag, blockno, blocksize, writedata, null, rwid, CmdTimeout);
        }

        public TR3_CommandResult ExtendedWriteSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, Byte[] writedata, UInt16 timeout)
        {
            return ExtendedWriteSingleBlock(
                    flag, blockno, blocksize, writedata, null, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Overloads taking a uid forward it unchanged with the write data, block number and block
        /// size.
        /// </summary>
        public TR3_CommandResult ExtendedWriteSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, Byte[] writedata, Byte[] uid)
        {
            return ExtendedWriteSingleBlock(
                    flag, blockno, blocksize, writedata, uid, CMD_ADDR, CmdTimeout);
        }
        public TR3_CommandResult ExtendedWriteSingleBlock(ISO15693DirectOption flag, int blockno, int blocksize, Byte[] writedata, Byte[] uid, byte rwid)
        {
            return ExtendedWriteSingleBlock(
                    flag, blockno, blocksize, writedata, uid, rwid, CmdTimeout);
        }
        #endregion


    }
}
