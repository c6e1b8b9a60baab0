/*
 * Builds and sends the HT command set of the reader-writer controller. Each public method turns
 * typed arguments into a byte payload, frames it and hands it to the shared send path. Every full
 * overload first checks IsConnect and returns Fail without sending when it is false. Otherwise it
 * starts a List<byte> with one HTCustomCMDCode byte, appends the command's fields in a fixed
 * order, frames them with constructCmd using the HTParameter kind and the target rwid, and returns
 * whatever SendCommand yields for the matching TR3_SendCommand value. Shorter overloads only fill
 * in CMD_ADDR for the reader id and CmdTimeout for the wait, so every command shares those
 * class-wide defaults. An exception raised while building or sending is caught and reported as the
 * Exception result rather than thrown to the caller.
 */
using System;
using System.Collections.Generic;

namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {
        #region HT_ Command

        /// <summary>
        /// set HT base action mode. (Scan Mode is condition)(Mem update setting <U-Mem1 Update action> use The extended function)
        /// </summary>
        /// <param name="ScanMode">Scan mode configuration</param>
        /// <param name="UMem1UpdAction">Mem1 Update configuration (required extended function)</param>
        /// <param name="RFIDCondition">FRAM condition configuration</param>
        /// <param name="ReadAFIVal">Read AFI value</param>
        /// <param name="StartBlock">Read Start Block No.</param>
        /// <param name="ByteLength">Read Byte length</param>
        /// <param name="WriteAFIVal">Write AFI value</param>
        /// <param name="WriteData">Write Data</param>
        /// <returns>Command processing result</returns>
        public TR3_CommandResult HT_SetHTActionMode(HT_ScanMode ScanMode, HT_UMem1UpdAction UMem1UpdAction, HT_RFIDCondition RFIDCondition,
            byte ReadAFIVal, byte StartBlock, byte ByteLength, byte WriteAFIVal, byte[] WriteData, Byte rwid, ushort timeout)
        {
            // f is assigned only on the not-connected and exception paths; when the payload builds
            // and sends, SendCommand's result is returned directly from inside the try.
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                // Payload layout is the command code, the scan mode, then five read fields for
                // Read, Search and Write modes, then the write AFI and data for Write mode only.
                // Example: Write mode with 250 data bytes gives 1 + 1 + 5 + 1 + 200 = 208 bytes,
                // while any other mode sends just 2.
                try { int i = 0;
 List<byte> ctl_Code = new List<byte>();
 // The first payload byte is always the HT sub-command code, and constructCmd adds the framing
 // around it using the HTParameter kind.
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.SetHTActionMode);
 // The mode byte is the enum's numeric value and is sent in every mode, including modes that carry
 // no further fields.
 ctl_Code.Add(((byte)(ScanMode)));
 // The order of these five appends is the order of the fields on the wire. For modes outside these
 // three, no further bytes are added and the remaining arguments are ignored.
 if (((ScanMode == HT_ScanMode.HTReadMode) || (ScanMode == HT_ScanMode.HTSearchMode) || (ScanMode == HT_ScanMode.HTWriteMode)))
 {
   ctl_Code.Add(((byte)(UMem1UpdAction)));
   ctl_Code.Add(((byte)(RFIDCondition)));
   ctl_Code.Add(ReadAFIVal);
   ctl_Code.Add(StartBlock);
   ctl_Code.Add(ByteLength);
  };
 // Write mode keeps the read fields appended above and adds the write AFI byte, followed by the
 // data if there is any.
 if ((ScanMode == HT_ScanMode.HTWriteMode))
 {
   ctl_Code.Add(WriteAFIVal);
   // A null WriteData is accepted. In that case the payload ends with the write AFI byte and
   // carries no data.
   if ((WriteData != default(object)))
   {
     // Data is capped at 200 bytes, and anything past index 199 is dropped without notice. Shorter
     // arrays are copied whole, and an empty array adds nothing.
     if ((WriteData.Length > 200))
     {
       for (i = 0; (i <= (200 - 1)); i += 1)
       {
         ctl_Code.Add(WriteData[i]);
       };
     }
     else
     {
       for (i = 0; (i <= (WriteData.Length - 1)); i += 1)
       {
         ctl_Code.Add(WriteData[i]);
       };
     };
   };
 };

 // rwid selects the reader the frame is addressed to. This method has no shorter overloads, so
 // callers always pass rwid and timeout themselves.
 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 // The TR3_SendCommand value tells SendCommand which command is being sent. The frame built above
 // is passed unchanged together with the caller's timeout.
 return SendCommand(TR3_SendCommand.HT_SetHTActionMode, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    // Any exception from building the list or from constructCmd or SendCommand
                    // ends here, so the caller receives Exception instead of a thrown error.
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }
        
        /// <summary>
        /// HT set time command.
        /// </summary>
        /// <param name="year">year</param>
        /// <param name="month">month</param>
        /// <param name="day">day</param>
        /// <param name="hour">hour</param>
        /// <param name="min">min</param>
        /// <param name="sec">sec</param>
        /// <param name="rwid">RW ID</param>
        /// <param name="timeout">The time-out time of the instruction</param>
        /// <returns>command operator result</returns>
        public TR3_CommandResult HT_SetHTTime(byte year, byte month, byte day, byte hour, byte min, byte sec)
        { return HT_SetHTTime(year, month, day, hour, min, sec, CMD_ADDR, CmdTimeout); }
        /// <summary>
        /// The shorter overloads fill in CMD_ADDR, CmdTimeout or both, and forward to the full
        /// overload below.
        /// </summary>
        public TR3_CommandResult HT_SetHTTime(byte year, byte month, byte day, byte hour, byte min, byte sec, byte rwid)
        { return HT_SetHTTime(year, month, day, hour, min, sec, rwid, CmdTimeout); }
        public TR3_CommandResult HT_SetHTTime(byte year, byte month, byte day, byte hour, byte min, byte sec, ushort timeout)
        { return HT_SetHTTime(year, month, day, hour, min, sec, CMD_ADDR, timeout); }
        /// <summary>
        /// The full form used by the three shorter overloads; rwid and timeout go straight to
        /// framing and sending.
        /// </summary>
        public TR3_CommandResult HT_SetHTTime(byte year, byte month, byte day, byte hour, byte min, byte sec, byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 // Fields go out in the reverse of the parameter order: seconds, minutes, hours, day, month, then
 // year, one byte each after the command code. This gives a 7-byte payload.
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.SetHTTime);
 // Each field is clamped on its own rather than rejected. An out-of-range value is replaced by the
 // lowest valid one, so sec = 75 is sent as 0 and the command is still sent.
 if ((sec > 59))
 {
   ctl_Code.Add(0);
 }
 else
 {
   ctl_Code.Add(sec);
 };
 if ((min > 59))
 {
   ctl_Code.Add(0);
 }
 else
 {
   ctl_Code.Add(min);
 };
 if ((hour > 23))
 {
   ctl_Code.Add(0);
 }
 else
 {
   ctl_Code.Add(hour);
 };
 // Day and month have a floor of 1, so both 0 and values above the limit become 1; for example,
 // month = 13 is sent as 1. Day is checked only against 1..31, whatever the month is.
 if (((day < 1) || (day > 31)))
 {
   ctl_Code.Add(1);
 }
 else
 {
   ctl_Code.Add(day);
 };
 if (((month < 1) || (month > 12)))
 {
   ctl_Code.Add(1);
 }
 else
 {
   ctl_Code.Add(month);
 };
 // Year is a two-digit value in 0..99, so a four-digit year does not fit. A value such as 124 is
 // sent as 0.
 if ((year > 99))
 {
   ctl_Code.Add(0);
 }
 else
 {
   ctl_Code.Add(year);
 };

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_SetHTTime, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }

        /// <summary>
        /// HT get ROM version.
        /// </summary>
        /// <param name="rwid">RW ID</param>
        /// <param name="timeout">The time-out time of the instruction</param>
        /// <returns>command operator result</returns>
        public TR3_CommandResult HT_GetHTROMVersion()
        { return HT_GetHTROMVersion(CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_GetHTROMVersion(byte rwid)
        { return HT_GetHTROMVersion(rwid, CmdTimeout); }
        public TR3_CommandResult HT_GetHTROMVersion(ushort timeout)
        { return HT_GetHTROMVersion(CMD_ADDR, timeout); }
        public TR3_CommandResult HT_GetHTROMVersion(byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 // The command code alone is sent. The method reports only the command result from SendCommand,
 // not the version value itself.
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.GetHTROMVersion);

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_GetHTROMVersion, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }

        /// <summary>
        /// HT restart command.
        /// </summary>
        /// <param name="rwid">RW ID</param>
        /// <param name="timeout">The time-out time of the instruction</param>
        /// <returns>command operator result</returns>
        public TR3_CommandResult HT_HTReStart()
        { return HT_HTReStart(CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_HTReStart(byte rwid)
        { return HT_HTReStart(rwid, CmdTimeout); }
        public TR3_CommandResult HT_HTReStart(ushort timeout)
        { return HT_HTReStart(CMD_ADDR, timeout); }
        public TR3_CommandResult HT_HTReStart(byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.HTReStart);
 // A single zero byte follows the command code, making a 2-byte payload. Unlike ClearLCD or
 // LightLCD, this command is never sent bare.
 ctl_Code.Add(0);

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_HTReStart, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }

        /// <summary>
        /// send data to be displayed LCD
        /// </summary>
        /// <param name="RowNo">line no.</param>
        /// <param name="ColNo">column no.</param>
        /// <param name="Length">character string length</param>
        /// <param name="Data">character string（SJIS）</param>
        public TR3_CommandResult HT_SetLCD(byte RowNo, byte ColNo, byte Length, string Data)
        { return HT_SetLCD(RowNo, ColNo, Length, functionGroup.SJISStringToByteArray(Data), CMD_ADDR, CmdTimeout); }
        /// <summary>
        /// The string overloads convert Data to bytes with functionGroup.SJISStringToByteArray and
        /// forward to the byte-array form. That form replaces Length with the converted array's
        /// length, so the caller's character count does not need to match.
        /// </summary>
        public TR3_CommandResult HT_SetLCD(byte RowNo, byte ColNo, byte Length, string Data, byte rwid)
        { return HT_SetLCD(RowNo, ColNo, Length, functionGroup.SJISStringToByteArray(Data), rwid, CmdTimeout); }
        public TR3_CommandResult HT_SetLCD(byte RowNo, byte ColNo, byte Length, string Data, ushort timeout)
        { return HT_SetLCD(RowNo, ColNo, Length, functionGroup.SJISStringToByteArray(Data), CMD_ADDR, timeout); }

        /// <summary>
        /// send data to be displayed LCD
        /// </summary>
        /// <param name="RowNo">line no.</param>
        /// <param name="ColNo">column no.</param>
        /// <param name="Length">character string length</param>
        /// <param name="Data">character string</param>
        public TR3_CommandResult HT_SetLCD(byte RowNo, byte ColNo, byte Length, byte[] Data)
        { return HT_SetLCD(RowNo, ColNo, Length, Data, CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_SetLCD(byte RowNo, byte ColNo, byte Length, byte[] Data, byte rwid)
        { return HT_SetLCD(RowNo, ColNo, Length, Data, rwid, CmdTimeout); }
        public TR3_CommandResult HT_SetLCD(byte RowNo, byte ColNo, byte Length, byte[] Data, ushort timeout)
        { return HT_SetLCD(RowNo, ColNo, Length, Data, CMD_ADDR, timeout); }
        /// <summary>
        /// The full form reached by all six overloads above, both the string and the byte-array
        /// variants.
        /// </summary>
        public TR3_CommandResult HT_SetLCD(byte RowNo, byte ColNo, byte Length, byte[] Data, byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 // The payload is the command code, row, column, a length byte and then up to 24 data bytes. With
 // null Data it is the code, row, column and 0.
 int i = 0;
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.SetLCD);
 ctl_Code.Add(RowNo);
 ctl_Code.Add(ColNo);
 if ((Data != default(object)))
 {
   // When Data is present, the caller's Length is not used. It is overwritten with Data.Length
   // cast to byte; for example, Length = 10 with a 6-byte array sends 6.
   if ((Length != Data.Length))
   {
     Length = ((byte)(Data.Length));
   };
   ctl_Code.Add(Length);
   // At most 24 data bytes are copied, and longer arrays are cut after index 23.
   if ((Data.Length > 24))
   {
     for (i = 0; (i <= (24 - 1)); i += 1)
     {
       ctl_Code.Add(Data[i]);
     };
   }
   else
   {
     for (i = 0; (i <= (Data.Length - 1)); i += 1)
     {
       ctl_Code.Add(Data[i]);
     };
   };
 }
 else
 {
   // Null Data sends a zero length byte and no characters.
   ctl_Code.Add(0);
 };

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_SetLCD, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }
        
        /// <summary>
        /// delete the entire data to be displayed LCD
        /// </summary>
        public TR3_CommandResult HT_ClearLCD()
        { return HT_ClearLCD(CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_ClearLCD(byte rwid)
        { return HT_ClearLCD(rwid, CmdTimeout); }
        public TR3_CommandResult HT_ClearLCD(ushort timeout)
        { return HT_ClearLCD(CMD_ADDR, timeout); }
        public TR3_CommandResult HT_ClearLCD(byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 // The command code is the entire payload, with no argument byte.
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.ClearLCD);

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_ClearLCD, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }

        /// <summary>
        /// LCD Backlight On
        /// </summary>
        public TR3_CommandResult HT_LightLCD()
        { return HT_LightLCD(CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_LightLCD(byte rwid)
        { return HT_LightLCD(rwid, CmdTimeout); }
        public TR3_CommandResult HT_LightLCD(ushort timeout)
        { return HT_LightLCD(CMD_ADDR, timeout); }
        public TR3_CommandResult HT_LightLCD(byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 // As with ClearLCD, the payload is the command code alone; only the code value differs.
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.LightLCD);

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_LightLCD, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }
        
        /// <summary>
        /// switch the action of LED.
        /// </summary>
        /// <param name="param">HT_CtrlLEDInfo, LED setup parameter</param>
        public TR3_CommandResult HT_SetLED(HT_CtrlLEDInfo param)
        { return HT_SetLED(param.LD2Green, param.LD2Red, param.LEDMode, param.LEDONTime, param.LEDOFFTime, CMD_ADDR, CmdTimeout); }
        /// <summary>
        /// These overloads read the five LED fields from HT_CtrlLEDInfo in positional order and
        /// forward to the full overload with the matching rwid and timeout defaults.
        /// </summary>
        public TR3_CommandResult HT_SetLED(HT_CtrlLEDInfo param, byte rwid)
        { return HT_SetLED(param.LD2Green, param.LD2Red, param.LEDMode, param.LEDONTime, param.LEDOFFTime, rwid, CmdTimeout); }
        public TR3_CommandResult HT_SetLED(HT_CtrlLEDInfo param, ushort timeout)
        { return HT_SetLED(param.LD2Green, param.LD2Red, param.LEDMode, param.LEDONTime, param.LEDOFFTime, CMD_ADDR, timeout); }
        public TR3_CommandResult HT_SetLED(HT_CtrlLEDInfo param, byte rwid, ushort timeout)
        { return HT_SetLED(param.LD2Green, param.LD2Red, param.LEDMode, param.LEDONTime, param.LEDOFFTime, rwid, timeout); }

        /// <summary>
        /// switch the action of LED.
        /// </summary>
        /// <param name="LD2Green">green color</param>
        /// <param name="LD2Red">red color</param>
        /// <param name="LEDMode">LD2 Action mode</param>
        /// <param name="LEDONTime">LD2 lighting time. (unit : 100ms)</param>
        /// <param name="LEDOFFTime">LD2 off time in blinking mode. (unit : 100ms)</param>
        public TR3_CommandResult HT_SetLED(HT_LEDOFFON LD2Green, HT_LEDOFFON LD2Red, TR3_LEDMode LEDMode, byte LEDONTime, byte LEDOFFTime)
        { return HT_SetLED(LD2Green, LD2Red, LEDMode, LEDONTime, LEDOFFTime, CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_SetLED(HT_LEDOFFON LD2Green, HT_LEDOFFON LD2Red, TR3_LEDMode LEDMode, byte LEDONTime, byte LEDOFFTime, byte rwid)
        { return HT_SetLED(LD2Green, LD2Red, LEDMode, LEDONTime, LEDOFFTime, rwid, CmdTimeout); }
        public TR3_CommandResult HT_SetLED(HT_LEDOFFON LD2Green, HT_LEDOFFON LD2Red, TR3_LEDMode LEDMode, byte LEDONTime, byte LEDOFFTime, ushort timeout)
        { return HT_SetLED(LD2Green, LD2Red, LEDMode, LEDONTime, LEDOFFTime, CMD_ADDR, timeout); }
        public TR3_CommandResult HT_SetLED(HT_LEDOFFON LD2Green, HT_LEDOFFON LD2Red, TR3_LEDMode LEDMode, byte LEDONTime, byte LEDOFFTime, byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                // Param packs both colours into one byte: green ON adds 4 and red ON adds 8. Both
                // ON gives 12, green only gives 4, and both OFF gives 0.
                try { byte Param = 0;
 List<byte> ctl_Code = new List<byte>();
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.SetLED);
 if ((LD2Green == HT_LEDOFFON.ON))
 {
   Param = ((byte)(Param | 4));
 }
 if ((LD2Red == HT_LEDOFFON.ON))
 {
   Param = ((byte)(Param | 8));
 }
 ctl_Code.Add(Param);
 // The LED mode is sent as its enum value right after the colour byte and decides which time
 // fields follow.
 ctl_Code.Add(((byte)(LEDMode)));
 // In Always mode the ON time is clamped to 0 or 1, so LEDONTime = 5 is sent as 1. Other modes
 // pass the ON time unchanged.
 if ((LEDMode == TR3_LEDMode.Always))
 {
   if ((LEDONTime > 1))
   {
     ctl_Code.Add(1);
   }
   else
   {
     ctl_Code.Add(LEDONTime);
   };
 }
 else
 {
   ctl_Code.Add(LEDONTime);
 };
 // Only Blinking mode appends the OFF time, giving a 5-byte payload against 4 bytes for the other
 // modes.
 if ((LEDMode == TR3_LEDMode.Blinking))
 {
   ctl_Code.Add(LEDOFFTime);
 };

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_SetLED, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }

        /// <summary>
        /// switch the action of Vibration.
        /// </summary>
        /// <param name="param">HT_VibrationInfo, vibration parameter</param>
        public TR3_CommandResult HT_SetVibration(HT_VibrationInfo param)
        { return HT_SetVibration(param.VibrationMode, param.VibrationONTime, param.VibrationOFFTime, param.IntermittentCount, CMD_ADDR, CmdTimeout); }
        /// <summary>
        /// These overloads read the four vibration fields from HT_VibrationInfo and forward them
        /// with the matching rwid and timeout defaults.
        /// </summary>
        public TR3_CommandResult HT_SetVibration(HT_VibrationInfo param, byte rwid)
        { return HT_SetVibration(param.VibrationMode, param.VibrationONTime, param.VibrationOFFTime, param.IntermittentCount, rwid, CmdTimeout); }
        public TR3_CommandResult HT_SetVibration(HT_VibrationInfo param, ushort timeout)
        { return HT_SetVibration(param.VibrationMode, param.VibrationONTime, param.VibrationOFFTime, param.IntermittentCount, CMD_ADDR, timeout); }
        public TR3_CommandResult HT_SetVibration(HT_VibrationInfo param, byte rwid, ushort timeout)
        { return HT_SetVibration(param.VibrationMode, param.VibrationONTime, param.VibrationOFFTime, param.IntermittentCount, rwid, timeout); }

        /// <summary>
        /// switch the action of Vibration.
        /// </summary>
        /// <param name="VibrationMode">Vibration function action mode</param>
        /// <param name="VibrationONTime">Vibration function ON Time(unit : 100ms)</param>
        /// <param name="VibrationOFFTime">Vibration function OFF Time(unit : 100ms)</param>
        /// <param name="IntermittentCount">Vibrate intermittent times</param>
        public TR3_CommandResult HT_SetVibration(HT_VibrationMode VibrationMode, byte VibrationONTime, byte VibrationOFFTime, byte IntermittentCount)
        { return HT_SetVibration(VibrationMode, VibrationONTime, VibrationOFFTime, IntermittentCount, CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_SetVibration(HT_VibrationMode VibrationMode, byte VibrationONTime, byte VibrationOFFTime, byte IntermittentCount, byte rwid)
        { return HT_SetVibration(VibrationMode, VibrationONTime, VibrationOFFTime, IntermittentCount, rwid, CmdTimeout); }
        public TR3_CommandResult HT_SetVibration(HT_VibrationMode VibrationMode, byte VibrationONTime, byte VibrationOFFTime, byte IntermittentCount, ushort timeout)
        { return HT_SetVibration(VibrationMode, VibrationONTime, VibrationOFFTime, IntermittentCount, CMD_ADDR, timeout); }
        public TR3_CommandResult HT_SetVibration(HT_VibrationMode VibrationMode, byte VibrationONTime, byte VibrationOFFTime, byte IntermittentCount, byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.SetVibration);
 ctl_Code.Add(((byte)(VibrationMode)));
 // Payload length follows the mode. OFF sends only the mode byte (2 bytes in all). A mode other
 // than OFF or Intermittent adds the ON time (3 bytes). Intermittent also adds the OFF time and
 // the repeat count (5 bytes).
 if ((VibrationMode != HT_VibrationMode.OFF))
 {
   ctl_Code.Add(VibrationONTime);
   if ((VibrationMode == HT_VibrationMode.Intermittent)) {

     ctl_Code.Add(VibrationOFFTime);
     ctl_Code.Add(IntermittentCount);
   }
 }

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_SetVibration, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }
        
        /// <summary>
        /// HT Starts QR code mode.
        /// </summary>
        /// <param name="TrigerType">Triger input establishment, scan the start time.(need bar code trigger added)</param>
        /// <param name="rwid">RW ID</param>
        /// <param name="timeout">The time-out time of the instruction</param>
        public TR3_CommandResult HT_StartBARCodeMode(HT_BARCodeInfo param) { return HT_StartBARCodeMode(param.TrigerType, CMD_ADDR, CmdTimeout); }
        /// <summary>
        /// Only TrigerType is read from HT_BARCodeInfo, and every overload funnels into the
        /// rwid-and-timeout form below.
        /// </summary>
        public TR3_CommandResult HT_StartBARCodeMode(HT_BARCodeInfo param, byte rwid) { return HT_StartBARCodeMode(param.TrigerType, rwid, CmdTimeout); }
        public TR3_CommandResult HT_StartBARCodeMode(HT_BARCodeInfo param, ushort timeout) { return HT_StartBARCodeMode(param.TrigerType, CMD_ADDR, timeout); }
        public TR3_CommandResult HT_StartBARCodeMode(HT_BARCodeInfo param, byte rwid, ushort timeout) { return HT_StartBARCodeMode(param.TrigerType, rwid, timeout); }
        public TR3_CommandResult HT_StartBARCodeMode(HT_TrigerType TrigerType) { return HT_StartBARCodeMode(TrigerType, CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_StartBARCodeMode(HT_TrigerType TrigerType, byte rwid) { return HT_StartBARCodeMode(TrigerType, rwid, CmdTimeout); }
        public TR3_CommandResult HT_StartBARCodeMode(HT_TrigerType TrigerType, ushort timeout)
        { return HT_StartBARCodeMode(TrigerType, CMD_ADDR, timeout); }
        public TR3_CommandResult HT_StartBARCodeMode(HT_TrigerType TrigerType, byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.StartBARCodeMode);
 // The trigger type is sent as one byte holding the enum's numeric value, right after the command
 // code.
 ctl_Code.Add(((byte)(TrigerType)));

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_StartBARCodeMode, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }

        /// <summary>
        /// HT ends QR code mode.
        /// </summary>
        /// <param name="rwid">RW ID</param>
        /// <param name="timeout">The time-out time of the instruction</param>
        public TR3_CommandResult HT_StopBARCodeMode()
        { return HT_StopBARCodeMode(CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_StopBARCodeMode(byte rwid)
        { return HT_StopBARCodeMode(rwid, CmdTimeout); }
        public TR3_CommandResult HT_StopBARCodeMode(ushort timeout)
        { return HT_StopBARCodeMode(CMD_ADDR, timeout); }
        public TR3_CommandResult HT_StopBARCodeMode(byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 // The payload is just the stop code; no trigger byte is needed to end the mode.
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.StopBARCodeMode);

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_StopBARCodeMode, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }
        
        /// <summary>
        /// HT scans the qr code data at once.
        /// </summary>
        /// <param name="rwid">RW ID</param>
        /// <param name="timeout">The time-out time of the instruction</param>
        public TR3_CommandResult HT_BARCodeScanOnce()
        { return HT_BARCodeScanOnce(CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_BARCodeScanOnce(byte rwid)
        { return HT_BARCodeScanOnce(rwid, CmdTimeout); }
        public TR3_CommandResult HT_BARCodeScanOnce(ushort timeout)
        { return HT_BARCodeScanOnce(CMD_ADDR, timeout); }
        public TR3_CommandResult HT_BARCodeScanOnce(byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 // The bare command code is sent. HT_BARCodeScanOnceEx with paramEx = 0 uses the same code but
 // adds a 0 byte.
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.BARCodeScanOnce);

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_BARCodeScanOnce, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }

        /// <summary>
        /// HT scans the qr code data at once(Extension).
        /// </summary>
        /// <param name="paramEx">extend param</param>
        /// <param name="rwid">RW ID</param>
        /// <param name="timeout">The time-out time of the instruction</param>
        public TR3_CommandResult HT_BARCodeScanOnceEx(byte paramEx)
        { return HT_BARCodeScanOnceEx(paramEx, CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_BARCodeScanOnceEx(byte paramEx, byte rwid)
        { return HT_BARCodeScanOnceEx(paramEx, rwid, CmdTimeout); }
        public TR3_CommandResult HT_BARCodeScanOnceEx(byte paramEx, ushort timeout)
        { return HT_BARCodeScanOnceEx(paramEx, CMD_ADDR, timeout); }
        public TR3_CommandResult HT_BARCodeScanOnceEx(byte paramEx, byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 // This shares the BARCodeScanOnce code with the plain scan, so on the wire only the appended
 // paramEx byte tells the extended request apart.
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.BARCodeScanOnce);
 ctl_Code.Add((paramEx));

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 // When paramEx = 0, the exchange is registered with SendCommand as a plain HT_BARCodeScanOnce;
 // any other value registers it as HT_BARCodeScanOnceEx. The frame itself carries the paramEx byte
 // in both cases.
 if ((paramEx == 0))
 {
   return SendCommand(TR3_SendCommand.HT_BARCodeScanOnce, sendBuffer, timeout);
 };
 return SendCommand(TR3_SendCommand.HT_BARCodeScanOnceEx, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }
        
        /// <summary>
        /// HT Gets QR code The current configuration parameters.
        /// </summary>
        /// <param name="rwid">RW ID</param>
        /// <param name="timeout">The time-out time of the instruction</param>
        public TR3_CommandResult HT_GetBARReadSetting()
        { return HT_GetBARReadSetting(CMD_ADDR, CmdTimeout); }
        public TR3_CommandResult HT_GetBARReadSetting(byte rwid)
        { return HT_GetBARReadSetting(rwid, CmdTimeout); }
        public TR3_CommandResult HT_GetBARReadSetting(ushort timeout)
        { return HT_GetBARReadSetting(CMD_ADDR, timeout); }
        public TR3_CommandResult HT_GetBARReadSetting(byte rwid, ushort timeout)
        {
            TR3_CommandResult f;

            if (IsConnect == false)
            {
                f = TR3_CommandResult.Fail;
            }
            else
            {
                try { List<byte> ctl_Code = new List<byte>();
 ctl_Code.Add((byte)_internal.HTCustomCMDCode.BARReadSetting);
 // The read request is the BARReadSetting code followed by a zero byte, 2 bytes in all.
 ctl_Code.Add(0);

 byte[] sendBuffer = constructCmd(rwid, TR3NET2008Lib._internal.TR3CmdKind.HTParameter, ctl_Code.ToArray());
 return SendCommand(TR3_SendCommand.HT_GetBARReadSetting, sendBuffer, timeout);
                }
                catch (Exception exp)
                {                    exp = null;
                    f = TR3_CommandResult.Exception;
                } }
            return f;
        }

        /// <summary>
        /// HT sets up the QR code.
        /// </summary>
        /// <param name="param">Reads the parameters of the qr code</param>
        /// <param name="rwid">RW ID</param>
        /// <param name="timeout">The time-out time of the instruction</param>
        public TR3_CommandResult HT_SetBARReadSetting(HT_BARReadSettingInfo param)
        { return HT_SetBARReadSetting(param.NW7, param.Code39, param.Code93, param.Code128, param.Interleaved2of5, param.Industrial2of5, param.JAN, param.COOP2of5, param.QR, param.DataMatrix, CMD_ADDR, CmdTimeout); }
        /// <summary>
        /// These overloads unpack all ten HT_BARReadSettingInfo flags, including QR and DataMatrix,
        /// in the positional order the twelve-argument overload expects.
        /// </summary>
        public TR3_CommandResult HT_SetBARReadSetting(HT_BARReadSettingInfo param, byte rwid)
        { return HT_SetBARReadSetting(param.NW7, param.Code39, param.Code93, param.Code128, param.Interleaved2of5, param.Industrial2of5, param.JAN, param.COOP2of5, param.QR, param.DataMatrix, rwid, CmdTimeout); }
        public TR3_CommandResult HT_SetBARReadSetting(HT_BARReadSettingInfo param, ushort timeout)
        { return HT_SetBARReadSetting(param.NW7, param.Code39, param.Code93, param.Code128, param.Interleaved2of5, param.Industrial2of5, param.JAN, param.COOP2of5, param.QR, param.DataMatrix, CMD_ADDR, timeout); }
        public TR3_CommandResult HT_SetBARReadSetting(HT_BARReadSettingInfo param, byte rwid, ushort timeout)
        { return HT_SetBARReadSetting(param.NW7, param.Code39, param.Code93, param.Code128, param.Interleaved2of5, param.Industrial2of5, param.JAN, param.COOP2of5, param.QR, param.DataMatrix, rwid, timeout); }

        /// <summary>
        /// HT Sets up the parameter bar code(old interface definition)
        /// </summary>
        public TR3_CommandResult HT_SetBARReadSetting(TR3_DisableEnable NW7, TR3_DisableEnable Code39, TR3_DisableEnable Code93, TR3_DisableEnable Code128,
            TR3_DisableEnable Interleaved2of5, TR3_DisableEnable Industrial2of5, TR3_DisableEnable JAN, TR3_DisableEnable COOP2of5)
        { return HT_SetBARReadSetting(NW7, Code39, Code93, Code128, Interleaved2of5, Industrial2of5, JAN, COOP2of5, 0, 0, CMD_ADDR, CmdTimeout); }
        /// <summary>
        /// The eight-flag overloads pass a literal 0 for QR and DataMatrix. C# converts a literal 0
        /// to any enum, so these two settings receive TR3_DisableEnable's zero value.
        /// </summary>
        public TR3_CommandResult HT_SetBARReadSetting(TR3_DisableEnable NW7, TR3_DisableEnable Code39, TR3_DisableEnable Code93, TR3_DisableEnable Code128,
            TR3_DisableEnable Interleaved2of5, TR3_DisableEnable Industrial2of5, TR3_DisableEnable JAN, TR3_DisableEnable COOP2of5, byte rwid)
        { return HT_SetBARReadSetting(NW7, Code39, Code93, Code128, Interleaved2of5, Industrial2of5, JAN, COOP2of5, 0, 0, rwid, CmdTimeout); }
        public TR3_CommandResult HT_SetBARReadSetting(TR3_DisableEnable NW7, TR3_DisableEnable Code39, TR3_DisableEnable Code93, TR3_DisableEnable Code128,
            TR3_DisableEnable Interleaved2of5, TR3_DisableEnable Industrial2of5, TR3_DisableEnable JAN, TR3_DisableEnable COOP2of5, ushort timeout)
        { return HT_SetBARReadSetting(NW7, Code39, Code93, Code128, Interleaved2of5, Industrial2of5, JAN, COOP2of5, 0, 0, CMD_ADDR, timeout); }
        public TR3_CommandResult HT_SetBARReadSetting(TR3_DisableEnable NW7, TR3_DisableEnable Code39, TR3_DisableEnable Code93, TR3_DisableEnable Code128,
            TR3_DisableEnable Interleaved2of5, TR3_DisableEnable Industrial2of5, TR3_DisableEnable JAN, TR3_DisableEnable COOP2of5, byte rwid, ushort timeout)
        { return HT_SetBARReadSetting(NW7, Code39, Code93, Code128, Interleaved2of5, Industrial2of5, JAN, COOP2of5, 0, 0, rwid, timeout); }

        /// <summary>
        /// HT sets up the QR code.
        /// </summary>
        /// <param name="NW7">NW-7 Barcode reading setting</param>
        /// <param name="Code39">Code39 Bar code reads settings</param>
        /// <param name="Code93">Code93 Barcode reading setting</param>
        /// <param name="Code128">Code128 Bar code reads settings</param>
        /// <param name="Interleaved2of5">Interleaved2of5 bar code reads setting</param>
        /// <param name="Industrial2of5">Industrial 2of5 bar code reads settings</param>
        /// <param name="JAN">JAN The bar code reads settings</param>
        /// <param name="COOP2of5">COOP 2of5 barcode reads settings</param>
        /// <param name="QR">QR The bar code reads settings</param>
        /// <param name="DataMatrix">DataMatrix The bar code reads settings</param>      
        public TR3_CommandResult HT_SetBARReadSetting(TR3_DisableEnable NW7, TR3_DisableEnable Code39, TR3_DisableEnable Code93, TR3_DisableEnable Code128,
            TR3_DisableEnable Interleaved2of5, TR3_DisableEnable Industrial2of5, TR3_DisableEnable JAN, TR3_DisableEnable COOP2of5,
            TR3_DisableEnable QR, TR3_DisableEnable DataMatrix)
        { return HT_SetBARReadSetting(NW7, Code39, Code93, Code128, Interleaved2of5, Industrial2of5, JAN, COOP2of5,
            QR, DataMatrix, CMD_ADDR, CmdTimeout); }

        #endregion
    }
}
