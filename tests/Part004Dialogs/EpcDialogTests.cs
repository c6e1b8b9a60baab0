/*
 * Opens every EPC parameter dialog, one per value of each dialog's dlgtype enum, through
 * DialogRun.OpenEach. It also checks that the Select and Kill dialogs hand back what was set on
 * their controls. Dialogs are built by lambdas, so each one is constructed only when its turn
 * comes. Controls are found by field name through Ui.Field. ctrlDATA is read inside the Ui.Show
 * callback after OK has been pressed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TR3NET2008Lib;
using Tests.Helpers;
using Xunit;
using static Tests.Part004Dialogs.DialogRun;

namespace Tests.Part004Dialogs
{
    public class EpcDialogTests
    {
        [Fact]
        public void EveryEpcDialog_OpensAndHandsBackItsData()
        {
            var d = new List<KeyValuePair<string, Func<Form>>>();
            // Each foreach iteration has its own t, so every lambda builds its dialog with a
            // different enum value.
            foreach (var t in All<EPCDlgAutoReadmodeParam.dlgtype>()) d.Add("AutoReadmode " + t, () => new EPCDlgAutoReadmodeParam(t));
            foreach (var t in All<EPCDlgReadCmdParam.dlgtype>()) d.Add("ReadCmd " + t, () => new EPCDlgReadCmdParam(t));
            foreach (var t in All<EPCDlgWriteCmdParam.dlgtype>()) d.Add("WriteCmd " + t, () => new EPCDlgWriteCmdParam(t));
            foreach (var t in All<EPCDlgWriteCmdParamBinary.dlgtype>()) d.Add("WriteCmdBinary " + t, () => new EPCDlgWriteCmdParamBinary(t));
            foreach (var t in All<EPCDlgBlockWriteCmdParam.dlgtype>()) d.Add("BlockWrite " + t, () => new EPCDlgBlockWriteCmdParam(t));
            foreach (var t in All<EPCDlgBlockWriteCmdParamBinary.dlgtype>()) d.Add("BlockWriteBinary " + t, () => new EPCDlgBlockWriteCmdParamBinary(t));
            foreach (var t in All<EPCDlgSelectCmdParam.dlgtype>()) d.Add("Select " + t, () => new EPCDlgSelectCmdParam(t));
            foreach (var t in All<TR3DlgKillParam.dlgtype>()) d.Add("Kill " + t, () => new TR3DlgKillParam(t));
            d.Add("Access", () => new TR3DlgAccessParam());
            d.Add("Lock", () => new TR3DlgLockParam());
            d.Add("ChangeConfigWord", () => new TR3DlgChangeConfigWordParam());
            // OpenEach already fails on any exception; the empty result here means every dialog
            // closed with OK.
            Assert.Equal(new string[0], OpenEach(d));
        }

        static T C<T>(object dlg, string name) { return Ui.Field<T>(dlg, name); }

        [Fact]
        public void SelectAndKill_HandBackWhatWasSet_KillOnlyAfterItsConfirmation()
        {
            var sel = new EPCDlgSelectCmdParam(EPCDlgSelectCmdParam.dlgtype.SelCmdALL);
            EPC_SelectCmdParamInfo s = null;
            Assert.Equal(DialogResult.OK, Ui.Show(sel, () =>
            {
                C<RadioButton>(sel, "rb_Target101").Checked = true;
                C<RadioButton>(sel, "rb_Action011").Checked = true;
                C<RadioButton>(sel, "rb_MemBank11").Checked = true;
                C<RadioButton>(sel, "rb_PtrLen01").Checked = true;      // 16 bit pointer: start up to 65535
                C<NumericUpDown>(sel, "nud_S_MaskAdd").Value = 300;
                C<NumericUpDown>(sel, "nud_MaskLength").Value = 16;
                C<TextBox>(sel, "txt_MaskData").Text = "12 AB";
                C<Button>(sel, "bt_OK").PerformClick();
                s = sel.ctrlDATA;
            }));
            // The radio names map to numbers: Target 101 gives 5, Action 011 gives 3, MemBank 11
            // gives 3 and PtrLen 01 gives 1. The mask text "12 AB" comes back without its space.
            Assert.Equal(new object[] { 5, 3, 3, false, 1, 300u, 16, "12AB", false },
                new object[] { s.Target, s.Action, s.MemBank, s.Truncate, s.PtrLen, s.S_MaskAdd, s.MaskLength, s.MaskValue, s.WriteEEPROM });

            // Kill asks before it closes: Cancel keeps it open, OK hands back the password
            // (PSW04 is the MSB box on the left) and the recommission bits.
            foreach (string answer in new[] { "Cancel", "OK" })
            {
                var kill = new TR3DlgKillParam(TR3DlgKillParam.dlgtype.KillCmd_ALL);
                EPC_KillParamInfo k = null;
                List<string> asked = null;
                DialogResult r = Ui.Show(kill, () =>
                {
                    // The confirmation box is answered in the background while the OK click waits
                    // on it.
                    asked = Ui.CloseMessageBoxes(answer);
                    C<NumericUpDown>(kill, "nud_PSW04").Value = 0x12;
                    C<NumericUpDown>(kill, "nud_PSW03").Value = 0x34;
                    C<NumericUpDown>(kill, "nud_PSW02").Value = 0x56;
                    C<NumericUpDown>(kill, "nud_PSW01").Value = 0x78;
                    C<RadioButton>(kill, "rb_LSB1").Checked = true;
                    C<RadioButton>(kill, "rb_3SB1").Checked = true;
                    C<CheckBox>(kill, "ckb_XOR_En").Checked = true;
                    C<Button>(kill, "bt_OK").PerformClick();
                    // Only the OK answer sets the dialog result; with Cancel the dialog stays
                    // open.
                    Assert.Equal(answer == "OK", kill.DialogResult == DialogResult.OK);
                    k = kill.ctrlDATA;
                });
                // Exactly one confirmation box is raised per OK click.
                Assert.Single(asked);
                Assert.Equal(answer == "OK" ? DialogResult.OK : DialogResult.Cancel, r);
                // ctrlDATA is read for both answers. PSW01 comes from the rightmost box, so 0x78
                // is its low byte; LSB and 3SB are set and 2SB is not.
                Assert.Equal(new object[] { (byte)0x78, (byte)0x56, (byte)0x34, (byte)0x12, true, false, true, true },
                    new object[] { k.PSW01, k.PSW02, k.PSW03, k.PSW04, k.Recom_LSB, k.Recom_2SB, k.Recom_3SB, k.XOR_En });
            }
        }
    }
}
