/*
 * Exercises showMsg, whose wait dialog is reached through the m_waitdlg field, and the warning,
 * action and recommission dialogs. Text changes are polled for with WaitFor rather than read at
 * once. The other dialogs go through TR3DlgRun.Ok, and their grids are read before closing.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using TR3NET2008Lib;
using Tests.Helpers;
using Xunit;

namespace Tests.Part004Dialogs
{
    /// <summary>Wait, warning and information dialogs.</summary>
    public class TR3DlgMessageTests
    {
        /// <summary>
        /// Polls every 20 ms for up to ms, then tests the condition once more after the loop, so a
        /// condition that turns true at the deadline still counts.
        /// </summary>
        static bool WaitFor(Func<bool> cond, int ms = 5000)
        {
            var sw = Stopwatch.StartNew();
            while (!cond() && sw.ElapsedMilliseconds < ms) Thread.Sleep(20);
            return cond();
        }

        [Fact]
        public void ShowMsg_ShowsWaitDialogFromItsThread_TextFollows_CancelIsRecorded_CloseEndsIt()
        {
            var msg = new showMsg { VisibleCancel = true, VisibleInformation = true, InformationText = "1/3" };
            // Read before Show, so the field is expected to hold the dialog already.
            TR3DlgWait dlg = Ui.Field<TR3DlgWait>(msg, "m_waitdlg");
            msg.Show();
            try
            {
                Assert.True(WaitFor(() => dlg.Visible && dlg.InformationText == "1/3"));
                msg.InformationText = "2/3";
                Assert.True(WaitFor(() => dlg.InformationText == "2/3"));
                Assert.False(msg.WaitCancel);
                Ui.Field<Button>(dlg, "bt_Cancel").PerformClick();
                // WaitCancel turns true right after the click, with no polling.
                Assert.True(msg.WaitCancel);
                Assert.True(dlg.Visible);   // cancel only records the request
            }
            finally { msg.Close(); }
            Assert.False(dlg.Visible);
            // After Close, the dialog is hidden and showMsg's running flag is cleared.
            Assert.False(Ui.Field<bool>(msg, "m_showMsgRunning"));
        }

        [Fact]
        public void WarningActionAndRecom_CloseWithTheirButtons()
        {
            var w = new TR3DlgWarning();
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(w));
            w = new TR3DlgWarning();
            // The fourth argument names the button pressed, so bt_Cancel gives
            // DialogResult.Cancel.
            Assert.Equal(DialogResult.Cancel, TR3DlgRun.Ok(w, null, "OK", "bt_Cancel"));

            foreach (Form d in new Form[] { new TR3DlgAction(), new TR3DlgRecom() })
            {
                string[] codes = null, first = null;
                Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () =>
                {
                    var g = Ui.Field<DataGridView>(d, "dataGridView");
                    // Codes are the first cells of every row, turned into text with
                    // Convert.ToString, with blanks dropped.
                    codes = g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[0].Value)).Where(s => s != "").ToArray();
                    first = g.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray();
                }));
                // Row 7 ("111") is written into the grid's new-row line, which Mono does not keep.
                Assert.Equal(new[] { "000", "001", "010", "011", "100", "101", "110" }, codes.Take(7));
                if (d is TR3DlgAction)
                    Assert.Equal(new[] { "000", "assert SL\r\nor\r\ninventoried→A", "deassert SL\r\nor\r\ninventoried→B" }, first);
                else
                    Assert.StartsWith("・Recommissioningされません", first[1]);
            }
        }
    }
}
