using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Stubs;
using TR3NET2008Lib;
using Tests.Helpers;
using Tests.Part004Controller;
using Xunit;

namespace Tests.Part004Dialogs
{
    /// <summary>Dialogs that drive the reader themselves, against the reader stand-in.</summary>
    public class TR3DlgReaderTests
    {
        static readonly byte[] Uid = { 0x11, 0x22, 0x33, 0x44, 0x55, 0x66, 0x07, 0xE0 };

        static T C<T>(Form d, string name) { return Ui.Field<T>(d, name); }

        /// <summary>Runs a measurement of tries cycles and returns the RSSI, max, min, average and count labels.</summary>
        static string[] Measure(ReaderLink link, bool trf, int tries)
        {
            var d = new TR3DlgRSSI(link.Rw, false, false, false, false, trf);
            string[] shown = null;
            Ui.Show(d, () =>
            {
                C<NumericUpDown>(d, "nud_TryCount").Value = tries;
                C<Button>(d, "bt_Start").PerformClick();   // returns when the run has ended
                shown = new[] { "lbl_RSSI", "lbl_MaxValue", "lbl_MinValue", "lbl_AvrgValue", "lbl_exeCount" }
                    .Select(n => C<Control>(d, n).Text).ToArray();
                Assert.True(C<Button>(d, "bt_Start").Enabled && !C<Button>(d, "bt_Stop").Enabled);
                C<Button>(d, "bt_Close").PerformClick();
            });
            return shown;
        }

        [Fact]
        public void Rssi_MeasuresEachCycleAndShowsLevelMaxMinAverage()
        {
            using (var link = new ReaderLink(new Iso15693Tag(Uid, 4, 16)))
            {
                link.Reader.RssiLevel = 9;
                Assert.Equal(new[] { "RSSI値： 09", "9", "9", "9.0", "＜ 実行回数：3回 ＞" }, Measure(link, false, 3));
                Assert.Equal(3, link.Reader.RssiMeasureCount);
                Assert.Equal(2, link.Reader.TransmitSignal);   // each cycle sends OFF_ON (carrier off, then on)

                link.Reader.RssiGain = 0x2D;                   // TRF: only the low three bits count
                Assert.Equal(new[] { "RSSI値： 5", "5", "5", "5.0", "＜ 実行回数：2回 ＞" }, Measure(link, true, 2));

                link.Reader.Tags.Clear();                      // no tag answers the Inventory: nothing is measured
                int before = link.Reader.RssiMeasureCount;
                Assert.Equal(new[] { "RSSI値： 00", "0", "0", "0.0", "＜ 実行回数：2回 ＞" }, Measure(link, false, 2));
                Assert.Equal(before, link.Reader.RssiMeasureCount);
            }
        }

        [Fact]
        public void DownloadForward_ReadUidFillsTheUidFromAnInventory()
        {
            using (var link = new ReaderLink(new Iso15693Tag(Uid, 4, 16)))
            {
                var d = new HTDlgDownloadForward(false, link.Rw);
                List<string> boxes = null;
                string shown = null;
                Assert.Equal(DialogResult.OK, Ui.Show(d, () =>
                {
                    boxes = Ui.CloseMessageBoxes();
                    C<Button>(d, "bt_ReadUID").Visible = true;   // the designer hides the button
                    C<Button>(d, "bt_ReadUID").PerformClick();
                    shown = C<TextBox>(d, "txt_UID").Text;
                    C<Button>(d, "bt_OK").PerformClick();
                }));
                Assert.Empty(boxes);
                Assert.Equal("E007665544332211", shown);   // MSB (E0) first
                Assert.Equal("E007665544332211", d.ctrlDATA.UID);
            }
        }

        [Fact]
        public void DownloadForward_TextOverTheLengthLimitOpensWithTheLengthAtItsMaximum()
        {
            // 17 full-width characters are 34 Shift-JIS bytes, over the search length's 32; 79 are
            // 158, over the free data length's 156.
            var d = new HTDlgDownloadForward(false, new TR3RWController());
            d.ctrlDATA = new HT_DownloadForwardInfo { SearchDataText = new string('あ', 17), FreeDataText = new string('あ', 79) };
            Assert.Equal(DialogResult.OK, Ui.Show(d, () => C<Button>(d, "bt_OK").PerformClick()));
            Assert.Equal(32, d.ctrlDATA.SearchDatalen);
            Assert.Equal(156, d.ctrlDATA.FreeDatalen);
        }
    }
}
