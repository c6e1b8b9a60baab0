/*
 * Opens every NXP and ST tag dialog across chip types and dialog kinds, and checks what ctrlDATA
 * hands back. Entries are named constructor calls passed to DialogRun.OpenEach, which here must
 * return no names. The other tests read ctrlDATA through the Get helper by member name, so the
 * same checks run over dialogs of different types. Password-ID lists are walked entry by entry and
 * compared with PassID, protect-page values are set and read back, and a RandomNumber preset in
 * ctrlDATA before showing must survive the OK click.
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
    public class NxpStDialogTests
    {
        [Fact]
        public void EveryNxpAndStDialog_OpensAndHandsBackItsData()
        {
            var d = new List<KeyValuePair<string, Func<Form>>>();
            foreach (var c in All<NXP_ChipType>())
            {
                if (c.ToString().StartsWith("NTAG5") && c != NXP_ChipType.NTAG5_switch_NTP5210) continue;   // the four NTAG5 share every branch
                d.Add("SetPassword " + c, () => new NXPDlgSetPassword(c));
                d.Add("WritePassword " + c, () => new NXPDlgWritePassword(c));
                d.Add("WritePasswordAll " + c, () => new NXPDlgWritePasswordAll(c));
                d.Add("LockPassword " + c, () => new NXPDlgLockPassword(c));
                // The second argument is true only for SLIX2 here, and InventoryRead's only for
                // SLIX; the entry after the loop covers SLIX2 with false.
                d.Add("ProtectPageSLIX2 " + c, () => new NXPDlgProtectPageSLIX2(c, c == NXP_ChipType.SLIX2));
                d.Add("LockPageProtectionCondition " + c, () => new NXPDlgLockPageProtectionCondition(c));
                d.Add("InventoryRead " + c, () => new NXPDlgInventoryRead(c, c == NXP_ChipType.SLIX));
                d.Add("Certification " + c, () => new NXPDlgCertification(c));
            }
            d.Add("ProtectPageSLIX2 all=false", () => new NXPDlgProtectPageSLIX2(NXP_ChipType.SLIX2, false));
            d.Add("SetPassword2", () => new NXPDlgSetPassword2());
            d.Add("ProtectPage", () => new NXPDlgProtectPage());
            d.Add("PasswordProtectEASAFI EAS", () => new NXPDlgPasswordProtectEASAFI(true));
            d.Add("PasswordProtectEASAFI AFI", () => new NXPDlgPasswordProtectEASAFI(false));
            d.Add("WriteEASID", () => new NXPDlgWriteEASID());
            d.Add("EASAlarm", () => new NXPDlgEASAlarm());
            d.Add("CountPreset", () => new NXPDlgCountPreset(new byte[] { 0x34, 0x12, 0, 1 }));
            // Only RFTagChipType members whose names start with ST_ get a lock-sector entry.
            foreach (var c in All<RFTagChipType>())
                if (c.ToString().StartsWith("ST_")) d.Add("STLockSector " + c, () => new STDlgLockSector(c));
            foreach (var t in All<STDlgWritePassword.dlgtype>()) d.Add("STWritePassword " + t, () => new STDlgWritePassword(t));
            // No dialog here may come back from OpenEach, unlike the handheld list, where the one
            // with OK disabled does.
            Assert.Equal(new string[0], OpenEach(d));
        }

        static T C<T>(object dlg, string name) { return Ui.Field<T>(dlg, name); }

        /// <summary>
        /// Reads a public property of that name, or a public field when no property matches.
        /// GetField returns null for a missing name, so an unknown member ends in a
        /// NullReferenceException.
        /// </summary>
        static object Get(object o, string member)
        {
            var p = o.GetType().GetProperty(member);
            return p != null ? p.GetValue(o) : o.GetType().GetField(member).GetValue(o);
        }

        [Fact]
        public void PasswordDialogs_HandBackThePasswordIdTheirListShows_ProtectPageItsSettings()
        {
            // Each chip lists its own password IDs; every entry must come back as the ID it names
            // ("EAS/AFI" is EAS), also through the lock dialog's confirmation.
            var chips = new[] { NXP_ChipType.SLI, NXP_ChipType.SLI_S, NXP_ChipType.SLI_L, NXP_ChipType.SLIX, NXP_ChipType.SLIX_S, NXP_ChipType.SLIX_L, NXP_ChipType.SLIX2, NXP_ChipType.ICODE_DNA };
            var wrong = new List<string>();
            foreach (var chip in chips)
                foreach (Form dlg in new Form[] { new NXPDlgSetPassword(chip), new NXPDlgWritePassword(chip), new NXPDlgLockPassword(chip) })
                {
                    object data = null;
                    Assert.Equal(DialogResult.OK, Ui.Show(dlg, () =>
                    {
                        // Started first so that any box raised while selecting entries or on OK is
                        // answered with OK.
                        Ui.CloseMessageBoxes("OK");
                        var cmb = C<ComboBox>(dlg, "cmb_PassID");
                        for (int i = 0; i < cmb.Items.Count; i++)
                        {
                            cmb.SelectedIndex = i;
                            // Takes the text before the first '/'; for example, "EAS/AFI" gives
                            // "EAS", which is compared with PassID's enum name.
                            string shown = cmb.Items[i].ToString().Split('/')[0];
                            // PassID is read right after each selection, so ctrlDATA must follow
                            // the combo without waiting for OK.
                            object id = Get(Get(dlg, "ctrlDATA"), "PassID");
                            // Mismatches are collected instead of asserted, so one run lists every
                            // wrong entry across all chips and dialogs.
                            if (id.ToString() != shown) wrong.Add(dlg.GetType().Name + " " + chip + " #" + i + " " + shown + " -> " + id);
                        }
                        C<Button>(dlg, "bt_OK").PerformClick();
                        data = Get(dlg, "ctrlDATA");
                    }));
                    // data stays null if the callback never reached the read after OK.
                    Assert.NotNull(data);
                }
            Assert.Empty(wrong);

            var pp = new NXPDlgProtectPageSLIX2(NXP_ChipType.SLIX, true);
            var d = default(NXP_ProtectPageInfo2);
            Assert.Equal(DialogResult.OK, Ui.Show(pp, () =>
            {
                C<NumericUpDown>(pp, "nud_PPAd").Value = 40;
                C<ComboBox>(pp, "cmb_PageL").SelectedIndex = 2;   // Write protected
                C<ComboBox>(pp, "cmb_PageH").SelectedIndex = 3;   // Read and Write protected
                // i = 1 sets nud_RDPSW01 to 0x11 and nud_WRPSW01 to 0xA1, and so on up to 0x14 and
                // 0xA4 at i = 4.
                for (int i = 1; i <= 4; i++)
                {
                    C<NumericUpDown>(pp, "nud_RDPSW0" + i).Value = 0x10 + i;
                    C<NumericUpDown>(pp, "nud_WRPSW0" + i).Value = 0xA0 + i;
                }
                C<CheckBox>(pp, "ckb_Setpass1").Checked = true;
                C<CheckBox>(pp, "ckb_Setpass2").Checked = false;
                C<Button>(pp, "bt_OK").PerformClick();
                d = pp.ctrlDATA;
            }));
            // PPAd 40 comes back as a byte. Combo index 2 maps to Write and index 3 to ReadWrite,
            // and the two check boxes map to RDSetExe true and WRSetExe false.
            Assert.Equal(new object[] { (byte)40, NXP_ProtectionStatus.Write, NXP_ProtectionStatus.ReadWrite,
                    (byte)0x11, (byte)0x12, (byte)0x13, (byte)0x14, (byte)0xA1, (byte)0xA2, (byte)0xA3, (byte)0xA4, true, false },
                new object[] { d.PPAd, d.PageL_St, d.PageH_St, d.RDPSW01, d.RDPSW02, d.RDPSW03, d.RDPSW04,
                    d.WRPSW01, d.WRPSW02, d.WRPSW03, d.WRPSW04, d.RDSetExe, d.WRSetExe });
        }

        /// <summary>Sets RandomNumber "1A2B" in the dialog's ctrlDATA; its label then shows "0x1A2B".</summary>
        static Form WithRandomNumber(Form dlg)
        {
            // The value is changed through reflection and written back through the setter, so the
            // preset holds whether the getter returns a copy or the stored object.
            var p = dlg.GetType().GetProperty("ctrlDATA");
            object data = p.GetValue(dlg);
            data.GetType().GetField("RandomNumber").SetValue(data, "1A2B");
            p.SetValue(dlg, data);
            return dlg;
        }

        [Fact]
        public void RandomNumberAndCountPresetProt_ComeBackAsSet()
        {
            // The CountPreset entry sets its ctrlDATA directly, with PROT 1, rather than through
            // WithRandomNumber.
            var dialogs = new List<Form>
            {
                WithRandomNumber(new NXPDlgCertification(NXP_ChipType.SLIX2)),
                new NXPDlgCountPreset(new byte[] { 0x34, 0x12, 0, 1 }) { ctrlDATA = new NXP_CountPresetInfo { RandomNumber = "1A2B", PROT = 1 } },
                WithRandomNumber(new NXPDlgSetPassword(NXP_ChipType.SLIX2)),
                WithRandomNumber(new NXPDlgSetPassword2()),
                WithRandomNumber(new NXPDlgProtectPageSLIX2(NXP_ChipType.SLIX2, true)),
                WithRandomNumber(new NXPDlgWritePasswordAll(NXP_ChipType.SLIX2)),
            };
            var back = new List<object>();
            foreach (Form dlg in dialogs)
                Assert.Equal(DialogResult.OK, Ui.Show(dlg, () =>
                {
                    Ui.CloseMessageBoxes("OK");
                    C<Button>(dlg, "bt_OK").PerformClick();
                    back.Add(Get(dlg, "ctrlDATA"));
                }));
            // Every dialog, given "1A2B" before showing, must return it unchanged after OK.
            Assert.All(back, data => Assert.Equal("1A2B", Get(data, "RandomNumber")));
            // back[1] is the CountPreset dialog, following the list's order.
            Assert.Equal((byte)1, ((NXP_CountPresetInfo)back[1]).PROT);   // authentication on, as set
        }
    }
}
