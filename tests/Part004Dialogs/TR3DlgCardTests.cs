/*
 * Opens each Type A/B, Mifare and FeliCa dialog through TR3DlgRun and checks the ctrlDATA each one
 * hands back. The first test expects OpenEach to return no names for any dialog kind. The second
 * sets controls inside TR3DlgRun.Ok callbacks, which never press OK themselves, and reads ctrlDATA
 * once Ok reports DialogResult.OK. Values typed as spaced hex come back without spaces, and
 * numeric controls come back in the byte, ushort or int types of the info types.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TR3NET2008Lib;
using Tests.Helpers;
using Xunit;

namespace Tests.Part004Dialogs
{
    /// <summary>Type A/B, Mifare and FeliCa parameters.</summary>
    public class TR3DlgCardTests
    {
        /// <summary>
        /// Fetches a named control of the dialog through Ui.Field.
        /// </summary>
        static T C<T>(Form d, string name) { return Ui.Field<T>(d, name); }

        [Fact]
        public void EveryCardDialogOpensAndClosesWithOk()
        {
            var list = new List<KeyValuePair<string, Func<Form>>>();
            list.Add(TR3DlgRun.Item("TypeAThroughCmd", () => new TR3DlgTypeAThroughCmd()));
            list.Add(TR3DlgRun.Item("TypeBThroughCmd", () => new TR3DlgTypeBThroughCmd()));
            // There is one entry per dlgtype value, so adding a value to the enum adds a case
            // here.
            foreach (var t in TR3DlgRun.All<TR3DlgREQB.dlgtype>())
                list.Add(TR3DlgRun.Item("REQB " + t, () => new TR3DlgREQB(t)));
            foreach (var t in TR3DlgRun.All<TR3DlgATTRIB.dlgtype>())
                list.Add(TR3DlgRun.Item("ATTRIB " + t, () => new TR3DlgATTRIB(t)));
            foreach (var t in TR3DlgRun.All<MFDlgCmdParam.dlgtype>())
            {
                // Each MFCmdParam kind runs with the first argument both false and true.
                list.Add(TR3DlgRun.Item("MFCmdParam " + t, () => new MFDlgCmdParam(false, t)));
                list.Add(TR3DlgRun.Item("MFCmdParam binary " + t, () => new MFDlgCmdParam(true, t)));
            }
            list.Add(TR3DlgRun.Item("REQC", () => new TR3DlgREQC()));
            list.Add(TR3DlgRun.Item("FelicaThroughCmd", () => new TR3DlgFelicaThroughCmd()));
            foreach (var t in TR3DlgRun.All<TR3DlgFelica3DES.dlgtype>())
                list.Add(TR3DlgRun.Item("Felica3DES " + t, () => new TR3DlgFelica3DES(t)));
            list.Add(TR3DlgRun.Item("ReadWithoutEncryption", () => new TR3DlgReadWithoutEncryption()));
            list.Add(TR3DlgRun.Item("WriteWithoutEncryption", () => new TR3DlgWriteWithoutEncryption()));
            Assert.Empty(TR3DlgRun.OpenEach(list));
        }

        [Fact]
        public void TypeAMifareAndFelicaChoices_AreHandedBack()
        {
            var a = new TR3DlgTypeAThroughCmd();
            // Both start opposite to the expected values, so the asserts fail if the callback
            // never ran.
            bool waitBefore = true, waitAfter = false;
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(a, () =>
            {
                // nud_waittime is read before and after the command type changes: it is disabled
                // at first and enabled once index 3, WriteBitdata, is chosen.
                waitBefore = C<NumericUpDown>(a, "nud_waittime").Enabled;
                C<ComboBox>(a, "cmb_CmdType").SelectedIndex = 3;
                waitAfter = C<NumericUpDown>(a, "nud_waittime").Enabled;
                C<NumericUpDown>(a, "nud_waittime").Value = 500;
                C<NumericUpDown>(a, "nud_Resplen").Value = 8;
                C<TextBox>(a, "txt_SendData").Text = "A2 04 01 02 03 04";
            }));
            Assert.False(waitBefore);
            Assert.True(waitAfter);
            TypeAThroughCmdInfo ta = a.ctrlDATA;
            Assert.Equal(TypeAThroughCmdType.WriteBitdata, ta.CmdType);
            // Resplen comes back as byte 8, the spaced send data as "A20401020304", and the wait
            // as ushort 500.
            Assert.Equal(new object[] { (byte)8, "A20401020304", (ushort)500 }, new object[] { ta.Resplen, ta.SendData, ta.waittime });

            // AuthValue: one list entry carries both the key and the value operation.
            var m = new MFDlgCmdParam(false, MFDlgCmdParam.dlgtype.AuthValue);
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(m, () =>
            {
                // Index 4 yields both AuthKeyB and Increment in ctrlDATA.
                C<ComboBox>(m, "cmb_AuthKey").SelectedIndex = 4;
                C<NumericUpDown>(m, "nud_StartBlock").Value = 8;
                C<NumericUpDown>(m, "nud_destBlock").Value = 9;
                C<NumericUpDown>(m, "nud_value").Value = -100;
            }));
            MifareCmdParamInfo mi = m.ctrlDATA;
            // The negative value -100 comes back unchanged as an int, and blocks 8 and 9 come back
            // as bytes.
            Assert.Equal(new object[] { MF_AuthKey.AuthKeyB, MF_ValueType.Increment, (byte)8, (byte)9, -100 },
                new object[] { mi.authkey, mi.valuetype, mi.blockno, mi.dstblockno, mi.value });

            var k = new MFDlgCmdParam(false, MFDlgCmdParam.dlgtype.SetKey);
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(k, () =>
            {
                C<ComboBox>(k, "cmb_AuthKey").SelectedIndex = 3;
                // i = 1 to 6 sets nud_key01 to nud_key06 to 0xA1 through 0xA6, which come back as
                // the 12-character text A1A2A3A4A5A6.
                for (int i = 1; i <= 6; i++) C<NumericUpDown>(k, "nud_key0" + i).Value = 0xA0 + i;
            }));
            Assert.Equal(MF_SetKey.SetKeyBtoEEPROM, k.ctrlDATA.setkey);
            Assert.Equal("A1A2A3A4A5A6", k.ctrlDATA.keydata);

            var f = new TR3DlgFelicaThroughCmd();
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(f, () =>
            {
                C<ComboBox>(f, "cmb_CmdType").SelectedIndex = 2;
                C<NumericUpDown>(f, "nud_Resplen").Value = 29;
                C<NumericUpDown>(f, "nud_waittime").Value = 1000;
                C<TextBox>(f, "txt_SendData").Text = "06 01";
            }));
            Assert.Equal(new object[] { FelicaThroughCmdType.ReadWrite, (byte)29, "0601", (ushort)1000 },
                new object[] { f.ctrlDATA.CmdType, f.ctrlDATA.Resplen, f.ctrlDATA.SendData, f.ctrlDATA.waittime });

            var c = new TR3DlgREQC();
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(c, () =>
            {
                // SCD02 is set before SCD01, but the expected array lists SCD01 first, so each
                // value must land in its own field regardless of the order of setting.
                C<NumericUpDown>(c, "nud_SCD02").Value = 0x88;
                C<NumericUpDown>(c, "nud_SCD01").Value = 0xB4;
                C<NumericUpDown>(c, "nud_TSlotNo").Value = 3;
            }));
            Assert.Equal(new byte[] { 0xB4, 0x88, 3 }, new[] { c.ctrlDATA.SCD01, c.ctrlDATA.SCD02, c.ctrlDATA.TSlotNo });

            var r = new TR3DlgReadWithoutEncryption();
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(r, () =>
            {
                C<NumericUpDown>(r, "nud_SCD01").Value = 0x0B;
                C<NumericUpDown>(r, "nud_StartBlock").Value = 0x80;
                C<NumericUpDown>(r, "nud_ReadBlockLength").Value = 4;
            }));
            FelicaReadInputInfo ri = r.ctrlDATA;
            // StartBlock 0x80 comes back as a ushort, and Blocklist, never touched, stays false.
            Assert.Equal(new object[] { (byte)0x0B, (ushort)0x80, (byte)4, false }, new object[] { ri.SCD01, ri.StartBlock, ri.ReadBlockLength, ri.Blocklist });
        }
    }
}
