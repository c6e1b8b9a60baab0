/*
 * Checks the buzzer, LED, I/O-port and gate dialogs in two ways. First, one labelled factory per
 * dialog is queued, with one more per enum value for the typed dialogs, and TR3DlgRun.OpenEach
 * opens each. The only entry allowed to come back is the I/O-port read form with Cancel. The other
 * tests set radio buttons and up-downs by their private field names inside a TR3DlgRun.Ok
 * callback, then compare ctrlDATA with what was set. OneAtATime ties each public field of a data
 * struct to controls named prefix + field name + suffix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TR3NET2008Lib;
using Tests.Helpers;
using Xunit;

namespace Tests.Part004Dialogs
{
    /// <summary>Buzzer, LED, I/O port and gate settings.</summary>
    public class TR3DlgPortTests
    {
        /// <summary>
        /// Ui.Field searches base classes too and throws MissingFieldException for an unknown name,
        /// so a renamed control fails the test here rather than going unchecked.
        /// </summary>
        static T C<T>(Form d, string name) { return Ui.Field<T>(d, name); }

        [Fact]
        public void EveryPortAndGateDialogOpensAndClosesWithOk()
        {
            // Factories rather than instances, so each dialog is constructed only when its turn
            // comes.
            var list = new List<KeyValuePair<string, Func<Form>>>();
            list.Add(TR3DlgRun.Item("CtrlLED", () => new TR3DlgCtrlLED()));
            list.Add(TR3DlgRun.Item("CtrlBuzzer", () => new TR3DlgCtrlBuzzer()));
            list.Add(TR3DlgRun.Item("CtrlLEDBuzzer", () => new TR3DlgCtrlLEDBuzzer()));
            list.Add(TR3DlgRun.Item("SoundLamp", () => new TR3DlgSoundLamp()));
            // foreach gives each lambda its own t, so every queued factory builds the dialog for
            // its own enum value.
            foreach (var t in TR3DlgRun.All<TR3DlgIOPort.dlgtype>())
                list.Add(TR3DlgRun.Item("IOPort " + t, () => new TR3DlgIOPort(t)));
            list.Add(TR3DlgRun.Item("ExIOPort", () => new TR3DlgExIOPort()));
            foreach (var t in TR3DlgRun.All<TR3_GateType>())
            {
                list.Add(TR3DlgRun.Item("BuzzerLampLEDReray " + t, () => new TR3DlgBuzzerLampLEDReray(t)));
                list.Add(TR3DlgRun.Item("GateActionMode " + t, () => new TR3DlgGateActionMode(t)));
                list.Add(TR3DlgRun.Item("GateWriteCount " + t, () => new TR3DlgGateWriteCount(t)));
            }
            // The read form of the I/O port dialog has no OK, only a close link.
            Assert.Equal(new[] { "IOPort Read: Cancel" }, TR3DlgRun.OpenEach(list));
        }

        /// <summary>For each field: all "off" radios checked, then that field's "on" radio; only that field may read on.</summary>
        static List<string> OneAtATime<T>(Form d, Func<T> read, string offSuffix, string onSuffix, object on, string prefix = "rb_")
        {
            var bad = new List<string>();
            // Every public field of T needs a matching off and on radio button, because the
            // control names are built from these field names.
            FieldInfo[] fs = typeof(T).GetFields();
            foreach (FieldInfo f in fs)
            {
                // Every field is first reset to off, so an on left over from the previous pass
                // cannot be mistaken for this field's.
                foreach (FieldInfo g in fs) C<RadioButton>(d, prefix + g.Name + offSuffix).Checked = true;
                C<RadioButton>(d, prefix + f.Name + onSuffix).Checked = true;
                T v = read();
                // A field passes when it equals on exactly when it is f. For example, if f is
                // Buzzer and the reading shows Lamp as ON as well, the entry "Buzzer on -> Lamp
                // ON" is added.
                foreach (FieldInfo g in fs)
                    if (Equals(g.GetValue(v), on) != (g == f)) bad.Add(f.Name + " on -> " + g.Name + " " + g.GetValue(v));
            }
            return bad;
        }

        [Fact]
        public void EachSwitchAndCounterReachesItsOwnField()
        {
            var b = new TR3DlgBuzzerLampLEDReray(TR3_GateType.G004);
            List<string> bad = null;
            // bad is filled inside the callback while the dialog is shown and is only checked once
            // Ok has returned.
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(b, () => bad = OneAtATime(b, () => b.ctrlDATA, "OFF", "ON", TR3_OFFON.ON)));
            Assert.Empty(bad);

            var io = new TR3DlgIOPort(TR3DlgIOPort.dlgtype.Write);
            IOPortInfo p = default(IOPortInfo);
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(io, () =>
            {
                bad = new List<string>();
                // For each port, all eight are set to IN and 0 first, then only this port is set
                // to OUT and 1; both its direction and its current value must follow, and no other
                // port may change.
                for (int port = 1; port <= 8; port++)
                {
                    for (int q = 1; q <= 8; q++) { C<RadioButton>(io, "rb_IO" + q + "InOutIN").Checked = true; C<RadioButton>(io, "rb_IO" + q + "CurVal0").Checked = true; }
                    C<RadioButton>(io, "rb_IO" + port + "InOutOUT").Checked = true;
                    C<RadioButton>(io, "rb_IO" + port + "CurVal1").Checked = true;
                    IOPortInfo v = io.ctrlDATA;
                    for (int q = 1; q <= 8; q++)
                    {
                        // The field names IOqInOut and IOqCurVal are built from q, so this also
                        // depends on IOPortInfo's naming.
                        object inout = typeof(IOPortInfo).GetField("IO" + q + "InOut").GetValue(v), cur = typeof(IOPortInfo).GetField("IO" + q + "CurVal").GetValue(v);
                        if (Equals(inout, TR3_IOInOut.OUT) != (q == port) || Equals(cur, TR3_IOCurVal.ON) != (q == port))
                            bad.Add("port " + port + " -> IO" + q + " " + inout + " " + cur);
                    }
                }
                // This last selection, IO2 OUT/1 and IO8 IN/0, is what ctrlDATA must still report
                // once the dialog has closed.
                C<RadioButton>(io, "rb_IO8InOutIN").Checked = true;
                C<RadioButton>(io, "rb_IO8CurVal0").Checked = true;
                C<RadioButton>(io, "rb_IO2InOutOUT").Checked = true;
                C<RadioButton>(io, "rb_IO2CurVal1").Checked = true;
            }));
            Assert.Empty(bad);
            // Read after Ok has returned, so the value must remain valid once the dialog has
            // closed.
            p = io.ctrlDATA;
            Assert.Equal(new object[] { TR3_IOInOut.OUT, TR3_IOCurVal.ON, TR3_IOInOut.IN, TR3_IOCurVal.OFF },
                new object[] { p.IO2InOut, p.IO2CurVal, p.IO8InOut, p.IO8CurVal });
            // Function and initial value are shown, not edited, in the write form: the defaults stay.
            Assert.Equal(new object[] { TR3_IO1Function.LED, TR3_IO2Function.Triger, TR3_IO3Function.RS485, TR3_IO7Function.Buzzer, TR3_IOInitial.ON },
                new object[] { p.IO1Function, p.IO2Function, p.IO3Function, p.IO7Function, p.IO5Initial });

            var w = new TR3DlgGateWriteCount(TR3_GateType.G003);
            var want = new List<string>();
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(w, () =>
            {
                int n = 1;
                foreach (FieldInfo f in typeof(GateWriteCountInfo).GetFields())
                {
                    // Fields of type uint get 100000 + n, a value past 65535, and the others get
                    // n: the first field gets 100001 if it is uint, otherwise 1. Since
                    // NumericUpDown throws when Value exceeds Maximum, this also checks that each
                    // range admits these values.
                    C<NumericUpDown>(w, "nud_" + f.Name).Value = f.FieldType == typeof(uint) ? 100000 + n : n;
                    want.Add(f.Name + "=" + (f.FieldType == typeof(uint) ? 100000 + n : n));
                    n++;
                }
            }));
            GateWriteCountInfo c = w.ctrlDATA;
            // Compared in declaration order as "Name=value" strings, so one mismatch shows which
            // field went astray.
            Assert.Equal(want, typeof(GateWriteCountInfo).GetFields().Select(f => f.Name + "=" + f.GetValue(c)));
        }

        [Fact]
        public void LedBuzzerAndGateModeChoices_AreHandedBack()
        {
            var d = new TR3DlgCtrlLEDBuzzer();
            // The Enabled state can only be observed while the dialog is open, so it is copied out
            // here.
            bool intervalEditable = false;
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(d, () =>
            {
                C<RadioButton>(d, "rb_CtrlPort03").Checked = true;
                C<RadioButton>(d, "rb_LEDModeBlinking").Checked = true;
                // A port picked again while Blinking is set: the box holds the blink interval.
                C<RadioButton>(d, "rb_CtrlPortNone").Checked = true;
                C<RadioButton>(d, "rb_CtrlPort03").Checked = true;
                intervalEditable = C<NumericUpDown>(d, "nud_LEDTime").Enabled;
                C<NumericUpDown>(d, "nud_LEDTime").Value = 20;
                C<RadioButton>(d, "rb_BuzzerSoundFF").Checked = true;   // timed tone: 0..255, others 0..1
                // This works only because SoundFF was chosen on the previous line; set before it,
                // a value of 6 would exceed the 0..1 range and throw.
                C<NumericUpDown>(d, "nud_BuzzerTime").Value = 6;
            }));
            Assert.True(intervalEditable);
            CtrlLEDBuzzerInfo r = d.ctrlDATA;
            Assert.Equal(new object[] { TR3_CtrlPort.Port03, TR3_LEDMode.Blinking, (byte)20, TR3_BuzzerSound.SoundFF, (byte)6 },
                new object[] { r.CtrlPort, r.LEDMode, r.LEDTime, r.BuzzerSound, r.BuzzerTime });

            // Always on/off: the time becomes a 0/1 switch.
            var l = new TR3DlgCtrlLED();
            decimal max = 0;
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(l, () =>
            {
                // The value 30 is set before Always is chosen. Lowering Maximum to 1 clamps Value
                // to 1, which is why LEDTime is expected to come back as 1.
                C<NumericUpDown>(l, "nud_LEDTime").Value = 30;
                C<RadioButton>(l, "rb_LEDColorRed").Checked = true;
                C<RadioButton>(l, "rb_LEDModeAlways").Checked = true;
                max = C<NumericUpDown>(l, "nud_LEDTime").Maximum;
            }));
            Assert.Equal(1, max);
            Assert.Equal(new object[] { TR3_LEDColor.Red, TR3_LEDMode.Always, (byte)1 }, new object[] { l.ctrlDATA.LEDColor, l.ctrlDATA.LEDMode, l.ctrlDATA.LEDTime });

            var g = new TR3DlgGateActionMode(TR3_GateType.G004);
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(g, () =>
            {
                // Only four radios are set here; NoReadErrResponse and EASMode keep their initial
                // OFF, and the expected values reflect that.
                C<RadioButton>(g, "rb_InOutJudgeMode2").Checked = true;
                C<RadioButton>(g, "rb_InfraredDirection1").Checked = true;
                C<RadioButton>(g, "rb_XSensorModeON").Checked = true;
                C<RadioButton>(g, "rb_SilentModeON").Checked = true;
            }));
            GateActionModeInfo m = g.ctrlDATA;
            Assert.Equal(new object[] { TR3_InOutJudgeMode.Mode2, TR3_InfraredDirection.Direction1, TR3_OFFON.OFF, TR3_OFFON.ON, TR3_OFFON.OFF, TR3_OFFON.ON },
                new object[] { m.InOutJudgeMode, m.InfraredDirection, m.NoReadErrResponse, m.XSensorMode, m.EASMode, m.SilentMode });

            var x = new TR3DlgExIOPort();
            // Only ExIO2 is switched on; ExIO1 and ExIO3 must stay OFF, which shows that each
            // radio reaches only its own field.
            Assert.Equal(DialogResult.OK, TR3DlgRun.Ok(x, () => C<RadioButton>(x, "rb_ExIO2CurVal1").Checked = true));
            Assert.Equal(new[] { TR3_IOCurVal.OFF, TR3_IOCurVal.ON, TR3_IOCurVal.OFF }, new[] { x.ctrlDATA.ExIO1CurVal, x.ctrlDATA.ExIO2CurVal, x.ctrlDATA.ExIO3CurVal });
        }
    }
}
