/*
 * Tests the reader interface and mode setting dialogs, and declares TR3DlgRun, the helper the
 * dialog tests in this namespace use to show a dialog and press its button. TR3DlgRun.Ok shows a
 * dialog through Ui.Show, has message boxes answered, runs the caller's setup action and clicks a
 * named button, returning the DialogResult; OpenEach calls Ok for each labelled factory, reads the
 * dialog's own public properties, asserts that no exception was collected and returns the results
 * that were not OK. The other tests set controls by field name in the setup action and afterwards
 * compare ctrlDATA, or properties such as COMSpd and COMPort, with the expected enum and numeric
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PriviBex;
using TR3NET2008Lib;
using Tests.Helpers;
using Xunit;

namespace Tests.Part004Dialogs
{
    /// <summary>Reader interface and mode settings.</summary>
    public class TR3DlgSettingsTests
    {
        /// <summary>
        /// Shorthand for Ui.Field, looking a dialog's control up by the name of its designer field.
        /// </summary>
        static T C<T>(Form d, string name) { return Ui.Field<T>(d, name); }

        [Fact]
        public void EverySettingsDialogOpensAndClosesWithOk()
        {
            var list = new List<KeyValuePair<string, Func<Form>>>();
            // The interface dialog is opened once per InterfaceType, each time with the same three
            // other constructor arguments.
            foreach (var t in TR3DlgRun.All<TR3DlgInterface.InterfaceType>())
                list.Add(TR3DlgRun.Item("Interface " + t, () => new TR3DlgInterface(false, t, true, true)));
            list.Add(TR3DlgRun.Item("Connection", () => new TR3DlgConnection()));
            list.Add(TR3DlgRun.Item("InputIP", () => new TR3DlgInputIP()));
            list.Add(TR3DlgRun.Item("RWActionMode", () => new TR3DlgRWActionMode(TR3_RWInterface.LAN)));
            // A second RWActionMode variant is opened with the serial interface and four extra
            // true arguments, labelled LCM.
            list.Add(TR3DlgRun.Item("RWActionMode LCM", () => new TR3DlgRWActionMode(TR3_RWInterface.Serial, true, true, true, true)));
            list.Add(TR3DlgRun.Item("RFTagMode", () => new TR3DlgRFTagMode()));
            list.Add(TR3DlgRun.Item("CDParam", () => new TR3DlgCDParam()));
            foreach (var t in TR3DlgRun.All<TR3DlgAutoReadParam.dlgtype>())
                list.Add(TR3DlgRun.Item("AutoReadParam " + t, () => new TR3DlgAutoReadParam(t)));
            list.Add(TR3DlgRun.Item("RDLoopCmd", () => new TR3DlgRDLoopCmd()));
            // RepeatCmd is opened once per TR3_RWSerise value.
            foreach (var t in TR3DlgRun.All<TR3_RWSerise>())
                list.Add(TR3DlgRun.Item("RepeatCmd " + t, () => new TR3DlgRepeatCmd(t, true, true, true)));
            list.Add(TR3DlgRun.Item("SB01Params", () => new TR3DlgSB01Params()));
            foreach (var t in TR3DlgRun.All<TR3DlgSetByte.dlgtype>())
                list.Add(TR3DlgRun.Item("SetByte " + t, () => new TR3DlgSetByte(t)));
            foreach (var t in TR3DlgRun.All<TR3DlgWriteOneByteList.dlgtype>())
                list.Add(TR3DlgRun.Item("WriteOneByteList " + t, () => new TR3DlgWriteOneByteList(t)));
            foreach (var t in TR3DlgRun.All<TR3DlgWriteOneByteList3.dlgtype>())
                list.Add(TR3DlgRun.Item("WriteOneByteList3 " + t, () => new TR3DlgWriteOneByteList3(t)));
            // With serial chosen and no serial port on the machine, OK stays disabled.
            bool noPorts = System.IO.Ports.SerialPort.GetPortNames().Length == 0;
            // Whether the two serial-capable interface variants can close with OK depends on the
            // machine: with no serial port, both are expected to end with Cancel, listed in the
            // order the list was built; with any port present, every dialog must end with OK.
            Assert.Equal(noPorts ? new[] { "Interface SerialAndLAN: Cancel", "Interface Serial: Cancel" } : new string[0],
                TR3DlgRun.OpenEach(list));
        }

        [Fact]
        public void RWActionMode_PollingModeWithEveryOptionChanged_IsHandedBack()
        {
            // The fourth flag is false here, unlike the LCM variant opened in the first test.
            var d = new TR3DlgRWActionMode(TR3_RWInterface.Serial, true, true, false, true);
            bool polEnabled = false;
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () =>
            {
                ComboBox mode = C<ComboBox>(d, "cmb_ScanMode");
                // The scan mode list holds 10 entries for this set of constructor arguments.
                Assert.Equal(10, mode.Items.Count);
                // The mode is chosen by its display text; it is expected back as
                // TR3_ScanMode.PollingScanMode.
                mode.SelectedItem = "ポーリングモード";
                // polEnabled starts false and is read after polling mode is chosen, so the assert
                // shows that choosing it enables the polling time box.
                polEnabled = C<NumericUpDown>(d, "nud_PolTime").Enabled;
                C<NumericUpDown>(d, "nud_PolTime").Value = 25;
                C<RadioButton>(d, "rb_AntiColisionEnable").Checked = true;
                C<RadioButton>(d, "rb_ReadActionContinue").Checked = true;
                C<RadioButton>(d, "rb_UseBuzzerEnable").Checked = true;
                C<RadioButton>(d, "rb_SendDataDataWithUID").Checked = true;
                // The speed is chosen by its display text "115200bps" and comes back as
                // TR3_SerialSpd.Spd115200.
                C<ComboBox>(d, "cmb_SerialSpd").SelectedItem = "115200bps";
                C<CheckBox>(d, "ckb_WriteEEPROM").Checked = true;
            }));
            Assert.True(polEnabled);
            RWActionModeInfo r = d.ctrlDATA;
            Assert.Equal(TR3_ScanMode.PollingScanMode, r.ScanMode);
            Assert.Equal(25, r.PolTime);
            Assert.Equal(TR3_AntiColision.Enable, r.AntiColision);
            Assert.Equal(TR3_ReadAction.Continue, r.ReadAction);
            Assert.Equal(TR3_UseBuzzer.Enable, r.UseBuzzer);
            Assert.Equal(TR3_SendData.DataWithUID, r.SendData);
            Assert.Equal(TR3_SerialSpd.Spd115200, r.SerialSpd);
            Assert.True(r.WriteEEPROM);
        }

        [Fact]
        public void RWActionMode_ModeNotInTheList_IsHandedBackUnchanged()
        {
            var d = new TR3DlgRWActionMode(TR3_RWInterface.LAN);
            // A preset EPC_InventoryMode, which the LAN variant's list does not offer, must come
            // through OK unchanged rather than be replaced by whatever the combo shows.
            d.ctrlDATA = new RWActionModeInfo { ScanMode = TR3_ScanMode.EPC_InventoryMode };
            // Only the buzzer changes, showing the other fields are still read back while the
            // preset mode is kept.
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () => C<RadioButton>(d, "rb_UseBuzzerEnable").Checked = true));
            Assert.Equal(TR3_ScanMode.EPC_InventoryMode, d.ctrlDATA.ScanMode);
            Assert.Equal(TR3_UseBuzzer.Enable, d.ctrlDATA.UseBuzzer);
        }

        [Fact]
        public void Interface_LanAutoClientAndSerialChoices_AreHandedBack()
        {
            var d = new TR3DlgInterface(false, TR3DlgInterface.InterfaceType.SerialAndLAN, true, true);
            bool lanTab = false, okEnabled = false;
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () =>
            {
                C<RadioButton>(d, "rb_SerialSpd38400").Checked = true;
                // Flow control index 1 is expected back as FLOW_CONTROL.RTSCTS.
                C<ComboBox>(d, "cmb_FlowControl").SelectedIndex = 1;
                C<CheckBox>(d, "ckb_SerialRWAutoSearch").Checked = true;
                // Picking LAN is expected to switch the tab control to the LAN page and leave OK
                // enabled; both are captured before the LAN fields are filled.
                C<RadioButton>(d, "rb_RWInterfaceLAN").Checked = true;
                lanTab = C<TabControl>(d, "tabctrl_SelectIF").SelectedTab == C<TabPage>(d, "tabpage_LAN");
                okEnabled = C<Button>(d, "bt_OK").Enabled;
                // The address is set as a string on the InputIPAddr control and is expected back
                // unchanged in ServerIPAddr.
                C<InputIPAddr>(d, "ipaddr_ServerIPAddr").IPAddress = "10.1.2.3";
                C<NumericUpDown>(d, "nud_ServerTCPPort").Value = 10001;
                C<RadioButton>(d, "rb_LANRWConnectionAutoClient").Checked = true;
                C<NumericUpDown>(d, "nud_AutoClientTCPPort").Value = 4000;
            }));
            Assert.True(lanTab && okEnabled);
            RWInterfaceInfo r = d.ctrlDATA;
            Assert.Equal(TR3_RWInterface.LAN, r.RWInterface);
            Assert.Equal(TR3_SerialSpd.Spd38400, r.SerialSpd);
            Assert.Equal(FLOW_CONTROL.RTSCTS, r.FlowControl);
            Assert.Equal(TR3_RWAutoSearch.Enable, r.RWAutoSearch);
            Assert.Equal("10.1.2.3", r.ServerIPAddr);
            Assert.Equal(10001, r.ServerTCPPort);
            Assert.Equal(TR3_LANRWConnection.AutoClient, r.LANRWConnection);
            Assert.Equal(4000, r.AutoClientTCPPort);
        }

        [Fact]
        public void Connection_ChosenSpeedIsHandedBack()
        {
            // A preset COMSpd of 9600 must show as "9600bps" in the speed combo when the dialog
            // opens.
            var d = new TR3DlgConnection { COMSpd = 9600 };
            string port = null;
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () =>
            {
                ComboBox spd = C<ComboBox>(d, "CB_COMSpd");
                Assert.Equal("9600bps", spd.Text);
                // Index 2 of the speed combo is expected to give 38400.
                spd.SelectedIndex = 2;
                port = C<ComboBox>(d, "CB_COMPort").Text;
            }));
            Assert.Equal(38400, d.COMSpd);
            // The port combo text is "" when the machine has no serial port; otherwise, for
            // example, "COM5".Substring(3) is "5", which must equal COMPort 5.
            if (port != "") Assert.Equal(int.Parse(port.Substring(3)), d.COMPort);
        }

        [Fact]
        public void Connection_PortTextClearedByTheUser_KeepsThePortItWasGiven()
        {
            var d = new TR3DlgConnection { COMPort = 5 };
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () =>
            {
                ComboBox port = C<ComboBox>(d, "CB_COMPort");
                // A COM5 item is added only when the list is empty, so the combo always has an
                // index 0 to select.
                if (port.Items.Count == 0) port.Items.Add("COM5");   // the machine has no serial port
                port.SelectedIndex = 0;
                // After selecting an entry the text is cleared, and the preset port 5 is expected
                // to survive OK.
                port.Text = "";
            }));
            Assert.Equal(5, d.COMPort);
        }

        [Fact]
        public void SetByte_BitRadiosAndByteBoxFollowEachOther()
        {
            var d = new TR3DlgSetByte(TR3DlgSetByte.dlgtype.EEPROM);
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () =>
            {
                C<NumericUpDown>(d, "nud_AddressNo").Value = 36;
                C<RadioButton>(d, "rb_InputPatternByte").Checked = true;
                // 0x5A is 0101 1010, so bit 1 must read 1 and bit 0 must read 0 on the bit radios.
                C<NumericUpDown>(d, "nud_ByteVal").Value = 0x5A;
                Assert.True(C<RadioButton>(d, "rb_BitVal01_1").Checked && C<RadioButton>(d, "rb_BitVal00_0").Checked);
                C<RadioButton>(d, "rb_InputPatternBit").Checked = true;
                // Back in bit mode, setting bit 7 to 1 and bit 1 to 0 turns 0x5A into 1101 1000,
                // which is 0xD8 = 216.
                C<RadioButton>(d, "rb_BitVal07_1").Checked = true;
                C<RadioButton>(d, "rb_BitVal01_0").Checked = true;
            }));
            SetByteInfo r = d.ctrlDATA;
            Assert.Equal(TR3_InputPattern.Bit, r.InputPattern);
            Assert.Equal(36, r.AddressNo);
            // ByteVal follows the bit radios even though the last input pattern is Bit.
            Assert.Equal(0xD8, r.ByteVal);
            // The expected list runs from bit 0 to bit 7, so 0xD8 gives 0,0,0,1,1,0,1,1.
            Assert.Equal(new[] { 0, 0, 0, 1, 1, 0, 1, 1 },
                new[] { r.BitVal00, r.BitVal01, r.BitVal02, r.BitVal03, r.BitVal04, r.BitVal05, r.BitVal06, r.BitVal07 }
                    .Select(b => b == TR3_BitVal.val1 ? 1 : 0));
        }

        [Fact]
        public void WriteOneByteList_EachEntryOfEachListGivesItsCode()
        {
            // Each dlgtype maps to the property its single combo writes, so one loop can check all
            // seven lists.
            var cases = new Dictionary<TR3DlgWriteOneByteList.dlgtype, Func<TR3DlgWriteOneByteList, object>>
            {
                { TR3DlgWriteOneByteList.dlgtype.SetAntiColMode, x => x.AntiColMode },
                { TR3DlgWriteOneByteList.dlgtype.StartAntMatching, x => x.GateAntType },
                { TR3DlgWriteOneByteList.dlgtype.RefreshSystemBlocks, x => x.BankNumber },
                { TR3DlgWriteOneByteList.dlgtype.SetAntLEDSW, x => x.AntLEDSW },
                { TR3DlgWriteOneByteList.dlgtype.DRADEVIA_SetPassword_SLIX2, x => x.PassID_SLIX2 },
                { TR3DlgWriteOneByteList.dlgtype.RFLevel_ext, x => x.RFLevel },
                { TR3DlgWriteOneByteList.dlgtype.RFLevel_ext2, x => x.RFLevel2 },
            };
            var got = new List<string>();
            foreach (var c in cases)
            {
                var d = new TR3DlgWriteOneByteList(c.Key);
                TR3DlgRun.Ok(d, () =>
                {
                    ComboBox cmb = C<ComboBox>(d, "cmb_OneByte1");
                    var vals = new List<string>();
                    // Every item is selected in turn and the property is read right after;
                    // Convert.ToInt32 turns enum-typed properties into their numeric codes.
                    for (int i = 0; i < cmb.Items.Count; i++) { cmb.SelectedIndex = i; vals.Add(Convert.ToInt32(c.Value(d)).ToString()); }
                    got.Add(c.Key + ": " + string.Join(" ", vals));
                });
            }
            // Codes appear in combo order, so an entry's position in the list need not match its
            // code: StartAntMatching's last entry gives 0.
            Assert.Equal(new[]
            {
                "SetAntiColMode: 0 1 2 3",                  // Normal High01 High02 High03
                "StartAntMatching: 1 2 3 4 0",              // Main SubA SubB1 SubB2 ALL
                "RefreshSystemBlocks: 0 1 2 3 255",
                "SetAntLEDSW: 0 1 3",
                "DRADEVIA_SetPassword_SLIX2: 1 2 4 8 16",   // Read Write Privacy Destroy EAS
                "RFLevel_ext: 3 1 0",                       // 100mW 300mW 500mW
                "RFLevel_ext2: 3 2 1 0",                    // 100mW 200mW 300mW 500mW
            }, got);
        }
    }

    /// <summary>Shows dialogs the way a caller does and presses their OK (or Close) button.</summary>
    static class TR3DlgRun
    {
        /// <summary>
        /// Enum.GetValues returns the values sorted by their unsigned magnitude, which sets the
        /// order of the labels built from them.
        /// </summary>
        public static IEnumerable<T> All<T>() { return Enum.GetValues(typeof(T)).Cast<T>(); }

        /// <summary>
        /// A KeyValuePair list rather than a dictionary keeps entries in the order they were added.
        /// </summary>
        public static KeyValuePair<string, Func<Form>> Item(string label, Func<Form> make)
        {
            return new KeyValuePair<string, Func<Form>>(label, make);
        }

        /// <summary>
        /// ShowDialog()s d, runs set in its Shown handler, answers message boxes with answer and
        /// presses bt_OK; returns the dialog's result. d's ctrlDATA can be read afterwards.
        /// </summary>
        public static DialogResult Ok(Form d, Action set = null, string answer = "OK", string button = "bt_OK")
        {
            // Message boxes are handed to Ui.CloseMessageBoxes before the setup and the click run,
            // so boxes that these raise can be answered.
            return Ui.Show(d, () =>
            {
                Ui.CloseMessageBoxes(answer);
                if (set != null) set();
                Ui.Field<Button>(d, button).PerformClick();
            });
        }

        /// <summary>
        /// Opens each dialog, presses its OK (viewers: Close) with any message box answered OK,
        /// reads every public property it declares; an exception fails. Returns "label: result"
        /// for those that did not close with OK.
        /// </summary>
        public static List<string> OpenEach(IEnumerable<KeyValuePair<string, Func<Form>>> dialogs)
        {
            var failures = new List<string>();
            var notOk = new List<string>();
            foreach (var item in dialogs)
            {
                try
                {
                    Form d = item.Value();
                    // Type.GetField with NonPublic does not return private fields declared in a
                    // base class, so DlgConnection-derived dialogs are named explicitly; anything
                    // else without its own bt_OK field is a viewer closed with bt_Close.
                    string button = d.GetType().GetField("bt_OK", BindingFlags.NonPublic | BindingFlags.Instance) != null
                        || d is DlgConnection ? "bt_OK" : "bt_Close";
                    DialogResult r = Ok(d, null, "OK", button);
                    // DeclaredOnly limits the reads to the dialog class's own properties and
                    // leaves out the inherited Form properties; indexers are skipped because they
                    // need arguments, and running each getter lets a throwing getter fail the
                    // test.
                    foreach (PropertyInfo p in d.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                        if (p.GetGetMethod() != null && p.GetIndexParameters().Length == 0) p.GetValue(d);
                    // A non-OK result is recorded only after the property reads succeed; a dialog
                    // that throws is reported as a failure instead.
                    if (r != DialogResult.OK) notOk.Add(item.Key + ": " + r);
                }
                catch (Exception ex)
                {
                    while (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
                    // The TargetInvocationException raised by PropertyInfo.GetValue is unwrapped
                    // first, so the report names the getter's own exception and the first stack
                    // line says where it was thrown.
                    failures.Add(item.Key + ": " + ex.GetType().Name + " " + ex.Message + " " + (ex.StackTrace ?? "").Split('\n')[0].Trim());
                }
            }
            // Failures are collected over the whole list before asserting, so one run reports
            // every dialog that threw.
            Assert.True(failures.Count == 0, string.Join("\n", failures));
            return notOk;
        }
    }
}
