// Runs the stand-in for the RFID reader/writer (ReaderStandIn) as a program:
//   mono stubs/bin/Release/net48/Stubs.exe <port>
// listens on 127.0.0.1:<port> with two ISO15693 tags in the field and runs until killed.
using System;
using System.Threading;

namespace Stubs
{
    public static class Program
    {
        /// <summary>
        /// The stand-in with two ISO15693 tags in the field, as the program runs it (not yet started).
        /// </summary>
        public static ReaderStandIn TwoTagReader()
        {
            // UIDs in wire order (least significant byte first): E0 04 01 00 12 34 56 78 and
            // E0 07 00 00 9A BC DE F0 as usually written.
            Iso15693Tag tag1 = new Iso15693Tag(
                new byte[] { 0x78, 0x56, 0x34, 0x12, 0x00, 0x01, 0x04, 0xE0 }, 4, 28);
            tag1.IcReference = 0x01;
            Iso15693Tag tag2 = new Iso15693Tag(
                new byte[] { 0xF0, 0xDE, 0xBC, 0x9A, 0x00, 0x00, 0x07, 0xE0 }, 4, 64);

            ReaderStandIn reader = new ReaderStandIn("1230TRF00", "STANDIN-RW", tag1, tag2);
            // GetRWInfo kinds (TR3_RWInfo): 0 transmit power, 1 CPU temperature
            reader.RWInfo[0x00] = new byte[] { 0x64 };
            reader.RWInfo[0x01] = new byte[] { 0x29 };
            return reader;
        }

        private static int Main(string[] args)
        {
            int port;
            if (args.Length != 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: Stubs.exe <port>");
                return 2;
            }

            ReaderStandIn reader = TwoTagReader();
            reader.Start(port);
            Console.WriteLine("reader stand-in on 127.0.0.1:" + reader.Port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
