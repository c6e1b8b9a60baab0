  using System;
  using System.Collections.Generic;
  using TR3NET2008Lib._internal;
  
  namespace TR3NET2008Lib
  {
      /// <summary>
      /// TR3RWController  Class
      /// </summary>
      public partial class TR3RWController
      {
          /// <summary>
          /// LED turnning : SetLEDBuzzer()
          /// </summary>
          /// <param name="CtrlPort">Indicate to control port LED. {CtrlRWBuzzer | CtrlRWRedLED | CtrlRWGreenLED}</param>
          /// <param name="LEDMode">Indicate to LED mode params. {Off | Blink | Continue}</param>
          /// <param name="LEDTime">Indicate to LED dutyCycle time(unit = 100ms)</param>
          /// <param name="BuzzerSound">Indicate to buzzer sound params. {Off | Standard | Short}</param>
          /// <param name="BuzzerTime">Indicate to buzzer dutyCycle time(unit = 100ms)</param>    
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult SetLEDBuzzer(TR3_CtrlPort CtrlPort, TR3_LEDMode LEDMode, byte LEDTime, TR3_BuzzerSound BuzzerSound, byte BuzzerTime, ushort timeout)
          {
              // This overload sends to the default address, CMD_ADDR.
              return SetLEDBuzzer(CtrlPort, LEDMode, LEDTime, BuzzerSound, BuzzerTime, CMD_ADDR, timeout);
          }
  
          /// <summary>
          /// LED turnning: SetLEDBuzzer()
          /// </summary>
          /// <param name="CtrlPort">Indicate to control port LED. {CtrlRWBuzzer | CtrlRWRedLED | CtrlRWGreenLED}</param>
          /// <param name="LEDMode">Indicate to LED mode params. {Off | Blink | Continue}</param>
          /// <param name="LEDTime">Indicate to LED dutyCycle time(unit = 100ms)</param>
          /// <param name="BuzzerSound">Indicate to buzzer sound params. {Off | Standard | Short}</param>
          /// <param name="BuzzerTime">Indicate to buzzer dutyCycle time(unit = 100ms)</param>    
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult SetLEDBuzzer(TR3_CtrlPort CtrlPort, TR3_LEDMode LEDMode, byte LEDTime, TR3_BuzzerSound BuzzerSound, byte BuzzerTime, byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              // When there is no connection, the method returns Fail without building or sending
              // anything.
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  // Any exception thrown while building or sending the frame is swallowed, and the
                  // method reports the Exception result instead. The exception details are
                  // dropped.
                  try
                  {
                      // The parameter bytes are the command code, then the port, the LED mode, the
                      // LED time, the buzzer sound and the buzzer time, in that order. Both times
                      // are raw bytes in units of 100 ms, so 255 is the longest at 25.5 s.
                      List<byte> lstParam = new List<byte>();
                                           
                      lstParam.Add((byte)TR3DetailCmdKind.SetLEDBuzzer); 
  				    lstParam.Add((byte)CtrlPort);
  				    lstParam.Add((byte)LEDMode);
  				    lstParam.Add(LEDTime);
                      lstParam.Add((byte)BuzzerSound);
  				    lstParam.Add(BuzzerTime);
                      
                      // constructCmd wraps the parameters with the address and the command kind.
                      // SendCommand then sends the frame and waits up to timeout milliseconds for
                      // the reply.
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.SetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.SetLEDBuzzer, tarr, timeout);
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;
          }   
          
          /// <summary>
          /// Get ROM Version: GetROMVersion()
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetROMVersion()
          {
              // This overload uses the default address and the default CmdTimeout.
              return GetROMVersion(CMD_ADDR, CmdTimeout);
          }
  
          /// <summary>
          /// Get ROM Version: GetROMVersion()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetROMVersion(byte rwid)
          {
              return GetROMVersion(rwid, CmdTimeout);
          }
  
          /// <summary>
          /// Get ROM Version: GetROMVersion()
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetROMVersion(ushort timeout)
          {
              return GetROMVersion(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get ROM Version: GetROMVersion()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetROMVersion(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.GetROMVersion);
                                        
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetROMVersion, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          
          /// <summary>
          /// Restart RW
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult Restart()
          {
              return Restart(CMD_ADDR);
          }
          
          /// <summary>
          /// Restart RW
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult Restart(byte rwid)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();                                         
                      lstParam.Add((byte)TR3DetailCmdKind.Restart);
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.SetParameter, lstParam.ToArray());
                      // TR3SendCmd is called with the frame before the transport write, so it runs
                      // even when that write then fails.
                      if (this.TR3SendCmd != null) { this.TR3SendCmd(this, tarr); }
                      // Restart writes directly to the serial or socket link that m_RWIF selects.
                      // It does not go through SendCommand, so it never waits for a reply and no
                      // timeout applies.
                      bool blnRet = (m_RWIF == TR3_RWInterface.Serial) ? mobj_commTR3Serial.SendCommand(tarr) : mobj_commTR3Socket.SendCommand(tarr);
                      if (!blnRet)
                      {
                          res = TR3_CommandResult.Fail;
                      }
                      else
                      {
                          // On a successful write, the method waits one second and then reports
                          // ACK without reading anything back from the device. ACK here means only
                          // that the bytes were sent, not that the device has restarted. The
                          // caller's thread is blocked for that second.
                          System.Threading.Thread.Sleep(1000);
                          res = TR3_CommandResult.ACK;
                      }
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          
  
          /// <summary>
          /// Get RW Model Name: GetRWModelName()
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRWModelName()
          {
              return GetRWModelName(CMD_ADDR, CmdTimeout);
          }
  
          /// <summary>
          /// Get RW Model Name: GetRWModelName()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRWModelName(byte rwid)
          {
              return GetRWModelName(rwid, CmdTimeout);
          }
  
          /// <summary>
          /// Get RW Model Name: GetRWModelName()
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRWModelName(ushort timeout)
          {
              return GetRWModelName(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get RW Model Name: GetRWModelName()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRWModelName(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.GetRWModelName);
                                        
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetRWModelName, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          
          /// <summary>
          /// Get RW to G003 Model Name: GetG003ModelName()
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetG003ModelName()
          {
              return GetG003ModelName(CMD_ADDR, CmdTimeout);
          }
  
          /// <summary>
          /// Get RW to G003 Model Name: GetG003ModelName()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetG003ModelName(byte rwid)
          {
              return GetG003ModelName(rwid, CmdTimeout);
          }
  
          /// <summary>
          /// Get RW to G003 Model Name: GetG003ModelName()
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetG003ModelName(ushort timeout)
          {
              return GetG003ModelName(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get RW to G003 Model Name: GetG003ModelName()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetG003ModelName(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.GetRWModelName);
                  
                      // This builds the same ReadModelName request as GetRWModelName. Only the
                      // command kind (GateParameter instead of GetParameter) and the result tag
                      // passed to SendCommand are different.
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GateParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetG003ModelName, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
        
          
          /// <summary>
          /// Get Bluetooth Device Name
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevName()
          {
              return GetBtDevName(CMD_ADDR, CmdTimeout);
          }
          
          /// <summary>
          /// Get Bluetooth Device Name
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevName(byte rwid)
          {
              return GetBtDevName(rwid, CmdTimeout);
          }
          
          /// <summary>
          /// Get Bluetooth Device Name
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevName(ushort timeout)
          {
              return GetBtDevName(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get Bluetooth Device Name
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevName(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      // Every Bluetooth and power query sends BluetoothInfo followed by one
                      // sub-code byte. The codes are 0 for device name, 1 for address, 2 for
                      // device class, 3 for firmware version, 4 for device ID, 5 for auto
                      // power-off and 6 for battery type. The setter for an item uses the same
                      // code, so a getter and its setter have to agree on it.
                      lstParam.Add((byte)TR3DetailCmdKind.GetSB01Params);
                      lstParam.Add((byte)0);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetBtDevName, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          
  
          /// <summary>
          /// Get Bluetooth Bluetooth address 
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtAddr()
          {
              return GetBtAddr(CMD_ADDR, CmdTimeout);
          }
          
          /// <summary>
          /// Get Bluetooth Bluetooth address 
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtAddr(byte rwid)
          {
              return GetBtAddr(rwid, CmdTimeout);
          }
          
          /// <summary>
          /// Get Bluetooth Bluetooth address 
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtAddr(ushort timeout)
          {
              return GetBtAddr(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get Bluetooth Bluetooth address 
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtAddr(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.GetSB01Params);
                      lstParam.Add((byte)1);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetBtAddr, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
  
          
          /// <summary>
          /// Get Bluetooth Device Class
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevClass()
          {
              return GetBtDevClass(CMD_ADDR, CmdTimeout);
          }
          
          /// <summary>
          /// Get Bluetooth Device Class
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevClass(byte rwid)
          {
              return GetBtDevClass(rwid, CmdTimeout);
          }
          
          /// <summary>
          /// Get Bluetooth Device Class
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevClass(ushort timeout)
          {
              return GetBtDevClass(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get Bluetooth Device Class
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevClass(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.GetSB01Params);
                      lstParam.Add((byte)2);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetBtDevClass, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          
          
          
          /// <summary>
          /// Get Bluetooth Host Firmware Version
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtFirmVersion()
          {
              return GetBtFirmVersion(CMD_ADDR, CmdTimeout);
          }
          
          /// <summary>
          /// Get Bluetooth Host Firmware Version
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtFirmVersion(byte rwid)
          {
              return GetBtFirmVersion(rwid, CmdTimeout);
          }
          
          /// <summary>
          /// Get Bluetooth Host Firmware Version
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtFirmVersion(ushort timeout)
          {
              return GetBtFirmVersion(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get Bluetooth Host Firmware Version
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtFirmVersion(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.GetSB01Params);
                      lstParam.Add((byte)3);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetBtFirmVersion, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          
          /// <summary>
          /// Get Device ID
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevID()
          {
              return GetBtDevID(CMD_ADDR, CmdTimeout);
          }
          
          /// <summary>
          /// Get Device ID
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevID(byte rwid)
          {
              return GetBtDevID(rwid, CmdTimeout);
          }
          
          /// <summary>
          /// Get Device ID
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevID(ushort timeout)
          {
              return GetBtDevID(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get Device ID
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetBtDevID(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.GetSB01Params);
                      lstParam.Add((byte)4);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetBtDevID, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          
          /// <summary>
          /// Get Power off config
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetAutoPowerOFF()
          {
              return GetAutoPowerOFF(CMD_ADDR, CmdTimeout);
          }
          
          /// <summary>
          /// Get Power off config
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetAutoPowerOFF(byte rwid)
          {
              return GetAutoPowerOFF(rwid, CmdTimeout);
          }
          
          /// <summary>
          /// Get Power off config
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetAutoPowerOFF(ushort timeout)
          {
              return GetAutoPowerOFF(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get Power off config
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult GetAutoPowerOFF(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.GetSB01Params);
                      lstParam.Add((byte)5);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetAutoPowerOFF, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }         
       
          
           /// <summary>
          /// Get Battery Type
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01V only</remarks>
          public TR3_CommandResult GetBattType()
          {
              return GetBattType(CMD_ADDR, CmdTimeout);
          }
          
          /// <summary>
          /// Get Battery Type
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01V only</remarks>
          public TR3_CommandResult GetBattType(byte rwid)
          {
              return GetBattType(rwid, CmdTimeout);
          }
          
          /// <summary>
          /// Get Battery Type
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01V only</remarks>
          public TR3_CommandResult GetBattType(ushort timeout)
          {
              return GetBattType(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get Battery Type
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01V only</remarks>
          public TR3_CommandResult GetBattType(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.GetSB01Params);
                      lstParam.Add((byte)6);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetBattType, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          
  
          
          /// <summary>
          /// Set Device ID
          /// </summary>
          /// <param name="devid">'00' ~ 'FF' (2 bytes)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult SetBtDevID(byte devid)
          {
              return SetBtDevID(devid, CMD_ADDR, CmdTimeout);
          }
          
          /// <summary>
          /// Set Device ID
          /// </summary>
          /// <param name="devid">'00' ~ 'FF' (2 bytes)</param>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult SetBtDevID(byte devid, byte rwid)
          {
              return SetBtDevID(devid, rwid, CmdTimeout);
          }
          
          /// <summary>
          /// Set Device ID
          /// </summary>
          /// <param name="devid">'00' ~ 'FF' (2 bytes)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult SetBtDevID(byte devid, ushort timeout)
          {
              return SetBtDevID(devid, CMD_ADDR, timeout);
          }
          /// <summary>
          /// Set Device ID
          /// </summary>
          /// <param name="devid">'00' ~ 'FF' (2 bytes)</param>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult SetBtDevID(byte devid, byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.SetSB01Params);
                      // Sub-code 4 is the same one GetBtDevID reads. The value is sent as one raw
                      // byte after it, and the whole frame goes out as a SetParameter command.
                      lstParam.Add((byte)4);
                      lstParam.Add(devid);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.SetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.SetBtDevID, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          
          /// <summary>
          /// Set Power off config
          /// </summary>
          /// <param name="param">bluetooth is registed {Wait Long | Not Wait}</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult SetAutoPowerOFF(SB01_AutoPowerOFF param)
          {
              return SetAutoPowerOFF(param, CMD_ADDR, CmdTimeout);
          }
          
          /// <summary>
          /// Set Power off config
          /// </summary>
          /// <param name="param">bluetooth is registed {Wait Long | Not Wait}</param>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult SetAutoPowerOFF(SB01_AutoPowerOFF param, byte rwid)
          {
              return SetAutoPowerOFF(param, rwid, CmdTimeout);
          }
          
          /// <summary>
          /// Set Power off config
          /// </summary>
          /// <param name="param">bluetooth is registed {Wait Long | Not Wait}</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult SetAutoPowerOFF(SB01_AutoPowerOFF param, ushort timeout)
          {
              return SetAutoPowerOFF(param, CMD_ADDR, timeout);
          }
          /// <summary>
          /// Set Power off config
          /// </summary>
          /// <param name="param">bluetooth is registed {Wait Long | Not Wait}</param>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01 only</remarks>
          public TR3_CommandResult SetAutoPowerOFF(SB01_AutoPowerOFF param, byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.SetSB01Params);
                      // Sub-code 5 matches GetAutoPowerOFF. The enum is sent as one byte, so only
                      // values from 0 to 255 survive the cast.
                      lstParam.Add((byte)5);
                      lstParam.Add((byte)param);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.SetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.SetAutoPowerOFF, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          
          
          /// <summary>
          /// Set Battery Type Config
          /// </summary>
          /// <param name="type">'LIMNcobalt'/'LIMNmanganese'</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01V only</remarks>
          public TR3_CommandResult SetBattType(SB01_BattType type)
          {
              return SetBattType(type, CMD_ADDR, CmdTimeout);
          }
          
          /// <summary>
          /// Set Battery Type Config
          /// </summary>
          /// <param name="type">'LIMNcobalt'/'LIMNmanganese'</param>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01V only</remarks>
          public TR3_CommandResult SetBattType(SB01_BattType type, byte rwid)
          {
              return SetBattType(type, rwid, CmdTimeout);
          }
          
          /// <summary>
          /// Set Battery Type Config
          /// </summary>
          /// <param name="type">'LIMNcobalt'/'LIMNmanganese'</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01V only</remarks>
          public TR3_CommandResult SetBattType(SB01_BattType type, ushort timeout)
          {
              return SetBattType(type, CMD_ADDR, timeout);
          }
          
          /// <summary>
          /// Set Battery Type Config
          /// </summary>
          /// <param name="type">'LIMNcobalt'/'LIMNmanganese'</param>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>SB-01V only</remarks>
          public TR3_CommandResult SetBattType(SB01_BattType type, byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.SetSB01Params);
                      // Sub-code 6 matches GetBattType. The battery type enum is sent as one byte
                      // after it.
                      lstParam.Add((byte)6);
                      lstParam.Add((byte)type);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.SetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.SetBattType, tarr, timeout);
  
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
  
          /// <summary>
          /// Get RW Information
          /// </summary>
          /// <param name="info_kind">Indicate to RW info kind</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRWInfo(byte info_kind)
          {
              return GetRWInfo(info_kind, CMD_ADDR, CmdTimeout);
          }
  
          /// <summary>
          /// Get RW Information
          /// </summary>
          /// <param name="info_kind">Indicate to RW info kind</param>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRWInfo(byte info_kind, byte rwid)
          {
              return GetRWInfo(info_kind, rwid, CmdTimeout);
          }
  
          /// <summary>
          /// Get RW Information
          /// </summary>
          /// <param name="info_kind">Indicate to RW info kind</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRWInfo(byte info_kind, ushort timeout)
          {
              return GetRWInfo(info_kind, CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get RW Information
          /// </summary>
          /// <param name="info_kind">Indicate to RW info kind</param>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRWInfo(byte info_kind, byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();  
                      lstParam.Add((byte)TR3DetailCmdKind.GetRWInfo);
                      // info_kind is passed through unchecked as the byte that follows
                      // ReadRWInformation. Which kinds the device accepts is up to the device.
                      lstParam.Add(info_kind);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetRWInfo, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          /// <summary>
          /// Init EPPROM : InitEEPROM()
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult InitEEPROM()
          {
              return InitEEPROM(CMD_ADDR, CmdTimeout);
          }
  
          /// <summary>
          /// Init EPPROM : InitEEPROM()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult InitEEPROM(byte rwid)
          {
              return InitEEPROM(rwid, CmdTimeout);
          }
  
          /// <summary>
          /// Init EPPROM : InitEEPROM()
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult InitEEPROM(ushort timeout)
          {
              return InitEEPROM(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Init EPPROM : InitEEPROM()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult InitEEPROM(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();                                       
                      // This command is sent as SetParameter with no arguments beyond the command
                      // code.
                      lstParam.Add((byte)TR3DetailCmdKind.InitEEPROM);
                                                            
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.SetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.InitEEPROM, tarr, timeout);
  
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
          
          /// <summary>
          /// Get Action Mode : GetActionMode()
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetActionMode()
          {
              return GetActionMode(CMD_ADDR, CmdTimeout);
          }
  
          /// <summary>
          /// Get Action Mode : GetActionMode()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetActionMode(byte rwid)
          {
              return GetActionMode(rwid, CmdTimeout);
          }
  
          /// <summary>
          /// Get Action Mode : GetActionMode()
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetActionMode(ushort timeout)
          {
              return GetActionMode(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get Action Mode : GetActionMode()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetActionMode(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();                                       
                      lstParam.Add((byte)TR3DetailCmdKind.GetActionMode);
                                                            
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetActionMode, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
              
          }   
          
          /// <summary>
          /// Get RF Tag Mode : GetRFTagMode()
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRFTagMode()
          {
              return GetRFTagMode(CMD_ADDR, CmdTimeout);
          }
  
          /// <summary>
          /// Get RF Tag Mode : GetRFTagMode()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRFTagMode(byte rwid)
          {
              return GetRFTagMode(rwid, CmdTimeout);
          }
  
          /// <summary>
          /// Get RF Tag Mode : GetRFTagMode()
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRFTagMode(ushort timeout)
          {
              return GetRFTagMode(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get RF Tag Mode : GetRFTagMode()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetRFTagMode(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();                                       
                      lstParam.Add((byte)TR3DetailCmdKind.GetRFTagMode);
                                                            
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetRFTagMode, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }   
                    
          /// <summary>
          /// Get AFI : GetAFI()
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetAFI()
          {
              return GetAFI(CMD_ADDR, CmdTimeout);
          }
  
          /// <summary>
          /// Get AFI : GetAFI()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetAFI(byte rwid)
          {
              return GetAFI(rwid, CmdTimeout);
          }
  
          /// <summary>
          /// Get AFI : GetAFI()
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetAFI(ushort timeout)
          {
              return GetAFI(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get AFI : GetAFI()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult GetAFI(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();                                       
                      // The AFI query sends the literal 0x51 as its command byte, where the other
                      // queries use a named TR3DetailCmdKind value.
                      lstParam.Add((byte)0x51);    
                                                            
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetAFI, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
              
          }   
          
          /// <summary>
          /// Get General IO Port State : GetGeneralIOPortState()
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>G-02C only</remarks>
          public TR3_CommandResult GetGeneralIOPortState()
          {
              return GetGeneralIOPortState(CMD_ADDR, CmdTimeout);
          }
  
          /// <summary>
          /// Get General IO Port State : GetGeneralIOPortState()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>G-02C only</remarks>
          public TR3_CommandResult GetGeneralIOPortState(byte rwid)
          {
              return GetGeneralIOPortState(rwid, CmdTimeout);
          }
  
          /// <summary>
          /// Get General IO Port State : GetGeneralIOPortState()
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>G-02C only</remarks>
          public TR3_CommandResult GetGeneralIOPortState(ushort timeout)
          {
              return GetGeneralIOPortState(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get General IO Port State : GetGeneralIOPortState()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>G-02C only</remarks>
          public TR3_CommandResult GetGeneralIOPortState(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();                                       
                      // The general and extended I/O port queries differ only in the command code
                      // and in the result tag passed to SendCommand.
                      lstParam.Add((byte)TR3DetailCmdKind.GetGeneralIOPortState);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetGeneralIOPortState, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }
  
          /// <summary>
          /// Get Extends IO Port State : GetExtendsIOPortState()
          /// </summary>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>G-02C only</remarks>
          public TR3_CommandResult GetExtendsIOPortState()
          {
              return GetExtendsIOPortState(CMD_ADDR, CmdTimeout);
          }
  
          /// <summary>
          /// Get Extends IO Port State : GetExtendsIOPortState()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>G-02C only</remarks>
          public TR3_CommandResult GetExtendsIOPortState(byte rwid)
          {
              return GetExtendsIOPortState(rwid, CmdTimeout);
          }
  
          /// <summary>
          /// Get Extends IO Port State : GetExtendsIOPortState()
          /// </summary>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>G-02C only</remarks>
          public TR3_CommandResult GetExtendsIOPortState(ushort timeout)
          {
              return GetExtendsIOPortState(CMD_ADDR, timeout);
          }
          /// <summary>
          /// Get Extends IO Port State : GetExtendsIOPortState()
          /// </summary>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          /// <remarks>G-02C only</remarks>
          public TR3_CommandResult GetExtendsIOPortState(byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      List<byte> lstParam = new List<byte>();                                       
                      lstParam.Add((byte)TR3DetailCmdKind.GetExtendsIOPortState);
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.GetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.GetExtendsIOPortState, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
          }
          
        
        public TR3_CommandResult SetActionMode(RWActionModeInfo param) {
    	    // These overloads only copy fields out of param, so a null param throws
    	    // NullReferenceException here. That happens outside the try block, so it is not turned
    	    // into an Exception result.
    	    return SetActionMode(param.ScanMode, param.AntiColision, param.ReadAction, param.UseBuzzer, param.SendData, param.SerialSpd, param.PolTime, param.WriteEEPROM, CMD_ADDR, CmdTimeout);
        }

        public TR3_CommandResult SetActionMode(RWActionModeInfo param, byte rwid) {
    	    return SetActionMode(param.ScanMode, param.AntiColision, param.ReadAction, param.UseBuzzer, param.SendData, param.SerialSpd, param.PolTime, param.WriteEEPROM, rwid, CmdTimeout);
        }

        public TR3_CommandResult SetActionMode(RWActionModeInfo param, ushort timeout) {
    	    return SetActionMode(param.ScanMode, param.AntiColision, param.ReadAction, param.UseBuzzer, param.SendData, param.SerialSpd, param.PolTime, param.WriteEEPROM, CMD_ADDR, timeout);
        }

          /// <summary>
          /// Set Action Mode : SetActionMode()
          /// </summary>
          /// <param name="ScanMode">Set to scan mode</param>
          /// <param name="AntiColision">Set to anti colision</param>
          /// <param name="ReadAction">Set to read action</param>
          /// <param name="UseBuzzer">Set to use buzzer</param>
          /// <param name="SendData">Set to send data to host</param>
          /// <param name="SerialSpd">Set to serial speed(SB-01/G-02 only)</param>
          /// <param name="PolTime">Set to polling time in millisecond(Polling Mode only)</param>
          /// <param name="WriteEEPROM">Indicate to whether save to ROM or not.</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult SetActionMode(TR3_ScanMode ScanMode, TR3_AntiColision AntiColision, TR3_ReadAction ReadAction, TR3_UseBuzzer UseBuzzer, TR3_SendData SendData, TR3_SerialSpd SerialSpd, int PolTime, bool WriteEEPROM)
          {
              return SetActionMode(ScanMode, AntiColision, ReadAction, UseBuzzer, SendData, SerialSpd, PolTime, WriteEEPROM, CMD_ADDR, CmdTimeout);
          }
  
          /// <summary>
          /// Set Action Mode : SetActionMode()
          /// </summary>
          /// <param name="ScanMode">Set to scan mode</param>
          /// <param name="AntiColision">Set to anti colision</param>
          /// <param name="ReadAction">Set to read action</param>
          /// <param name="UseBuzzer">Set to use buzzer</param>
          /// <param name="SendData">Set to send data to host</param>
          /// <param name="SerialSpd">Set to serial speed(SB-01/G-02 only)</param>
          /// <param name="PolTime">Set to polling time in millisecond(Polling Mode only)</param>
          /// <param name="WriteEEPROM">Indicate to whether save to ROM or not.</param>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult SetActionMode(TR3_ScanMode ScanMode, TR3_AntiColision AntiColision, TR3_ReadAction ReadAction, TR3_UseBuzzer UseBuzzer, TR3_SendData SendData, TR3_SerialSpd SerialSpd, int PolTime, bool WriteEEPROM, byte rwid)
          {
              return SetActionMode(ScanMode, AntiColision, ReadAction, UseBuzzer, SendData, SerialSpd, PolTime, WriteEEPROM, rwid, CmdTimeout);
          }
  
          /// <summary>
          /// Set Action Mode : SetActionMode()
          /// </summary>
          /// <param name="ScanMode">Set to scan mode</param>
          /// <param name="AntiColision">Set to anti colision</param>
          /// <param name="ReadAction">Set to read action</param>
          /// <param name="UseBuzzer">Set to use buzzer</param>
          /// <param name="SendData">Set to send data to host</param>
          /// <param name="SerialSpd">Set to serial speed(SB-01/G-02 only)</param>
          /// <param name="PolTime">Set to polling time in millisecond(Polling Mode only)</param>
          /// <param name="WriteEEPROM">Indicate to whether save to ROM or not.</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult SetActionMode(TR3_ScanMode ScanMode, TR3_AntiColision AntiColision, TR3_ReadAction ReadAction, TR3_UseBuzzer UseBuzzer, TR3_SendData SendData, TR3_SerialSpd SerialSpd, int PolTime, bool WriteEEPROM, ushort timeout)
          {
              return SetActionMode(ScanMode, AntiColision, ReadAction, UseBuzzer, SendData, SerialSpd, PolTime, WriteEEPROM, CMD_ADDR, timeout);
          }
  
          /// <summary>
          /// Set Action Mode : SetActionMode()
          /// </summary>
          /// <param name="ScanMode">Set to scan mode</param>
          /// <param name="AntiColision">Set to anti colision</param>
          /// <param name="ReadAction">Set to read action</param>
          /// <param name="UseBuzzer">Set to use buzzer</param>
          /// <param name="SendData">Set to send data to host</param>
          /// <param name="SerialSpd">Set to serial speed(SB-01/G-02 only)</param>
          /// <param name="PolTime">Set to polling time in millisecond(Polling Mode only)</param>
          /// <param name="WriteEEPROM">Indicate to whether save to ROM or not.</param>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <param name="timeout">Indicate to Command Timeout in milisecond</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult SetActionMode(TR3_ScanMode ScanMode, TR3_AntiColision AntiColision, TR3_ReadAction ReadAction, TR3_UseBuzzer UseBuzzer, TR3_SendData SendData, TR3_SerialSpd SerialSpd, int PolTime, bool WriteEEPROM, byte rwid, ushort timeout)
          {
              TR3_CommandResult res;
              if (!IsConnect)
              {
                  res = TR3_CommandResult.Fail;
              }
              else
              {
                  try
                  {
                      // The action byte packs five fields by left shift: anti-collision at bit 2,
                      // read action at bit 3, buzzer at bit 4, send-data at bit 5 and serial speed
                      // from bit 6 up. Bits 0 and 1 stay zero. For example, AntiColision 1,
                      // ReadAction 0, UseBuzzer 1, SendData 1 and SerialSpd 0 give 0x04 + 0x10 +
                      // 0x20 = 0x34.
                      byte action = 0x00;
                      List<byte> lstParam = new List<byte>();
                      
                      // The first parameter byte picks the command. CmdSetActionMode is used when
                      // the settings should be stored in ROM, and ActionMode when they should not.
                      // Everything after this byte has the same layout in both cases.
                      if (WriteEEPROM) {
    					    lstParam.Add((byte)TR3DetailCmdKind.SetActionModeWithEEPROM); //0x10
  		   			}else{
  						lstParam.Add((byte)TR3DetailCmdKind.SetActionMode); //0x00
  					}  	
  			   			   
  			        // The scan mode is sent as one byte, and the same value also decides below
  			        // whether the polling bytes are appended.
  			        lstParam.Add((byte)ScanMode);   //0x00
  					// This is a fixed zero byte between the scan mode and the action byte. The
  					// offsets noted on the following lines count it, so removing it would shift
  					// the action byte and the polling bytes.
  					lstParam.Add((byte)0x00);   //0x00
  					action = 0x00;
  					// Each field is added rather than OR-ed, so the result stays right only while
  					// no enum value is wide enough to spill into the next field's bit. A value of
  					// 2 for AntiColision would land on bit 3 and change the read action. The byte
  					// cast then throws away anything shifted past bit 7.
  					action = (byte)(action + ((byte)AntiColision << 2));
                      action = (byte)(action + ((byte)ReadAction << 3));
                      action = (byte)(action + ((byte)UseBuzzer << 4));
                      action = (byte)(action + ((byte)SendData << 5));
                      action = (byte)(action + ((byte)SerialSpd << 6));
                      lstParam.Add(action);   //0x4
  					// The reserved byte and the polling time are sent only in polling scan mode.
  					// In every other mode the frame ends at the action byte, and PolTime is
  					// ignored.
  					if (ScanMode == TR3_ScanMode.PollingScanMode) {
  						lstParam.Add((byte)0x00);  //0x5 reserved
  						// PolTime is sent as two bytes, high byte first, and only its low 16 bits
  						// go out. For example, 500 ms is 0x01F4, so it is sent as 0x01 then 0xF4.
  						// A value of 70000 (0x11170) is sent as 0x11 0x70, so the time is quietly
  						// cut to 4464.
  						lstParam.Add((byte)((PolTime & 0xFF00) >> 8));   //0x6 high
  						lstParam.Add((byte)(PolTime & 0xFF));     //0x7	 low
  					}
                      
                      byte[] tarr = constructCmd(rwid, TR3CmdKind.SetParameter, lstParam.ToArray());
                      res = SendCommand(TR3_SendCommand.SetActionMode, tarr, timeout);
      
                  }
                  catch (Exception ex) { ex = null; res = TR3_CommandResult.Exception; }     
              }
              return res;            
              
          }        
          
          /// <summary>
          /// Set RF Tag Mode : SetRFTagMode()
          /// </summary>
          /// <param name="param">Indicate to RF Tag Mode</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult SetRFTagMode(RFTagModeInfo param) {
  	        // A null param throws here, before the connection check and outside any try block.
  	        return SetRFTagMode(param.Protocol, param.Modulation, param.Subcarrier, param.WriteEEPROM, CMD_ADDR, CmdTimeout);
          }
          
          /// <summary>
          /// Set RF Tag Mode : SetRFTagMode()
          /// </summary>
          /// <param name="param">Indicate to RF Tag Mode</param>
          /// <param name="rwid">Indicate to Communication Address(RWID)</param>
          /// <returns>ACK/NAK/NAKRSP/Exception</returns>
          public TR3_CommandResult SetRFTagMode(RFTagModeInfo param, byte rwid) {
    	        return SetRFTagMode(param.Protocol, param.Modulation, param.Subcarrier, param.WriteEEPROM, rwid, CmdTimeout);
          }
      }
  }
