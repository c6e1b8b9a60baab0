/*
 * Drives the read and write parameter dialogs through TR3DlgRun: each test builds a dialog, lets
 * TR3DlgRun.Ok show it modally, sets its controls by field name inside the callback, presses OK,
 * and then checks what the dialog hands back in ctrlDATA. The first test builds one factory per
 * dialog and per value of its dlgtype enum, and expects OpenEach to report no dialog that closed
 * with anything but OK. Control states needed for an assert, such as byte-count labels or Enabled
 * flags, are copied into locals inside the callback and checked only after Ok returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TR3NET2008Lib;
using Tests.Helpers;
using Xunit;

namespace Tests.Part004Dialogs
{
    /// <summary>Read-block parameters, write data as text and as hex.</summary>
    public class TR3DlgReadWriteTests
    {
        /// <summary>
        /// Shorthand for Ui.Field, which looks a dialog's control up by the name of its designer
        /// field.
        /// </summary>
        static T C<T>(Form d, string name) { return Ui.Field<T>(d, name); }

        [Fact]
        public void EveryReadAndWriteDialogOpensAndClosesWithOk()
        {
            // Each entry pairs a label, used in OpenEach's report, with a factory, so each dialog
            // is created only when OpenEach reaches it; the lambdas capture the foreach variable
            // t, which since C# 5 is a fresh variable on each iteration, so each factory builds
            // its own dlgtype.
            var list = new List<KeyValuePair<string, Func<Form>>>();
            foreach (var t in TR3DlgRun.All<TR3DlgReadInput.dlgtype>())
                list.Add(TR3DlgRun.Item("ReadInput " + t, () => new TR3DlgReadInput(t)));
            foreach (var t in TR3DlgRun.All<TR3DlgReadInput2.dlgtype>())
            {
                // Each ReadInput2 type is opened twice, once with the second constructor argument
                // false and once with it true, the latter labelled fast.
                list.Add(TR3DlgRun.Item("ReadInput2 " + t, () => new TR3DlgReadInput2(t, false)));
                list.Add(TR3DlgRun.Item("ReadInput2 fast " + t, () => new TR3DlgReadInput2(t, true)));
            }
            foreach (var t in TR3DlgRun.All<TR3DlgWriteInput.dlgtype>())
                list.Add(TR3DlgRun.Item("WriteInput " + t, () => new TR3DlgWriteInput(t)));
            foreach (var t in TR3DlgRun.All<TR3DlgWriteInput2.dlgtype>())
                list.Add(TR3DlgRun.Item("WriteInput2 " + t, () => new TR3DlgWriteInput2(t)));
            foreach (var t in TR3DlgRun.All<TR3DlgWriteMultiBlock.dlgtype>())
                list.Add(TR3DlgRun.Item("WriteMultiBlock " + t, () => new TR3DlgWriteMultiBlock(t)));
            list.Add(TR3DlgRun.Item("WriteSingleBlockPwd", () => new TR3DlgWriteSingleBlockPwd()));
            list.Add(TR3DlgRun.Item("SimpleWrite", () => new TR3DlgSimpleWrite()));
            foreach (var t in TR3DlgRun.All<TR3DlgWriteOneByte.dlgtype>())
                list.Add(TR3DlgRun.Item("WriteOneByte " + t, () => new TR3DlgWriteOneByte(t)));
            foreach (var t in TR3DlgRun.All<TR3DlgWriteInputBinary.dlgtype>())
                list.Add(TR3DlgRun.Item("WriteInputBinary " + t, () => new TR3DlgWriteInputBinary(t)));
            foreach (var t in TR3DlgRun.All<TR3DlgWriteInputBinary2.dlgtype>())
                list.Add(TR3DlgRun.Item("WriteInputBinary2 " + t, () => new TR3DlgWriteInputBinary2(t)));
            foreach (var t in TR3DlgRun.All<TR3DlgWriteMultiBlockBinary.dlgtype>())
                list.Add(TR3DlgRun.Item("WriteMultiBlockBinary " + t, () => new TR3DlgWriteMultiBlockBinary(t)));
            list.Add(TR3DlgRun.Item("WriteSingleBlockPwdBinary", () => new TR3DlgWriteSingleBlockPwdBinary()));
            list.Add(TR3DlgRun.Item("SimpleWriteBinary", () => new TR3DlgSimpleWriteBinary()));
            foreach (var t in TR3DlgRun.All<TR3DlgMultiFastWrite.dlgtype>())
                list.Add(TR3DlgRun.Item("MultiFastWrite " + t, () => new TR3DlgMultiFastWrite(t)));
            list.Add(TR3DlgRun.Item("DirectInput", () => new TR3DlgDirectInput()));
            // CurUID is opened with ctrlDATA already holding a 16-hex-digit UID rather than with
            // no data.
            list.Add(TR3DlgRun.Item("CurUID", () => new TR3DlgCurUID { ctrlDATA = new CurUIDInfo { CurUID = "E007000012345678" } }));
            list.Add(TR3DlgRun.Item("ISO15693ThroughCmd", () => new TR3DlgISO15693ThroughCmd(true, true)));
            foreach (var t in TR3DlgRun.All<TR3DlgSelectInput.dlgtype>())
                list.Add(TR3DlgRun.Item("SelectInput " + t, () => new TR3DlgSelectInput(t)));
            // OpenEach fails on any exception and returns the labels of dialogs that did not close
            // with OK, so an empty list means every dialog here opened, closed with OK and had its
            // declared public properties read.
            Assert.Empty(TR3DlgRun.OpenEach(list));
        }

        [Fact]
        public void ReadInput_StartLengthAndLockInfo_AreHandedBack()
        {
            var d = new TR3DlgReadInput(TR3DlgReadInput.dlgtype.ReadMultiBlock);
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () =>
            {
                C<NumericUpDown>(d, "nud_StartBlock").Value = 200;
                C<NumericUpDown>(d, "nud_ReadBlockLength").Value = 3;
                C<CheckBox>(d, "ckb_LockInfo").Checked = true;
            }));
            // Both sides are boxed object arrays compared element by element with object equality,
            // so the byte casts are needed: a boxed int 200 does not equal a boxed byte 200, and
            // this also pins StartBlock and BlockLength to byte.
            Assert.Equal(new object[] { (byte)200, (byte)3, true },
                new object[] { d.ctrlDATA.StartBlock, d.ctrlDATA.BlockLength, d.ctrlDATA.LockInfo });

            // Two-byte block numbers (M24LR64E: blocks 0..2047) come back in StartBlockInt.
            var d2 = new TR3DlgReadInput2(TR3DlgReadInput2.dlgtype.ReadMultipleBlockM24LR64E, false);
            // The Maximum is captured inside the callback so it can be asserted after the dialog
            // has closed.
            decimal max = 0;
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d2, () =>
            {
                max = C<NumericUpDown>(d2, "nud_StartBlock").Maximum;
                C<NumericUpDown>(d2, "nud_StartBlock").Value = 2000;
                C<NumericUpDown>(d2, "nud_ReadBlockLength").Value = 31;
            }));
            // A Maximum of 2047 is above 255, which is why the start block of 2000 is checked in
            // StartBlockInt and not in a byte field.
            Assert.Equal(2047, max);
            Assert.Equal(2000, d2.ctrlDATA.StartBlockInt);
            Assert.Equal(31, d2.ctrlDATA.BlockLength);
        }

        [Fact]
        public void WriteAsText_DataCountedInShiftJisBytesAndHandedBack()
        {
            var d = new TR3DlgWriteInput(TR3DlgWriteInput.dlgtype.WriteSingleBlock);
            string count = null;
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () =>
            {
                C<NumericUpDown>(d, "nud_StartBlock").Value = 10;
                C<TextBox>(d, "txt_WriteData").Text = "AB あ";
                // The count label is read straight after the text changes, so it shows the count
                // for the new text.
                count = C<Control>(d, "lbl_WriteDataByteCount").Text;
                // Choosing the Other radio is expected to come back as RFID_WriteTagType.Other.
                C<RadioButton>(d, "rb_TagTypeOther").Checked = true;
            }));
            // "AB あ" counts as 5: A, B and the space are one Shift-JIS byte each and あ is two.
            Assert.Equal("5", count);
            Assert.Equal(10, d.ctrlDATA.StartBlock);
            Assert.Equal("AB あ", d.ctrlDATA.Data);
            Assert.Equal(RFID_WriteTagType.Other, d.ctrlDATA.WriteTagType);

            var p = new TR3DlgWriteSingleBlockPwd();
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(p, () =>
            {
                C<NumericUpDown>(p, "nud_PSW01").Value = 0x11;
                C<NumericUpDown>(p, "nud_PSW02").Value = 0x22;
                C<NumericUpDown>(p, "nud_PSW03").Value = 0x33;
                C<NumericUpDown>(p, "nud_PSW04").Value = 0x44;
                C<NumericUpDown>(p, "nud_StartBlock").Value = 7;
                C<TextBox>(p, "txt_WriteData").Text = "abcd";
            }));
            WriteSingleBlockPwdInfo r = p.ctrlDATA;
            // The four password bytes and the start block are compared as one byte array in
            // PSW01..PSW04, StartBlock order.
            Assert.Equal(new byte[] { 0x11, 0x22, 0x33, 0x44, 7 }, new[] { r.PSW01, r.PSW02, r.PSW03, r.PSW04, r.StartBlock });
            Assert.Equal("abcd", r.Data);
        }

        [Fact]
        public void WriteAsHex_SpacesDroppedBytesCountedFlagsHandedBack()
        {
            var d = new TR3DlgWriteInputBinary(TR3DlgWriteInputBinary.dlgtype.Write2Blocks);
            string count = null;
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () =>
            {
                C<NumericUpDown>(d, "nud_StartBlock").Value = 4;
                // Hex digits are typed with spaces; an odd trailing digit is included to show how
                // it is counted.
                C<TextBox>(d, "txt_WriteData").Text = "01 A2 FF 3";
                count = C<Control>(d, "lbl_WriteDataByteCount").Text;
            }));
            // Without spaces "01A2FF3" has 7 hex digits, and the label shows 3, so the odd
            // trailing digit is not counted as a byte.
            Assert.Equal("3", count);
            Assert.Equal("01A2FF3", d.ctrlDATA.Data);
            Assert.Equal(4, d.ctrlDATA.StartBlock);

            // Both fast items offered: index 4 is FastWrite; Inventory=1 swaps the editable groups.
            var t = new TR3DlgISO15693ThroughCmd(true, true);
            // selectEnabled starts true so the later assert passes only if the group's Enabled was
            // actually read as false.
            bool afiEnabled = false, selectEnabled = true;
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(t, () =>
            {
                C<ComboBox>(t, "cmb_ISO15693DirectType").SelectedIndex = 4;
                C<NumericUpDown>(t, "nud_Resplen").Value = 9;
                C<RadioButton>(t, "rb_Sub_carrier_flagSingle").Checked = true;
                // Setting Inventory before reading the group states is what the Enabled checks
                // rest on: afterwards the AFI group is enabled and the Select group is not.
                C<RadioButton>(t, "rb_Inventory_flagSet").Checked = true;
                afiEnabled = C<GroupBox>(t, "gb_AFI_flag").Enabled;
                selectEnabled = C<GroupBox>(t, "gb_Select_flag").Enabled;
                // AFI is set once its group is enabled; Select and Address are left untouched and
                // are expected back as None.
                C<RadioButton>(t, "rb_AFI_flagSet").Checked = true;
                C<RadioButton>(t, "rb_Nb_slots_flagSlot16").Checked = true;
                C<RadioButton>(t, "rb_Option_flagSet").Checked = true;
                C<RadioButton>(t, "rb_ProtocolExtension_flagSet").Checked = true;
                C<TextBox>(t, "txt_SendData").Text = "20 05";
            }));
            Assert.True(afiEnabled && !selectEnabled);
            ISO15693ThroughCmdInfo r = t.ctrlDATA;
            Assert.Equal(ISO15693DirectType.FastWrite, r.DirectType);
            Assert.Equal(9, r.Resplen);
            // The typed "20 05" comes back as "2005", spaces dropped as in the binary write
            // dialog.
            Assert.Equal("2005", r.SendData);
            ISO15693DirectOption o = r.DirectOption;
            // The expected and actual arrays list the option flags in the same order: Sub_carrier,
            // Inventory, ProtocolExtension, Select, Address, AFI, Nb_slots, Option.
            Assert.Equal(new object[] { Sub_carrier_flag.Single, Inventory_flag.Set, ProtocolExtension_flag.Set, Select_flag.None, Address_flag.None, AFI_flag.Set, Nb_slots_flag.slot16, Option_flag.Set },
                new object[] { o.Sub_carrier, o.Inventory, o.ProtocolExtension, o.Select, o.Address, o.AFI, o.Nb_slots, o.Option });

            var m = new TR3DlgMultiFastWrite(TR3DlgMultiFastWrite.dlgtype.MultiFastWrite2);
            var enabled = new List<bool>();
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(m, () =>
            {
                // ExeCount is set before the five data boxes are read, because it decides which of
                // them are enabled.
                C<NumericUpDown>(m, "nud_ExeCount").Value = 2;
                for (int i = 1; i <= 5; i++) enabled.Add(C<Control>(m, "txt_WriteData" + i).Enabled);
                C<TextBox>(m, "txt_WriteData1").Text = "0102";
                C<TextBox>(m, "txt_WriteData2").Text = "0304";
            }));
            // With ExeCount 2 only the first two data boxes are enabled; boxes 3 to 5 are
            // disabled.
            Assert.Equal(new[] { true, true, false, false, false }, enabled);
            Assert.Equal(2, m.ctrlDATA.ExeCount);
            // Only the two enabled boxes were filled, so only WriteData1 and WriteData2 are
            // checked.
            Assert.Equal(new[] { "0102", "0304" }, new[] { m.ctrlDATA.WriteData1, m.ctrlDATA.WriteData2 });
        }
    }
}
