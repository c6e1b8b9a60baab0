using System.Collections.Generic;
using System.Net;
using Stubs;
using TR3NET2008Lib;
using Xunit;
using SPD = TR3NET2008Lib.XPORTSetupRecord1.LINE_SPEED;

namespace Tests.Part004Lan
{
    public class UdpTests
    {
        [Fact]
        public void UdpSocket_FindsModule_ReadsSetupRecord_WritesBaudRateAndRecord()
        {
            using (var u = new LanUdpStandIn())
            using (var udp = new TR3UdpSocket())
            {
                u.Mac = new byte[] { 0x00, 0x20, 0x4A, 0xA1, 0x0B, 0xFE };
                u.LocalIP = "192.168.1.50"; u.MaskLength = 24; u.Gateway = "192.168.1.254"; u.TcpKeepalive = 45;
                u.BaudRate = 2; u.LocalPort = 10001; u.RemoteHost = "192.168.1.9"; u.RemotePort = 4660;
                u.ConnectMode = 5; u.Packing = false; u.IdleGap = 2;
                u.Start();
                var found = new List<UDPReceiveArgs>();
                udp.Received += (s, e) => { lock (found) found.Add(e); };
                Assert.True(udp.Connect());

                udp.BroadcastAddress = IPAddress.Loopback;
                udp.Send_XPortF6_Broadcast();
                Lan.Until(() => { lock (found) return found.Count == 1; }, 3000);
                // The MAC is reported as colon-separated uppercase hex.
                Assert.Equal(new[] { "127.0.0.1", "00:20:4A:A1:0B:FE" }, new[] { found[0].IP, found[0].MAC });

                byte[] mac, rec;
                Assert.True(udp.Send_XPortF6(IPAddress.Loopback, u.Port, out mac));
                Assert.Equal(u.Mac, mac);

                Assert.True(udp.Send_XPortF8(IPAddress.Loopback, u.Port, out rec));
                var r = new XPORTSetupRecord1(rec);
                Assert.Equal(new object[] { "192.168.1.50", 24, "192.168.1.254", 45, SPD.SPD_9600, 10001, "192.168.1.9", 4660,
                        XPORTSetupRecord1.CONNECT_MODE.AUTO_START, false, XPORTSetupRecord1.Idle_Time.Transmit_250ms },
                    new object[] { r.LocalIP, r.MaskLength, r.DefaultGateway, r.TCPKeepalive, r.BaudRate, r.LocalPort, r.RemoteHost,
                        r.RemotePort, r.ActiveConnect, r.Packing, r.IdleGapTime });

                Assert.True(udp.UpdateBaudRate(IPAddress.Loopback, u.Port, SPD.SPD_38400));
                Assert.True(udp.Send_XPortF8(IPAddress.Loopback, u.Port, out rec));
                r = new XPORTSetupRecord1(rec);
                // The baud-rate update leaves the other fields as they were, such as local IP and
                // port.
                Assert.Equal(new object[] { SPD.SPD_38400, "192.168.1.50", 10001 }, new object[] { r.BaudRate, r.LocalIP, r.LocalPort });

                rec[0] = 10; rec[1] = 0; rec[2] = 0; rec[3] = 7;
                Assert.True(udp.Send_XPortFD(IPAddress.Loopback, u.Port, rec));
                Assert.Equal(rec, u.Record);
                Assert.True(udp.Send_XPortF8(IPAddress.Loopback, u.Port, out rec));
                Assert.Equal("10.0.0.7", new XPORTSetupRecord1(rec).LocalIP);

                u.Stop();
                Assert.False(udp.Send_XPortF8(IPAddress.Loopback, u.Port, out rec));
            }
        }
    }
}
