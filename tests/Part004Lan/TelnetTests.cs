using System.Collections.Generic;
using System.Linq;
using System.Net;
using Stubs;
using TR3NET2008Lib;
using Xunit;

namespace Tests.Part004Lan
{
    [Collection("telnet port 23")]
    public class TelnetTests
    {
        [Fact]
        public void ImportLANConf_ReadsTheModulesSettings_WrongPasswordFailsCleanly()
        {
            using (var t = new LanTelnetStandIn(23))
            {
                t.Preset("l_ip", "192.168.10.20"); t.Preset("mask", "24"); t.Preset("keep", "0");
                t.Preset("f_ip", "192.168.10.1"); t.Preset("f_pt", "4001"); t.Preset("bps", "17");
                t.Preset("conn", "0"); t.Preset("ip03", "192.168.10.3");
                t.Start();
                using (var lan = new LoadLANConf(false))
                {
                    Assert.True(lan.ImportLANConf("127.0.0.1", "RAS"));
                    LANBasicConfInfo b = lan.LANBasicConf;
                    LANDetailConfInfo d = lan.LANDetailConf;
                    // Preset strings arrive converted: keep "0" becomes Disable and mask "24"
                    // becomes the number 24.
                    Assert.Equal(new object[] { "02-00-00-00-00-01", "192.168.10.20", 24, 10777, "0.0.0.0", TR3_KeepAlive.Disable, 1 },
                        new object[] { b.Madr, b.LocalIP, b.MaskAddress, b.LocalPort, b.DefaultRouteIP, b.KeepAlive, b.Timer });
                    // conn "0" maps to PassiveOpen and bps "17" to Spd38400.
                    Assert.Equal(new object[] { TR3_LANIFConnection.PassiveOpen, "192.168.10.1", 4001, TR3_SerialSpd.Spd38400, 10, "0.0.0.0", "192.168.10.3" },
                        new object[] { d.LANIFConnection, d.ForeignIP, d.ForeignPort, d.SerialSpd, d.Timv, d.PermitIP01, d.PermitIP03 });

                    int lines = t.ReceivedLines.Count;
                    Assert.False(lan.ImportLANConf("127.0.0.1", "WRONG"));
                    Assert.Equal(lines, t.ReceivedLines.Count);
                    Assert.Equal("0.0.0.0", lan.LANBasicConf.LocalIP);
                }
            }
        }

        [Fact]
        public void TelnetController_GetSetSavePingDisconnect_EachResultReported()
        {
            using (var t = new LanTelnetStandIn(23))
            using (var ctl = new TR3TelnetController())
            {
                t.PingInterval = 50;
                t.Start();
                var events = new List<TelnetEventArgs>();
                var sent = new List<string>();
                ctl.TelnetEvent += (s, e) => { lock (events) events.Add(e); };
                ctl.TelnetCmd += (s, e) => sent.Add(System.Text.Encoding.ASCII.GetString(e));
                // Collects the DataString of each event raised for one command, in arrival order.
                // Events are added under the same lock, which keeps the read and the append apart.
                System.Func<Telnet_SendCommand, string[]> got = c =>
                {
                    lock (events) return events.Where(e => e.SendCommand == c).Select(e => e.DataString).ToArray();
                };

                // Any command sent before ActiveOpen returns NG.
                Assert.Equal(TelnetResult.NG, ctl.Get_l_ip());
                Assert.Equal(TelnetResult.OK, ctl.ActiveOpen(IPAddress.Loopback, "RAS"));
                Assert.True(ctl.IsConnect);

                Assert.Equal(TelnetResult.OK, ctl.Get_f_ip());
                Assert.Equal(new[] { "10.16.77.171" }, got(Telnet_SendCommand.Get_f_ip));
                // TelnetCmd shows the exact bytes sent, including the trailing CR LF.
                Assert.Equal("f_ip\r\n", sent.Last());

                Assert.Equal(TelnetResult.OK, ctl.Set_timr("5"));
                // A set changes only the current value, so timr reads 5 now and 1 as saved. The
                // save call below moves it into the saved value.
                Assert.Equal(new[] { "5", "1" }, new[] { t.Current("timr"), t.Saved("timr") });
                Assert.Equal(TelnetResult.OK, ctl.save());
                Assert.Equal("5", t.Saved("timr"));
                // A mask of 40 is answered NG, and that answer becomes the third event string
                // asserted below.
                Assert.Equal(TelnetResult.NG, ctl.Set_mask("40"));
                Assert.Equal(new[] { "OK", "OK", "NG" }, got(Telnet_SendCommand.Set_timr)
                    .Concat(got(Telnet_SendCommand.save)).Concat(got(Telnet_SendCommand.Set_mask)));

                // a raw line; its answer goes to the parser of the last named command (Set_mask)
                Assert.Equal(TelnetResult.OK, ctl.SendCommand("timv=20\r\n"));
                // The answer to a raw line arrives asynchronously, so the test pumps until the
                // second Set_mask event appears.
                Lan.Until(() => got(Telnet_SendCommand.Set_mask).Length == 2, 3000);
                Assert.Equal(new[] { "20", "OK" }, new[] { t.Current("timv"), got(Telnet_SendCommand.Set_mask)[1] });

                Assert.Equal(TelnetResult.OK, ctl.ping());
                // Five reply events are expected from one ping call, each from the module's
                // foreign IP.
                Lan.Until(() => got(Telnet_SendCommand.ping).Length == 5, 3000);
                Assert.All(got(Telnet_SendCommand.ping), s => Assert.StartsWith("Reply from 10.16.77.171", s));
                t.Preset("f_ip", "0.0.0.0");
                Assert.Equal(TelnetResult.NG, ctl.ping());

                Assert.Equal(TelnetResult.OK, ctl.DisConnect());
                Assert.False(ctl.IsConnect);
                Assert.Equal(TelnetResult.NG, ctl.Get_l_ip());
                // A refused password is reported as PswNG, not NG.
                Assert.Equal(TelnetResult.PswNG, ctl.ActiveOpen(IPAddress.Loopback, "WRONG"));
            }
        }

        [Fact]
        public void TelnetController_LogsInAgainAfterTheModuleEndedTheSession()
        {
            using (var t = new LanTelnetStandIn(23))
            using (var ctl = new TR3TelnetController())
            {
                t.Start();
                Assert.Equal(TelnetResult.OK, ctl.ActiveOpen(IPAddress.Loopback, "RAS"));
                // the module closes the session; the controller notices at a failed send
                Assert.Equal(TelnetResult.OK, ctl.SendCommand("exit\r\n"));
                // The controller only notices the closed session when a send fails, so an empty
                // line is resent until one returns NG.
                Lan.Until(() => ctl.SendCommand("\r\n") == TelnetResult.NG, 5000);
                Assert.False(ctl.IsConnect);

                Assert.Equal(TelnetResult.OK, ctl.ActiveOpen(IPAddress.Loopback, "RAS"));
                Assert.Equal(TelnetResult.OK, ctl.Get_l_ip());
            }
        }
    }
}
