/*
 * Shared protocol constants: the STX, ETX and CR marker bytes, an address byte, the 8-byte UID
 * length, the shortest command length, and Telnet port 23.
 */
namespace TR3NET2008Lib._internal
{
    class staticValue
    {
        internal const string AppCrLf = "\r\n";

        internal const byte STX = 0x02;
        internal const byte ETX = 0x03;
        internal const byte CR = 0x0D;
        internal const byte ADDR = 0x00;

        internal const int UidLength = 8;

        internal const int TR3CmdMinLength = 7;

        internal const int TelnetPort = 23;

    }
}
