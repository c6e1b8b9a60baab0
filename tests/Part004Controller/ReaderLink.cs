using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using Stubs;
using TR3NET2008Lib;
using Xunit;

namespace Tests.Part004Controller
{
    /// <summary>
    /// The reader stand-in on a free 127.0.0.1 port, a TR3RWController connected to it with
    /// ActiveOpen (run it under xvfb-run: ActiveOpen pumps messages), and every TR3EventArgs the
    /// controller raised (they come on its receive thread).
    /// </summary>
    public sealed class ReaderLink : IDisposable
    {
        public readonly ReaderStandIn Reader;
        public readonly TR3RWController Rw = new TR3RWController();
        readonly List<TR3EventArgs> events = new List<TR3EventArgs>();

        public ReaderLink(params Iso15693Tag[] tags)
        {
            Reader = new ReaderStandIn("1230TRF00", "STANDIN-RW", tags);
            Reader.Start(0);
            Rw.CmdTimeout = 3000;
            Rw.TR3Event += (s, e) => { lock (events) { events.Add(e); Monitor.PulseAll(events); } };
            Assert.True(Rw.ActiveOpen(IPAddress.Loopback, Reader.Port));
        }

        /// <summary>
        /// Clears the events, runs a command that must return ACK and returns the first event it
        /// raised for sent.
        /// </summary>
        public TR3EventArgs Ack(TR3_SendCommand sent, Func<TR3RWController, TR3_CommandResult> command)
        {
            Clear();
            Assert.Equal(TR3_CommandResult.ACK, command(Rw));
            TR3EventArgs e = Events(sent, 1).FirstOrDefault();
            Assert.NotNull(e);
            return e;
        }

        public void Clear()
        {
            lock (events) events.Clear();
        }

        /// <summary>The events of kind sent so far, after waiting up to 2 s for at least count of them.</summary>
        public List<TR3EventArgs> Events(TR3_SendCommand sent, int count)
        {
            DateTime end = DateTime.Now.AddSeconds(2);
            lock (events)
            {
                while (events.Count(e => e.SendCommand == sent) < count && DateTime.Now < end)
                    Monitor.Wait(events, 50);
                return events.Where(e => e.SendCommand == sent).ToList();
            }
        }

        /// <summary>The last well-formed frame the reader received.</summary>
        public byte[] LastRequest
        {
            get { return Reader.ReceivedFrames.Last(); }
        }

        /// <summary>The last request without its frame: command kind, length and data.</summary>
        public byte[] LastCommand
        {
            get
            {
                byte[] f = LastRequest;
                return f.Skip(2).Take(f.Length - 5).ToArray();
            }
        }

        public static byte[] Bytes(string hex)
        {
            return functionGroup.HexStringToByteArray(hex.Replace(" ", ""));
        }

        public void Dispose()
        {
            Rw.DisConnect();
            Rw.Dispose();
            Reader.Stop();
        }
    }
}
