/*
 * Holds one device setup record: serial line speed, packing, idle gap and connect mode, plus
 * TCP/IP addressing fields. Those fields are local IP, mask length, gateway, keepalive, local and
 * remote ports and the remote host. The default constructor fills them through Clear, while the
 * array constructor decodes them from a raw byte buffer through SetByteArray. SetByteArray reads
 * each field from a fixed offset and turns bit fields into the nested enums. Callers then read or
 * change the values through plain properties.
 */
using System;

namespace TR3NET2008Lib
{
    public class XPORTSetupRecord1
    {
        /// <summary>
        /// Create the empty class
        /// </summary>
        public XPORTSetupRecord1()
        {
            // Every field starts from the Clear defaults, so a new record is usable before any
            // buffer is decoded.
            Clear();
        }
        /// <summary>
        /// Create the class snd initialize it with the byte [ ] array 
        /// </summary>
        /// <param name="array"></param>
        public XPORTSetupRecord1(byte[] array)
        {
            // Clear is not called here, so if SetByteArray fails partway, fields not yet decoded
            // keep their type defaults: null strings, zero numbers and the zero member of each
            // enum.
            SetByteArray(array);
        }
        /// <summary>
        /// Clear all data to initialize.
        /// </summary>
        public void Clear()
        {
            // Sets every property, so calling Clear on a decoded record discards all parsed
            // values.
            mLocalIP = "192.168.0.1";
            mMaskLength = 24; // 255.255.255.0
            mDefaultGateway = "0.0.0.0";
            mTCPKeepalive = 60; // [sec]
            mBaudRate = LINE_SPEED.SPD_19200;
            mPacking = true; // By Packing
            mIdleGapTime = Idle_Time.Transmit_12ms;
            mLocalPort = 9004; // serial port for TwinFLOW
            mActiveConnect = CONNECT_MODE.NONE;
            mRemoteHost = "0.0.0.0";
            mRemotePort = 0;
        }

        /// <summary>
        /// Convert the byte[] arrary to properties.
        /// </summary>
        /// <param name="array"></param>
        /// <returns></returns>
        public bool SetByteArray(byte[] array)
        {
            // Reads fixed offsets up to byte 35, so the buffer needs at least 36 bytes. Bytes not
            // read here, such as 4-5, 8-11, 16, 18-19 and 29-33, are ignored. Returns true only if
            // every read succeeds.
            int unum;
            byte ubtyData;
            bool retvalue; // return  value

            // A null or too-short array throws inside this block and makes the method return
            // false. Fields assigned before the failing read keep their new values, and later
            // fields keep their old ones.
            try
            {
                // Each address is built from four bytes as dotted decimal text. Byte 6 holds the
                // count of host bits, so the mask length is 32 minus it; for example a byte of 8
                // gives 24.
                unum = 0;
                ubtyData = 0;   // Clear the loac value.

                // Local IP address set
                mLocalIP = Convert.ToString(array[0], 10) + "."
                          + Convert.ToString(array[1], 10) + "."
                          + Convert.ToString(array[2], 10) + "."
                          + Convert.ToString(array[3], 10);

                // Mask length
                mMaskLength = 32 - (int)array[6];

                // TCP  Keepalive
                mTCPKeepalive = (int)array[7];

                // Default Gateway
                mDefaultGateway = Convert.ToString(array[12], 10) + "."
                                  + Convert.ToString(array[13], 10) + "."
                                  + Convert.ToString(array[14], 10) + "."
                                  + Convert.ToString(array[15], 10);


                // Baud rate for serial 
                mBaudRate = LINE_SPEED.SPD_19200;
                // Raw code 0 selects 38400 and code 2 selects 9600. Every other value, including
                // 1, leaves the 19200 set just above.
                switch (array[17])
                {
                    case 0:
                        mBaudRate = LINE_SPEED.SPD_38400;
                        break;
                    case 1:
                        break;
                    case 2:
                        mBaudRate = LINE_SPEED.SPD_9600;
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                    case 5:
                        break;
                    case 6:
                        break;
                    case 7:
                        break;
                    case 8:
                        break;
                    case 9:
                        break;
                    case 10:
                        break;
                }

                // Local port
                unum = (int)array[20];
                // The port is little-endian: byte 20 is the low byte and byte 21 the high byte.
                // For example 0x2C and 0x23 give 0x232C = 9004, and the result always lies in
                // 0-65535.
                unum = unum + ((int)array[21] << 8); // Lobal port
                mLocalPort = unum;

                // Remote port
                unum = (int)array[22];
                // Same little-endian decoding, from bytes 22 (low) and 23 (high).
                unum = unum + ((int)array[23] << 8); // Remote port
                mRemotePort = unum;

                // Remote host address
                mRemoteHost = Convert.ToString(array[24], 10) + "."
                              + Convert.ToString(array[25], 10) + "."
                              + Convert.ToString(array[26], 10) + "."
                              + Convert.ToString(array[27], 10);

                // Active Connect
                ubtyData = (byte)array[28];
                // Only the low four bits of byte 28 count. Of the sixteen possible codes, only 5
                // maps to AUTO_START, and all others leave NONE.
                ubtyData = (byte)(ubtyData & 0x0F);

                mActiveConnect = CONNECT_MODE.NONE;
                switch (ubtyData)
                {
                    case 0:
                        break;
                    case 1:
                        break;
                    case 2:
                        break;
                    case 3:
                        break;
                    case 4:
                        break;
                    case 5:
                        mActiveConnect = CONNECT_MODE.AUTO_START;
                        break;
                }

                // Serial By Packing
                ubtyData = (byte)array[34];

                // By packing
                if ((ubtyData & 0x80) == 0x00)
                    mPacking = false;
                else
                    mPacking = true;

                // Idle Gap Time
                ubtyData = (byte)array[35];
                // Masking to two bits leaves codes 0-3, and each one has its own case, so every
                // byte value maps to exactly one Idle_Time.
                ubtyData = (byte)(ubtyData & 0x03);
                mIdleGapTime = Idle_Time.Transmit_12ms;
                switch (ubtyData)
                {
                    case 0:
                        break;
                    case 1:
                        mIdleGapTime = Idle_Time.Transmit_52ms;
                        break;
                    case 2:
                        mIdleGapTime = Idle_Time.Transmit_250ms;
                        break;
                    case 3:
                        mIdleGapTime = Idle_Time.Transmit_5sec;
                        break;
                }

                // Reached only when every index above was in range.
                retvalue = true;
            }
            catch
            {
                retvalue = false;
            }

            return retvalue;
        }

        
        #region Enum
        /// <summary>
        /// SetByteArray yields only the members whose values equal raw codes 0 and 2, plus the
        /// SPD_19200 default. The other members come only from Clear or the setter.
        /// </summary>
        public enum LINE_SPEED : byte
        {
            SPD_38400 = 0,
            SPD_19200,
            SPD_9600,
            SPD_4800,
            SPD_2400,
            SPD_1200,
            SPD_600,
            SPD_300,
            SPD_115200,
            SPD_57600,
            SPD_230400
        }

        /// <summary>
        /// Of these members, SetByteArray produces only NONE and AUTO_START, whose value 5 equals
        /// the raw code it decodes from.
        /// </summary>
        public enum CONNECT_MODE : byte
        {
            NONE = 0,
            WITH_ANY_CHARACTER,
            WITH_ACTIVE_MDM_CTRL_IN,
            WITH_START_CHARACTER,
            MANUAL_CONNECTION,
            AUTO_START
        }

        /// <summary>
        /// Member values 0-3 match the two-bit code taken from byte 35.
        /// </summary>
        public enum Idle_Time : byte
        {
            Transmit_12ms = 0,
            Transmit_52ms,
            Transmit_250ms,
            Transmit_5sec
        }
        #endregion

        #region Inner Variable and Property
        /// <summary>
        /// Stored as dotted-decimal text; the setter does not check the format.
        /// </summary>
        private string mLocalIP;    //16 bytes Local IP address
        public string LocalIP
        {
            get { return this.mLocalIP; }
            set { this.mLocalIP = value; }
        }

        /// <summary>
        /// Decoded as 32 minus byte 6; the setter applies no range check.
        /// </summary>
        private Int32 mMaskLength;  // Number of mask bits
        public Int32 MaskLength
        {
            get { return this.mMaskLength; }
            set { this.mMaskLength = value; }
        }

        private string mDefaultGateway; // Default Gateway
        public string DefaultGateway
        {
            get { return this.mDefaultGateway; }
            set { this.mDefaultGateway = value; }
        }

        /// <summary>
        /// Seconds, per Clear. When decoded it comes from the single byte 7, so it lies in 0-255.
        /// </summary>
        private Int32 mTCPKeepalive; // TCP Keepalive
        public Int32 TCPKeepalive
        {
            get { return this.mTCPKeepalive; }
            set { this.mTCPKeepalive = value; }
        }

        private XPORTSetupRecord1.LINE_SPEED mBaudRate; // Serial Baud rate
        public XPORTSetupRecord1.LINE_SPEED BaudRate
        {
            get { return this.mBaudRate; }
            set { this.mBaudRate = value; }
        }

        /// <summary>
        /// True when bit 7 (0x80) of byte 34 is set.
        /// </summary>
        private bool mPacking;  // By packing
        public bool Packing
        {
            get { return this.mPacking; }
            set { this.mPacking = value; }
        }

        private XPORTSetupRecord1.Idle_Time mIdleGapTime;   // Idle Gap Time
        public XPORTSetupRecord1.Idle_Time IdleGapTime
        {
            get { return this.mIdleGapTime; }
            set { this.mIdleGapTime = value; }
        }

        /// <summary>
        /// When decoded it comes from two bytes, so it lies in 0-65535; the setter accepts any
        /// Int32.
        /// </summary>
        private Int32 mLocalPort;   // Local Port number
        public Int32 LocalPort
        {
            get { return this.mLocalPort; }
            set { this.mLocalPort = value; }
        }

        private XPORTSetupRecord1.CONNECT_MODE mActiveConnect; // Active Connect
        public XPORTSetupRecord1.CONNECT_MODE ActiveConnect
        {
            get { return this.mActiveConnect; }
            set { this.mActiveConnect = value; }
        }

        private string mRemoteHost; // Remote Host address
        public string RemoteHost
        {
            get { return this.mRemoteHost; }
            set { this.mRemoteHost = value; }
        }

        private Int32 mRemotePort;  // Remote port
        public Int32 RemotePort
        {
            get { return this.mRemotePort; }
            set { this.mRemotePort = value; }
        }
        #endregion
    }
}
