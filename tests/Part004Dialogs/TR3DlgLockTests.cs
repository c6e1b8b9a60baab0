/*
 * Checks the confirmations and input checks that the lock, kill and current-UID dialogs make on
 * OK. Ui.Show is used where the callback presses OK itself, and TR3DlgRun.Ok where it does not. A
 * confirmation answered OK lets the dialog close with its values. When it is answered Cancel, the
 * dialog must stay visible with DialogResult None after the message loop is pumped. The
 * current-UID dialog closes only for a 16-character hex string and warns otherwise.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TR3NET2008Lib;
using Tests.Helpers;
using Xunit;

namespace Tests.Part004Dialogs
{
    /// <summary>Lock and kill with their confirmation, and the checks the dialogs make on OK.</summary>
    public class TR3DlgLockTests
    {
        static T C<T>(Form d, string name) { return Ui.Field<T>(d, name); }

        [Fact]
        public void LockAndKillDialogs_OpenAndCloseWithOkOnceConfirmed()
        {
            var list = new List<KeyValuePair<string, Func<Form>>>();
            foreach (var t in TR3DlgRun.All<TR3DlgLockInput.dlgtype>())
                list.Add(TR3DlgRun.Item("LockInput " + t, () => new TR3DlgLockInput(t)));
            foreach (var t in TR3DlgRun.All<TR3DlgLockInput2.dlgtype>())
                list.Add(TR3DlgRun.Item("LockInput2 " + t, () => new TR3DlgLockInput2(t)));
            list.Add(TR3DlgRun.Item("KillInput", () => new TR3DlgKillInput()));
            Assert.Empty(TR3DlgRun.OpenEach(list));
        }

        [Fact]
        public void Lock_ConfirmedHandsBackValues_CancelledKeepsDialogOpenWithoutOk()
        {
            var d = new TR3DlgLockInput(TR3DlgLockInput.dlgtype.LockBlock);
            List<string> boxes = null;
            Assert.Equal(DialogResult.OK, Ui.Show(d, () =>
            {
                // Answers the confirmation with OK and collects its text, which is then asserted
                // to be the single box raised.
                boxes = Ui.CloseMessageBoxes("OK");
                C<NumericUpDown>(d, "nud_StartBlock").Value = 12;
                C<RadioButton>(d, "rb_TagTypeOther").Checked = true;
                C<Button>(d, "bt_OK").PerformClick();
            }));
            Assert.Equal(new[] { "ロックは、解除することができません。" }, boxes);
            // StartBlock 12 comes back, and the Other radio button maps to
            // RFID_WriteTagType.Other.
            Assert.Equal(12, d.ctrlDATA.StartBlock);
            Assert.Equal(RFID_WriteTagType.Other, d.ctrlDATA.WriteTagType);

            foreach (Func<Form> make in new Func<Form>[] { () => new TR3DlgLockInput(TR3DlgLockInput.dlgtype.Lock2Blocks),
                     () => new TR3DlgLockInput2(TR3DlgLockInput2.dlgtype.ExLockBlock), () => new TR3DlgKillInput() })
            {
                Form f = make();
                bool openAfter = false;
                DialogResult r = Ui.Show(f, () =>
                {
                    // This time the box is answered with Cancel; the OK click must raise exactly
                    // one box and leave the dialog open.
                    boxes = Ui.CloseMessageBoxes("Cancel");
                    C<Button>(f, "bt_OK").PerformClick();
                    // Pump lets queued window messages run before the check, so a close triggered
                    // by the click would already show in Visible and DialogResult.
                    Ui.Pump(100);
                    openAfter = f.Visible && f.DialogResult == DialogResult.None;
                });
                Assert.Single(boxes);
                Assert.True(openAfter, f.GetType().Name);
                // Whatever Ui.Show reports once the callback ends, it must not be OK.
                Assert.NotEqual(DialogResult.OK, r);
            }

            var k = new TR3DlgKillInput();
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(k, () =>
            {
                C<NumericUpDown>(k, "nud_PSW01").Value = 0xDE;
                C<NumericUpDown>(k, "nud_PSW02").Value = 0xAD;
                C<NumericUpDown>(k, "nud_PSW03").Value = 0xBE;
                C<NumericUpDown>(k, "nud_PSW04").Value = 0xEF;
            }));
            KillInputInfo p = k.ctrlDATA;
            // Each NumericUpDown comes back as its own byte, PSW01 through PSW04 in order.
            Assert.Equal(new byte[] { 0xDE, 0xAD, 0xBE, 0xEF }, new[] { p.PSW01, p.PSW02, p.PSW03, p.PSW04 });
        }

        [Fact]
        public void CurUID_OnlySixteenHexCharactersCloseTheDialog()
        {
            var d = new TR3DlgCurUID();
            List<string> boxes = null;
            bool openAfter = false;
            DialogResult r = Ui.Show(d, () =>
            {
                boxes = Ui.CloseMessageBoxes();
                // 12 hex characters (6 bytes) fall short of the 16 required, so the click gives
                // one warning and the dialog does not close.
                C<TextBox>(d, "txt_CurUID").Text = "E00700001234";
                C<Button>(d, "bt_OK").PerformClick();
                Ui.Pump(100);
                openAfter = d.Visible && d.DialogResult == DialogResult.None;
            });
            Assert.True(openAfter);
            Assert.NotEqual(DialogResult.OK, r);
            Assert.Equal(new[] { "カレントUIDは16進(HEX)文字列16文字でなければいけません。" }, boxes);

            d = new TR3DlgCurUID();
            // Exactly 16 hex characters close the dialog with OK and come back unchanged in
            // CurUID.
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () => C<TextBox>(d, "txt_CurUID").Text = "E007000012345678"));
            Assert.Equal("E007000012345678", d.ctrlDATA.CurUID);
        }
    }
}
