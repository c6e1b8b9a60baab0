/*
 * Checks InputIPAddr, whose address is split over the four octet properties IP01 to IP04. Setting
 * IPAddress splits it without leading zeros, and invalid text resets it to 0.0.0.0. When typing, a
 * dot moves input to the next octet. Leaving the first octet as 0 replaces it with 1 and raises a
 * message box, which Ui.CloseMessageBoxes collects.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using PriviBex;
using Tests.Helpers;
using Xunit;

namespace Tests.Part002
{
    public class InputIPAddrTests
    {
        [Fact]
        public void IPAddress_SetSplitsIntoOctetsAndReadsBack()
        {
            var form = new Form();
            var ip = new InputIPAddr();
            form.Controls.Add(ip);
            Ui.Show(form, () =>
            {
                ip.IPAddress = "192.168.001.010";
                Assert.Equal(new[] { "192", "168", "1", "10" }, new[] { ip.IP01, ip.IP02, ip.IP03, ip.IP04 });
                Assert.Equal("192.168.1.10", ip.IPAddress);
                // 300 is out of octet range, so the whole address falls back to zeros.
                ip.IPAddress = "300.1.1.1";
                Assert.Equal("0.0.0.0", ip.IPAddress);
            });
        }

        [Fact]
        public void Typing_DigitsFillOctetsDotMovesOn_LeaveClampsWithMessage()
        {
            var form = new Form();
            InputIPAddr ip = new InputIPAddr(), ip2 = new InputIPAddr { Top = 30 };
            form.Controls.AddRange(new Control[] { ip, ip2 });
            Ui.Show(form, () =>
            {
                // The returned list fills with the text of message boxes raised later in this
                // callback, which is why it is checked only at the end.
                List<string> boxes = Ui.CloseMessageBoxes();
                ip.IP01 = ip.IP02 = ip.IP03 = ip.IP04 = "";
                ip.Focus();
                // Letters are filtered out and each dot moves on to the next octet. The dot after
                // the fourth octet raises no message, as the empty list then shows.
                Ui.Type(form, "1x0.1.2.a3.");
                Assert.Equal("10.1.2.3", ip.IPAddress);
                Assert.Empty(boxes);

                ip2.IP01 = "";
                ip2.Focus();
                // The dot leaves the first octet holding 0. Ui.Pump gives the message box and the
                // change to 1 time to happen before the checks.
                Ui.Type(form, "0.");
                Ui.Pump(300);
                Assert.Equal("1", ip2.IP01);
                Assert.Equal(new[] { "0の入力は無効です。1と223の間の値を指定してください。" }, boxes);
            });
        }
    }
}
