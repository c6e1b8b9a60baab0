using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO.Ports;
using TR3NET2008Lib._internal;

namespace TR3NET2008Lib
{
    public partial class TR3RWController
    {

        #region TR3 Extends API for v1.0

        #region Set Parameter

        #region SET RF Tag Mode

        ///<summary>
        ///Set rf tag mode
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetRFTagMode(RFTagModeInfo param,
                                              ushort timeout)
        {
            // Uses the protocol, modulation, subcarrier and EEPROM choice from param, with the
            // default reader address. A null param throws here, before the try in the full
            // overload can catch it.
            return SetRFTagMode(param.Protocol,
                                param.Modulation,
                                param.Subcarrier,
                                param.WriteEEPROM,
                                CMD_ADDR,
                                timeout);
        }

        ///<summary>
        ///Set rf tag mode
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetRFTagMode(RFID_Protocol Protocol,
                                              RFID_Modulation Modulation,
                                              RFID_Subcarrier Subcarrier,
                                              bool WriteEEPROM)
        {
            return SetRFTagMode(Protocol,
                                Modulation,
                                Subcarrier,
                                WriteEEPROM,
                                CMD_ADDR,
                                CmdTimeout);
        }

        ///<summary>
        ///Set rf tag mode
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetRFTagMode(RFID_Protocol Protocol,
                                              RFID_Modulation Modulation,
                                              RFID_Subcarrier Subcarrier,
                                              bool WriteEEPROM,
                                              byte rwid)
        {
            return SetRFTagMode(Protocol,
                                Modulation,
                                Subcarrier,
                                WriteEEPROM,
                                rwid,
                                CmdTimeout);
        }

        ///<summary>
        ///Set rf tag mode
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetRFTagMode(RFID_Protocol Protocol,
                                              RFID_Modulation Modulation,
                                              RFID_Subcarrier Subcarrier,
                                              bool WriteEEPROM,
                                              ushort timeout)
        {
            return SetRFTagMode(Protocol,
                                Modulation,
                                Subcarrier,
                                WriteEEPROM,
                                CMD_ADDR,
                                timeout);

        }

        ///<summary>
        ///Set rf tag mode
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetRFTagMode(RFID_Protocol Protocol,
                                              RFID_Modulation Modulation,
                                              RFID_Subcarrier Subcarrier,
                                              bool WriteEEPROM,
                                              byte rwid,
                                              ushort timeout)
        {
            // Without a connection nothing is built or sent, and the caller gets Fail rather than
            // Exception, so the two results mean different things.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            // Any exception thrown while building or sending the command is swallowed and reported
            // only as TR3_CommandResult.Exception. The exception object itself is not kept.
            try
            {
                byte dat = 0;
                byte cnt = 0;
                List<byte> pars = new List<byte>();
                int i = 0;
                int cnt1s = 0;

                // The first parameter byte chooses between the stored setting (SetRFTagModeWithEEPROM) and the
                // running setting (SetRFTagMode). Only that leading code differs; the mode byte is the
                // same in both cases.
                if (WriteEEPROM)
                    pars.Add((byte)TR3DetailCmdKind.SetRFTagModeWithEEPROM); //0x19
                else
                    pars.Add((byte)TR3DetailCmdKind.SetRFTagMode);//0x09

                // The mode byte packs Protocol into bits 1 to 3, Modulation into bit 4, Subcarrier
                // into bit 5, and always sets bit 6. Bit 0 stays 0 and bit 7 is reserved for
                // parity. Adding the fields only works if each value fits its width; a wider value
                // carries into the next field or into bit 7, and the cast to byte silently drops
                // anything above bit 7.
                dat = 0;
                dat += (byte)((byte)Protocol << 1);
                dat += (byte)((byte)Modulation << 4);
                dat += (byte)((byte)Subcarrier << 5);
                dat += 0x40;

                // This counts the set bits in the seven data bits. cnt walks 0x01, 0x02, ... 0x80
                // and wraps to 0 after the eighth shift, because the compound shift truncates to
                // byte.
                cnt1s = 0;
                cnt = 1;
                for (i = 0; i < 8; i++)
                {
                    if ((dat & cnt) > 0)
                        cnt1s++;
                    cnt <<= 1;
                }

                // Bit 7 is set only when the count is odd, so the finished byte always has an even
                // number of 1 bits. For example, Protocol 1, Modulation 1 and Subcarrier 0 give
                // 0x02 + 0x10 + 0x40 = 0x52, which has three 1 bits. Adding 0x80 makes it 0xD2,
                // with four. This relies on bit 7 being clear before this step; if a field already
                // spilled into it, the addition would overflow the byte.
                dat += (byte)((cnt1s % 2) == 0 ? 0x00 : 0x80);
                pars.Add(dat);

                // constructCmd wraps the parameter bytes with the reader id and the command kind.
                // The result that SendCommand returns is passed straight back to the caller.
                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());

                return SendCommand(TR3_SendCommand.SetRFTagMode, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }

        #endregion

        #region SET AFI

        ///<summary>
        ///Set afi
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetAFI(byte afi)
        {
            return SetAFI(afi, CMD_ADDR, CmdTimeout);
        }

        ///<summary>
        ///Set afi
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetAFI(byte afi,
                                        byte rwid)
        {
            return SetAFI(afi,
                          rwid,
                          CmdTimeout);
        }

        ///<summary>
        ///Set afi
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetAFI(byte afi,
                                        ushort timeout)
        {
            return SetAFI(afi,
                          CMD_ADDR,
                          timeout);
        }

        ///<summary>
        ///Set afi
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetAFI(byte afi,
                                        byte rwid,
                                        ushort timeout)
        {

            // Returns Fail without sending anything when there is no connection.
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // The payload is the AFI parameter code followed by afi exactly as given. Every
                // byte value is passed through without a check.
                List<byte> pars = new List<byte>();
                pars.Add((byte)TR3DetailCmdKind.SetAFI);
                pars.Add(afi);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.SetAFI, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }

        #endregion

        #region SET INSUT IO PORT STATE

        ///<summary>
        ///Set input  port state
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetGeneralIOPortState(byte portInOut,
                                                        byte portOnOff)
        {
            return SetGeneralIOPortState(portInOut,
                                         portOnOff,
                                         CMD_ADDR,
                                         CmdTimeout);
        }

        ///<summary>
        ///Set input  port state
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetGeneralIOPortState(byte portInOut,
                                                        byte portOnOff,
                                                        byte rwid)
        {
            return SetGeneralIOPortState(portInOut,
                                         portOnOff,
                                         rwid,
                                         CmdTimeout);
        }

        ///<summary>
        ///Set input  port state
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetGeneralIOPortState(byte portInOut,
                                                        byte portOnOff,
                                                        ushort timeout)
        {
            return SetGeneralIOPortState(portInOut,
                                         portOnOff,
                                         CMD_ADDR,
                                         timeout);
        }

        ///<summary>
        ///Set input  port state
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetGeneralIOPortState(byte portInOut,
                                                        byte portOnOff,
                                                        byte rwid,
                                                        ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // Payload order is parameter code, direction byte, then on/off byte. Both bytes
                // are sent as given, with no masking.
                List<byte> pars = new List<byte>();
                pars.Add((byte)TR3DetailCmdKind.SetGeneralIOPortState);
                pars.Add(portInOut);
                pars.Add(portOnOff);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.SetGeneralIOPortState, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }

        #endregion

        #region SET EXTEND PORT OUTPUT

        ///<summary>
        ///Set extend port output
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetExtendsIOPortState(byte portOnOff)
        {
            return SetExtendsIOPortState(portOnOff, CMD_ADDR, CmdTimeout);
        }

        ///<summary>
        ///Set extend port output
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetExtendsIOPortState(byte portOnOff,
                                                       byte rwid)
        {
            return SetExtendsIOPortState(portOnOff, rwid, CmdTimeout);
        }

        ///<summary>
        ///Set extend port output
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetExtendsIOPortState(byte portOnOff,
                                                       ushort timeout)
        {
            return SetExtendsIOPortState(portOnOff, CMD_ADDR, timeout);
        }

        ///<summary>
        ///Set extend port output
        ///</summary>
        ///<returns> TR3_CommandResult
        ///</returns>
        public TR3_CommandResult SetExtendsIOPortState(byte portOnOff,
                                                       byte rwid,
                                                       ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // One state byte follows the parameter code, and is sent as given.
                List<byte> pars = new List<byte>();
                pars.Add((byte)TR3DetailCmdKind.SetExtendsIOPortState);
                pars.Add(portOnOff);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.SetExtendsIOPortState, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }

        #endregion

        #region GET AntiCol Mode

        /// <summary>
        /// Get AntiCol Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetAntiColMode()
        {
            return GetAntiColMode(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Get AntiCol Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetAntiColMode(byte rwid)
        {
            return GetAntiColMode(rwid, CmdTimeout);
        }

        /// <summary>
        /// Get AntiCol Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetAntiColMode(ushort timeout)
        {
            return GetAntiColMode(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Get AntiCol Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetAntiColMode(byte rwid,
                                                ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // A get sends only the parameter code. The value comes back through the response
                // that SendCommand handles, not through this return value.
                List<byte> pars = new List<byte>();
                pars.Add((byte)TR3DetailCmdKind.GetAntiColMode);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.GetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.GetAntiColMode, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion

        #region GET RF Generator Mode

        /// <summary>
        /// Get RF Generator Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRFCarrierSetting()
        {
            return GetRFCarrierSetting(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Get RF Generator Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRFCarrierSetting(byte rwid)
        {
            return GetRFCarrierSetting(rwid, CmdTimeout);
        }

        /// <summary>
        /// Get RF Generator Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRFCarrierSetting(ushort timeout)
        {
            return GetRFCarrierSetting(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Get RF Generator Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRFCarrierSetting(byte rwid,
                                                     ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                List<byte> pars = new List<byte>();
                pars.Add((byte)TR3DetailCmdKind.GetRFCarrierSetting);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.GetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.GetRFCarrierSetting, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion

        #region GET RF Communication

        /// <summary>
        /// Get RF Communication Type
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRFCommunication()
        {
            return GetRFCommunication(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Get RF Communication Type
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRFCommunication(byte rwid)
        {
            return GetRFCommunication(rwid, CmdTimeout);
        }

        /// <summary>
        /// Get RF Communication Type
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRFCommunication(ushort timeout)
        {
            return GetRFCommunication(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Get RF Communication Type
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRFCommunication(byte rwid,
                                                    ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                List<byte> pars = new List<byte>();
                pars.Add((byte)TR3DetailCmdKind.GetRFCommunication);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.GetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.GetRFCommunication, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion

        #region GET S6700 Compliance mode

        /// <summary>
        /// Get S6700 Compliance mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetS6700CompMode()
        {
            return GetS6700CompMode(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Get S6700 Compliance mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetS6700CompMode(byte rwid)
        {
            return GetS6700CompMode(rwid, CmdTimeout);
        }

        /// <summary>
        /// Get S6700 Compliance mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetS6700CompMode(ushort timeout)
        {
            return GetS6700CompMode(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Get S6700 Compliance mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetS6700CompMode(byte rwid,
                                                  ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                List<byte> pars = new List<byte>();
                pars.Add((byte)TR3DetailCmdKind.GetS6700CompMode);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.GetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.GetS6700CompMode, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion

        #region SET AntiCol Mode

        /// <summary>
        /// Set AntiCol Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetAntiColMode(TR3_AntiColMode mode)
        {
            return SetAntiColMode(mode, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Set AntiCol Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetAntiColMode(TR3_AntiColMode mode,
                                                byte rwid)
        {
            return SetAntiColMode(mode, rwid, CmdTimeout);
        }

        /// <summary>
        /// Set AntiCol Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetAntiColMode(TR3_AntiColMode mode,
                                                ushort timeout)
        {
            return SetAntiColMode(mode, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Set AntiCol Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetAntiColMode(TR3_AntiColMode mode,
                                                byte rwid,
                                                ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // The set form reuses the same parameter code as GetAntiColMode and adds the mode
                // byte after it. The enum value must fit in a byte.
                List<byte> pars = new List<byte>();
                pars.Add((byte)TR3DetailCmdKind.SetAntiColMode);
                pars.Add((byte)mode);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.SetAntiColMode, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion

        #region SET RF Generator Mode

        /// <summary>
        /// Set RF Generator Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetRFCarrierSetting(TR3_RFCarrierSettingType type)
        {
            return SetRFCarrierSetting(type, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Set RF Generator Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetRFCarrierSetting(TR3_RFCarrierSettingType type,
                                                     byte rwid)
        {
            return SetRFCarrierSetting(type, rwid, CmdTimeout);
        }

        /// <summary>
        /// Set RF Generator Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetRFCarrierSetting(TR3_RFCarrierSettingType type,
                                                     ushort timeout)
        {
            return SetRFCarrierSetting(type, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Set RF Generator Mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetRFCarrierSetting(TR3_RFCarrierSettingType type,
                                                     byte rwid,
                                                     ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // Uses the same code as GetRFCarrierSetting, followed by the setting. The enum
                // value is truncated to one byte.
                List<byte> pars = new List<byte>();
                pars.Add((byte)TR3DetailCmdKind.SetRFCarrierSetting);
                pars.Add((byte)type);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.SetRFCarrierSetting, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion

        #region SET RF Communication

        /// <summary>
        /// Set RF Communication Type
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetRFCommunication(TR3_RFCommunication type)
        {
            return SetRFCommunication(type, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Set RF Communication Type
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetRFCommunication(TR3_RFCommunication type,
                                                    byte rwid)
        {
            return SetRFCommunication(type, rwid, CmdTimeout);
        }

        /// <summary>
        /// Set RF Communication Type
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetRFCommunication(TR3_RFCommunication type,
                                                    ushort timeout)
        {
            return SetRFCommunication(type, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Set RF Communication Type
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetRFCommunication(TR3_RFCommunication type,
                                                    byte rwid,
                                                    ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // Uses the same code as GetRFCommunication, followed by the type as one byte.
                List<byte> pars = new List<byte>();
                pars.Add((byte)TR3DetailCmdKind.SetRFCommunication);
                pars.Add((byte)type);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.SetRFCommunication, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }

        #endregion

        #region SET S6700 Compliance to Square Wave Mode.
        /// <summary>
        /// Set S6700 Compliance mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetS6700CompMode(TR3_S6700CompMode mode)
        {
            return SetS6700CompMode(mode, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Set S6700 Compliance mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetS6700CompMode(TR3_S6700CompMode mode,
                                                  byte rwid)
        {
            return SetS6700CompMode(mode, rwid, CmdTimeout);
        }

        /// <summary>
        /// Set S6700 Compliance mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetS6700CompMode(TR3_S6700CompMode mode,
                                                  ushort timeout)
        {
            return SetS6700CompMode(mode, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Set S6700 Compliance mode
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult SetS6700CompMode(TR3_S6700CompMode mode,
                                                  byte rwid,
                                                  ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // Uses the same code as GetS6700CompMode, followed by the mode as one byte.
                List<byte> pars = new List<byte>();
                pars.Add((byte)TR3DetailCmdKind.SetS6700CompMode);
                pars.Add((byte)mode);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.SetS6700CompMode, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion

        #region SET Antenna LED Onoff
        /// <summary>
        /// Get antenna LED configutation
        /// </summary>
        public TR3_CommandResult GetAntLEDSW(byte param1)
        {
            return GetAntLEDSW(param1, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Get antenna LED configutation
        /// </summary>
        public TR3_CommandResult GetAntLEDSW(byte param1,
                                            byte rwid)
        {
            return GetAntLEDSW(param1, rwid, CmdTimeout);
        }

        /// <summary>
        /// Get antenna LED configutation
        /// </summary>
        public TR3_CommandResult GetAntLEDSW(byte param1,
                                            ushort timeout)
        {
            return GetAntLEDSW(param1, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Get antenna LED configutation
        /// </summary>
        public TR3_CommandResult GetAntLEDSW(byte param1,
                                            byte rwid,
                                            ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // Sends 0xB3 followed by param1 as a get. The first byte is the same as in the
                // other 0xB3 commands, so param1 is what tells them apart.
                List<byte> pars = new List<byte>();
                pars.Add(0xB3);
                pars.Add(param1);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.GetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.GetAntLEDSW, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// Set antenna LED configutation
        /// </summary>
        /// <param name="ant_ledsw">8 bits which represents antenna 1 ~ 8 LED stuff.</param>
        public TR3_CommandResult SetAntLEDSW(byte param1,
                                             byte ant_ledsw)
        {
            return SetAntLEDSW(param1, ant_ledsw, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Set antenna LED configutation
        /// </summary>
        /// <param name="ant_ledsw">8 bits which represents antenna 1 ~ 8 LED stuff.</param>
        public TR3_CommandResult SetAntLEDSW(byte param1,
                                             byte ant_ledsw,
                                             byte rwid)
        {
            return SetAntLEDSW(param1, ant_ledsw, rwid, CmdTimeout);
        }

        /// <summary>
        /// Set antenna LED configutation
        /// </summary>
        /// <param name="ant_ledsw">8 bits which represents antenna 1 ~ 8 LED stuff.</param>
        public TR3_CommandResult SetAntLEDSW(byte param1,
                                             byte ant_ledsw,
                                             ushort timeout)
        {
            return SetAntLEDSW(param1, ant_ledsw, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Set antenna LED configutation
        /// </summary>
        /// <param name="ant_ledsw">8 bits which represents antenna 1 ~ 8 LED stuff.</param>
        public TR3_CommandResult SetAntLEDSW(byte param1,
                                             byte ant_ledsw,
                                             byte rwid,
                                             ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // This is the same two-byte prefix as GetAntLEDSW, followed by the LED bit mask.
                // Each bit of ant_ledsw corresponds to one antenna, as the parameter doc
                // describes.
                List<byte> pars = new List<byte>();
                pars.Add(0xB3);
                pars.Add(param1);
                pars.Add(ant_ledsw);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.SetAntLEDSW, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion

        #region SET RF Level
        /// <summary>
        /// Get RF Tx level of specified antenna system.
        /// </summary>
        /// <param name="param1">Antenna system. System 1 ~ 4 is 0x01 ~ 0x04. Other value is not valid.</param>
        public TR3_CommandResult GetRFLevel(byte param1)
        {
            return GetRFLevel(param1, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Get RF Tx level of specified antenna system.
        /// </summary>
        /// <param name="param1">Antenna system. System 1 ~ 4 is 0x01 ~ 0x04. Other value is not valid.</param>
        public TR3_CommandResult GetRFLevel(byte param1,
                                            byte rwid)
        {
            return GetRFLevel(param1, rwid, CmdTimeout);
        }

        /// <summary>
        /// Get RF Tx level of specified antenna system.
        /// </summary>
        /// <param name="param1">Antenna system. System 1 ~ 4 is 0x01 ~ 0x04. Other value is not valid.</param>
        public TR3_CommandResult GetRFLevel(byte param1,
                                            ushort timeout)
        {
            return GetRFLevel(param1, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Get RF Tx level of specified antenna system.
        /// </summary>
        /// <param name="param1">Antenna system. System 1 ~ 4 is 0x01 ~ 0x04. Other value is not valid.</param>
        public TR3_CommandResult GetRFLevel(byte param1,
                                            byte rwid,
                                            ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // param1 is sent unchecked. Values outside 0x01 to 0x04 reach the device as they
                // are.
                List<byte> pars = new List<byte>();
                pars.Add(0xB3);
                pars.Add(param1);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.GetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.GetRFLevel, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// Setup RF Tx level of specified antenna system.
        /// </summary>
        /// <param name="param1">Antenna system. System 1 ~ 4 is 0x01 ~ 0x04. Other value is not valid.</param>
        /// <param name="RFLevel">RF level, 0x00 = Power saving mode, 0x01 = Low level, 0x02 = Mid level, 0x03 = High level.</param>
        public TR3_CommandResult SetRFLevel(byte param1,
                                            byte RFLevel)
        {
            return SetRFLevel(param1, RFLevel, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Setup RF Tx level of specified antenna system.
        /// </summary>
        /// <param name="param1">Antenna system. System 1 ~ 4 is 0x01 ~ 0x04. Other value is not valid.</param>
        /// <param name="RFLevel">RF level, 0x00 = Power saving mode, 0x01 = Low level, 0x02 = Mid level, 0x03 = High level.</param>
        public TR3_CommandResult SetRFLevel(byte param1,
                                            byte RFLevel,
                                            byte rwid)
        {
            return SetRFLevel(param1, RFLevel, rwid, CmdTimeout);
        }

        /// <summary>
        /// Setup RF Tx level of specified antenna system.
        /// </summary>
        /// <param name="param1">Antenna system. System 1 ~ 4 is 0x01 ~ 0x04. Other value is not valid.</param>
        /// <param name="RFLevel">RF level, 0x00 = Power saving mode, 0x01 = Low level, 0x02 = Mid level, 0x03 = High level.</param>
        public TR3_CommandResult SetRFLevel(byte param1,
                                            byte RFLevel,
                                            ushort timeout)
        {
            return SetRFLevel(param1, RFLevel, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Setup RF Tx level of specified antenna system.
        /// </summary>
        /// <param name="param1">Antenna system. System 1 ~ 4 is 0x01 ~ 0x04. Other value is not valid.</param>
        /// <param name="RFLevel">RF level, 0x00 = Power saving mode, 0x01 = Low level, 0x02 = Mid level, 0x03 = High level.</param>
        public TR3_CommandResult SetRFLevel(byte param1,
                                            byte RFLevel,
                                            byte rwid,
                                            ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // Neither the antenna system nor the level is range-checked here. The documented
                // ranges are enforced only by the device, if at all.
                List<byte> pars = new List<byte>();
                pars.Add(0xB3);
                pars.Add(param1);
                pars.Add(RFLevel);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.SetRFLevel, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion

        #region SET Auto Read Param
        /// <summary>
        /// Get auto read parameter.
        /// </summary>
        /// <param name="param1">0 ~ 4 = 0x01 ~ 0x04</param>
        public TR3_CommandResult GetAutoRDParam(byte param1)
        {
            return GetAutoRDParam(param1, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Get auto read parameter.
        /// </summary>
        /// <param name="param1">0 ~ 4 = 0x01 ~ 0x04</param>
        public TR3_CommandResult GetAutoRDParam(byte param1,
                                                byte rwid)
        {
            return GetAutoRDParam(param1, rwid, CmdTimeout);
        }

        /// <summary>
        /// Get auto read parameter.
        /// </summary>
        /// <param name="param1">0 ~ 4 = 0x01 ~ 0x04</param>
        public TR3_CommandResult GetAutoRDParam(byte param1,
                                                ushort timeout)
        {
            return GetAutoRDParam(param1, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Get auto read parameter.
        /// </summary>
        /// <param name="param1">0 ~ 4 = 0x01 ~ 0x04</param>
        public TR3_CommandResult GetAutoRDParam(byte param1,
                                                byte rwid,
                                                ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // param1 is passed through without validation.
                List<byte> pars = new List<byte>();
                pars.Add(0xB3);
                pars.Add(param1);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.GetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.GetAutoRDParam, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// Set auto read parameter.
        /// </summary>
        public TR3_CommandResult SetAutoRDParam(AutoRDParamInfo param)
        {
            return SetAutoRDParam(param, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Same as the one-argument form, but addressed to the given reader id.
        /// </summary>
        public TR3_CommandResult SetAutoRDParam(AutoRDParamInfo param,
                                                byte rwid)
        {
            return SetAutoRDParam(param, rwid, CmdTimeout);
        }

        /// <summary>
        /// Same as the one-argument form, but with an explicit timeout.
        /// </summary>
        public TR3_CommandResult SetAutoRDParam(AutoRDParamInfo param,
                                                ushort timeout)
        {
            return SetAutoRDParam(param, CMD_ADDR, timeout);
        }

        /// <summary>
        /// Sends 0xB3, then a code chosen by param.WriteEEPROM, then one flag byte built from
        /// param's three booleans. param is dereferenced inside the try, so a null param comes back
        /// as Exception instead of being thrown.
        /// </summary>
        public TR3_CommandResult SetAutoRDParam(AutoRDParamInfo param,
                                                byte rwid,
                                                ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // The flag byte uses only bits 0 to 2, and every other bit is always sent as 0.
                // For example, UIIBuf plus AntSwEndRes gives 0x01 | 0x04 = 0x05.
                byte dat = 0;
                List<byte> pars = new List<byte>();
                pars.Add(0xB3);
                // WriteEEPROM only picks the second code byte. The flag byte after it is built the
                // same way whether or not it is set.
                if (param.WriteEEPROM)
                    pars.Add((byte)TR3DetailCmdKind2.SetAutoRDParamWithEEPROM);//0x89
                else
                    pars.Add((byte)TR3DetailCmdKind2.SetAutoRDParam);//0x09

                dat = 0x00;
                if (param.UIIBuf)
                    dat |= 0x01;
                if (param.EPCCountRes)
                    dat |= 0x02;
                if (param.AntSwEndRes)
                    dat |= 0x04;
                pars.Add(dat);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.SetAutoRDParam, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion

        #region GET RSSI
        /// <summary>
        /// Start RSSI measurement
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRSSI()
        {
            return GetRSSI(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Start RSSI measurement
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRSSI(byte rwid)
        {
            return GetRSSI(rwid, CmdTimeout);
        }

        /// <summary>
        /// Start RSSI measurement
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRSSI(ushort timeout)
        {
            return GetRSSI(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Start RSSI measurement
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRSSI(byte rwid,
                                         ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // The payload is 0xB3, 0x11 and a count, and it is sent as a get even though it
                // carries three bytes.
                List<byte> pars = new List<byte>();
                pars.Add(0xB3);
                pars.Add(0x11);
                pars.Add(1); //number fo measure, page protocle is not valid setting.

                byte[] cmd = constructCmd(rwid, TR3CmdKind.GetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.GetRSSI, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion

        #region GET, SET CD Parameter

        /// <summary>
        /// Get CD parameter.
        /// </summary>
        public TR3_CommandResult GetCDParam()
        {
            return GetCDParam(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Get CD parameter.
        /// </summary>
        public TR3_CommandResult GetCDParam(byte rwid)
        {
            return GetCDParam(rwid, CmdTimeout);
        }

        /// <summary>
        /// Get CD parameter.
        /// </summary>
        public TR3_CommandResult GetCDParam(ushort timeout)
        {
            return GetCDParam(CMD_ADDR, timeout);
        }

        /// <summary>
        /// Get CD parameter.
        /// </summary>
        public TR3_CommandResult GetCDParam(byte rwid,
                                            ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // A get sends only 0xB3 0x14. The matching set, SetCDParam, appends four more
                // bytes to the same prefix.
                List<byte> pars = new List<byte>();
                pars.Add(0xB3);
                pars.Add(0x14);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.GetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.GetCDParam, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }

        /// <summary>
        /// Set CD parameter.
        /// </summary>
        public TR3_CommandResult SetCDParam(CDParamInfo param)
        {
            return SetCDParam(param, CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Same as the one-argument form, but addressed to the given reader id.
        /// </summary>
        public TR3_CommandResult SetCDParam(CDParamInfo param,
                                            byte rwid)
        {
            return SetCDParam(param, rwid, CmdTimeout);
        }

        /// <summary>
        /// Same as the one-argument form, but with an explicit timeout.
        /// </summary>
        public TR3_CommandResult SetCDParam(CDParamInfo param,
                                           ushort timeout)
        {
            return SetCDParam(param, CMD_ADDR, timeout);
        }

        /// <summary>
        /// param is read inside the try, so a null param yields Exception. CDMode is cast to a
        /// byte, so its enum value must fit in 0 to 255.
        /// </summary>
        public TR3_CommandResult SetCDParam(CDParamInfo param,
                                            byte rwid,
                                            ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // The four values follow 0xB3 0x14 in this fixed order: mode, Type A read block,
                // ISO 15693 start block, ISO 15693 end block. Reordering them changes what the
                // device reads. None of them is range-checked here, including whether the start
                // block is at or below the end block.
                List<byte> pars = new List<byte>();
                pars.Add(0xB3);
                pars.Add(0x14);
                pars.Add((byte)param.CDMode);
                pars.Add(param.TypeAReadBlock);
                pars.Add(param.ISO15693StartBlock);
                pars.Add(param.ISO15693EndBlock);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.SetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.SetCDParam, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }

        #endregion

        #region CD Tuning

        #region CD Tuning

        /// <summary>
        /// "Carrier detect state" or "touch on" means that the judgment is completed 
        /// and a certain response event has occurred (or, if no response event has been associated with the judgment result, 
        /// taking action for the judgment result).
        /// </summary>
        public TR3_CommandResult CDTuning()
        {
            return CDTuning(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// "Carrier detect state" or "touch on" means that the judgment is completed 
        /// and a certain response event has occurred (or, if no response event has been associated with the judgment result, 
        /// taking action for the judgment result).
        /// </summary>
        public TR3_CommandResult CDTuning(byte rwid)
        {
            return CDTuning(rwid, CmdTimeout);
        }

        /// <summary>
        /// "Carrier detect state" or "touch on" means that the judgment is completed 
        /// and a certain response event has occurred (or, if no response event has been associated with the judgment result, 
        /// taking action for the judgment result).
        /// </summary>
        public TR3_CommandResult CDTuning(ushort timeout)
        {
            return CDTuning(CMD_ADDR, timeout);
        }

        /// <summary>
        /// "Carrier detect state" or "touch on" means that the judgment is completed 
        /// and a certain response event has occurred (or, if no response event has been associated with the judgment result, 
        /// taking action for the judgment result).
        /// </summary>
        public TR3_CommandResult CDTuning(byte rwid,
                                          ushort timeout)
        {
            if (!IsConnect)
                return TR3_CommandResult.Fail;

            try
            {
                // Sends 0xB3 0x13 as a get, with no further parameters.
                List<byte> pars = new List<byte>();
                pars.Add(0xB3);
                pars.Add(0x13);

                byte[] cmd = constructCmd(rwid, TR3CmdKind.GetParameter, pars.ToArray());
                return SendCommand(TR3_SendCommand.CDTuning, cmd, timeout);
            }
            catch (Exception ex)
            {
                ex = null;
            }

            return TR3_CommandResult.Exception;
        }
        #endregion
        #endregion

        #region  Get RSSI_TRF

        /// <summary>
        /// Start RSSI measurement
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRSSI_TRF()
        {
            // These overloads only fill in defaults; the two-argument form they call is what sends
            // the command.
            return GetRSSI_TRF(CMD_ADDR, CmdTimeout);
        }

        /// <summary>
        /// Start RSSI measurement
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRSSI_TRF(byte rwid)
        {
            return GetRSSI_TRF(rwid, CmdTimeout);
        }

        /// <summary>
        /// Start RSSI measurement
        /// </summary>
        /// <returns>
        /// TR3_CommandResult
        /// </returns>
        public TR3_CommandResult GetRSSI_TRF(ushort timeout)
        {
            return GetRSSI_TRF(CMD_ADDR, timeout);
        }

        #endregion

        #endregion
        #endregion
    }
}
