// How a caller uses TR3NET2008Lib: create a TR3RWController, subscribe TR3Event, connect over LAN,
// send commands and read their results from the events; or open a parameter dialog and send the
// command it returns.
//   Example.exe [--dialog] [<reader address> <port>]
// Without an address it starts the stand-in reader from stubs/ on a free 127.0.0.1 port.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using Stubs;
using TR3NET2008Lib;

namespace Example
{
    internal static class Program
    {
        private static readonly List<TR3EventArgs> events = new List<TR3EventArgs>();

        [STAThread]
        private static int Main(string[] args)
        {
            bool dialog = args.Length > 0 && args[0] == "--dialog";
            string[] address = args.Skip(dialog ? 1 : 0).ToArray();

            ReaderStandIn reader = null;
            IPAddress ip = IPAddress.Loopback;
            int port;
            if (address.Length == 2)
            {
                ip = IPAddress.Parse(address[0]);
                port = int.Parse(address[1]);
            }
            else
            {
                reader = Stubs.Program.TwoTagReader();
                reader.Start(0);
                port = reader.Port;
                Console.WriteLine("stand-in reader on 127.0.0.1:" + port);
            }

            TR3RWController rw = new TR3RWController();
            rw.CmdTimeout = 3000;
            // The controller releases a command's wait only when TR3Event has a subscriber.
            rw.TR3Event += (s, e) => { lock (events) events.Add(e); };
            if (!rw.ActiveOpen(ip, port))
            {
                Console.WriteLine("cannot connect to " + ip + ":" + port);
                return 1;
            }

            Run("GetROMVersion", rw.GetROMVersion());
            Console.WriteLine("ROM version: " + Last(TR3_SendCommand.GetROMVersion).DataString);

            Run("Inventory", rw.Inventory(new ISO15693Option()));
            Thread.Sleep(500);  // each tag's UID comes in an event of its own
            List<TR3EventArgs> tags = All(TR3_SendCommand.Inventory);
            foreach (TR3EventArgs tag in tags)
            {
                Console.WriteLine("UID: " + tag.UIDString);
            }
            byte[] uid = tags.First().UIDBainary;

            if (dialog)
            {
                SendFromDialog(rw, uid);
            }
            else
            {
                ISO15693WriteOption write = new ISO15693WriteOption();
                write.UIDOption = RFID_UIDOption.SpecifiedUID;
                write.TagType = RFID_WriteTagType.Other;
                Run("WriteSingleBlock", rw.WriteSingleBlock(0, new byte[] { 0x12, 0x34, 0x56, 0x78 }, write, uid));

                ISO15693ReadOption read = new ISO15693ReadOption();
                read.UIDOption = RFID_UIDOption.SpecifiedUID;
                Run("ReadSingleBlock", rw.ReadSingleBlock(0, read, uid));
                Console.WriteLine("block 0 read back: " + functionGroup.ByteArrayToHexString(Last(TR3_SendCommand.ReadSingleBlock).DataBainary, true));
            }

            rw.DisConnect();
            rw.Dispose();
            if (reader != null)
            {
                reader.Stop();
            }
            return 0;
        }

        /// <summary>
        /// Opens TR3DlgReadInput for ReadMultiBlock; on OK sends ReadMultiBlock with what was entered.
        /// </summary>
        private static void SendFromDialog(TR3RWController rw, byte[] uid)
        {
            TR3DlgReadInput dlg = new TR3DlgReadInput(TR3DlgReadInput.dlgtype.ReadMultiBlock);
            if (dlg.ShowDialog() != DialogResult.OK)
            {
                Console.WriteLine("dialog cancelled");
                return;
            }
            ReadInputInfo input = dlg.ctrlDATA;
            ISO15693ReadOption read = new ISO15693ReadOption();
            read.UIDOption = RFID_UIDOption.SpecifiedUID;
            read.ReadOption = input.LockInfo ? RFID_ReadOption.WithBlockSecurity : RFID_ReadOption.DataOnly;
            Run("ReadMultiBlock", rw.ReadMultiBlock(input.StartBlock, input.BlockLength, read, uid));
            Console.WriteLine("blocks " + input.StartBlock + "-" + (input.StartBlock + input.BlockLength) + ": "
                + functionGroup.ByteArrayToHexString(Last(TR3_SendCommand.ReadMultiBlock).DataBainary, true));
        }

        private static void Run(string name, TR3_CommandResult result)
        {
            Console.WriteLine(name + ": " + result);
        }

        private static List<TR3EventArgs> All(TR3_SendCommand command)
        {
            lock (events)
            {
                return events.Where(e => e.SendCommand == command).ToList();
            }
        }

        private static TR3EventArgs Last(TR3_SendCommand command)
        {
            return All(command).Last();
        }
    }
}
