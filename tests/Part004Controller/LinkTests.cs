using System.Net;
using System.Net.Sockets;
using Stubs;
using TR3NET2008Lib;
using Xunit;

namespace Tests.Part004Controller
{
    public class LinkTests
    {
        /// <summary>
        /// Port 0 lets the system pick a free loopback port. The listener stops at once, so nothing
        /// listens there when ActiveOpen tries the port later.
        /// </summary>
        static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
        }

        [Fact]
        public void ActiveOpen_DisConnect_and_a_port_where_nothing_listens()
        {
            using (var link = new ReaderLink())
            {
                TR3RWController rw = link.Rw;
                Assert.True(rw.IsConnect);
                Assert.Equal(TR3_ConnState.ActiveOpen, rw.ConnState);
                Assert.Equal(TR3_RWInterface.LAN, rw.RWIF);
                Assert.Equal(IPAddress.Loopback, rw.RemoteEndPoint.Address);
                link.Ack(TR3_SendCommand.GetROMVersion, r => r.GetROMVersion());

                Assert.True(rw.DisConnect());
                Assert.False(rw.IsConnect);
                Assert.Equal(TR3_ConnState.None, rw.ConnState);
                // With the connection closed, commands return Fail instead of ACK or NACK.
                Assert.Equal(TR3_CommandResult.Fail, rw.GetROMVersion());

                Assert.False(rw.ActiveOpen(IPAddress.Loopback, FreePort()));
                Assert.False(rw.IsConnect);
                Assert.Equal(TR3_ConnState.None, rw.ConnState);

                // the same controller opens again
                Assert.True(rw.ActiveOpen(IPAddress.Loopback, link.Reader.Port));
                Assert.Equal("STANDIN-RW", link.Ack(TR3_SendCommand.GetRWModelName, r => r.GetRWModelName()).DataString);
            }
        }

        [Fact]
        public void PassiveOpen_takes_the_reader_connecting_in()
        {
            // PassiveOpen listens on this host name's first address, or its second if the first
            // is not IPv4 (socket.cs): 127.0.0.1, or (Mono) this machine's network address.
            IPAddress[] list = Dns.GetHostEntry(Dns.GetHostName()).AddressList;
            IPAddress host = list[0].AddressFamily == AddressFamily.InterNetwork ? list[0] : list[1];
            int port = FreePort();
            using (var reader = new ReaderStandIn("1230TRF00", "STANDIN-RW"))
            {
                var rw = new TR3RWController();
                TR3EventArgs got = null;
                rw.TR3Event += (s, e) => got = e;
                // No reader connects: after ConnectionTimeOut (15 s) false comes back, and the
                // listener's close takes nothing down.
                Assert.False(rw.PassiveOpen(port));
                Assert.False(rw.IsConnect);
                Assert.Equal(TR3_ConnState.None, rw.ConnState);
                // ConnectTo has to come before the second PassiveOpen, which blocks until a reader
                // connects or the timeout passes.
                reader.ConnectTo(host, port, 10000);
                Assert.True(rw.PassiveOpen(port));
                Assert.True(rw.IsConnect);
                Assert.Equal(TR3_ConnState.PassiveOpen, rw.ConnState);
                Assert.Equal(TR3_CommandResult.ACK, rw.GetRWModelName());
                // The handler attached above caught the reply that GetRWModelName waited for.
                Assert.Equal("STANDIN-RW", got.DataString);
                Assert.True(rw.DisConnect());
                Assert.Equal(TR3_ConnState.None, rw.ConnState);
                rw.Dispose();
            }
        }

        [Fact]
        public void Serial_Connect_fails_cleanly_without_a_port()
        {
            // commTR3Serial2.Open opens "COM" + PortNo; this machine has none, so Open returns
            // false, and every command then returns Fail without sending.
            var rw = new TR3RWController();
            Assert.False(rw.Connect(7, TR3_SerialSpd.Spd38400));
            Assert.False(rw.IsConnect);
            Assert.Equal(TR3_ConnState.None, rw.ConnState);
            Assert.Equal(TR3_RWInterface.Serial, rw.RWIF);
            Assert.Equal(TR3_CommandResult.Fail, rw.GetError());
            // DisConnect returns true even though no port was opened.
            Assert.True(rw.DisConnect());
            rw.Dispose();
        }
    }
}
