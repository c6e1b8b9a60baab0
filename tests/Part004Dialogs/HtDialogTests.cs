/*
 * Drives the handheld reader's settings dialogs and checks what each one leaves in ctrlDATA. The
 * first test builds named constructor calls for every dialog and series, and expects only the one
 * built with OK disabled to come back from DialogRun.OpenEach. The other tests set controls by
 * field name through C, press bt_OK inside the Ui.Show callback, and compare ctrlDATA with
 * expected values in paired arrays. Warnings are caught by Ui.CloseMessageBoxes, which is started
 * before the first OK click, and its list is counted to show how many warnings the clicks raised.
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
    public class HtDialogTests
    {
        [Fact]
        public void EveryHandheldDialog_OpensAndHandsBackItsData()
        {
            // Each entry pairs a readable name with a constructor call, so the dialog is built
            // only when OpenEach runs it and a failure can be reported by name.
            var d = new List<KeyValuePair<string, Func<Form>>>();
            // Since C# 5 each foreach iteration has its own s, so every lambda built in this loop
            // keeps its own series rather than the last one.
            foreach (var s in All<HT_Serise>())
            {
                d.Add("BARReadSetting " + s, () => new HTDlgBARReadSetting(s));
                d.Add("BARSettingJAN " + s, () => new HTDlgBARSettingJAN(s));
                d.Add("BARSettingNW7 " + s, () => new HTDlgBARSettingNW7(s));
                // Both values are run for every series, all with OK enabled.
                foreach (int v in new[] { 111, 112 }) d.Add("FlashSetting " + s + " " + v, () => new HTDlgFlashSetting(true, v, s));
            }
            d.Add("FlashSetting no OK", () => new HTDlgFlashSetting(false, 112, HT_Serise.HT201BT));
            // Both constructor forms are run with bin false and true, giving four action-mode
            // entries.
            foreach (bool bin in new[] { false, true })
            {
                d.Add("HTActionMode " + bin, () => new HTDlgHTActionMode(bin));
                d.Add("HTActionMode EPC " + bin, () => new HTDlgHTActionMode(bin, true));
            }
            d.Add("LCDDisplay", () => new HTDlgLCDDisplay());
            d.Add("CtrlLED", () => new HTDlgCtrlLED());
            d.Add("Vibration", () => new HTDlgVibration());
            d.Add("UMemClear", () => new HTDlgUMemClear());
            d.Add("CSVFormat", () => new HTDlgCSVFormat());
            d.Add("DownloadStart", () => new HTDlgDownloadStart());
            d.Add("BluetoothConnection", () => new HTDlgBluetoothConnection());
            d.Add("BluetoothDevice", () => new HTDlgBluetoothDevice());
            // With bOK false the OK button is disabled, so that dialog alone closes without OK.
            Assert.Equal(new[] { "FlashSetting no OK" }, OpenEach(d));
        }

        /// <summary>
        /// Looks up a control of the dialog by its field name through Ui.Field, typed as T.
        /// </summary>
        static T C<T>(object dlg, string name) { return Ui.Field<T>(dlg, name); }

        [Fact]
        public void BarcodeDialogs_HandBackWhatWasSet_Nw7StaysOpenWhileMinExceedsMax()
        {
            var jan = new HTDlgBARSettingJAN(HT_Serise.HT101BT);
            var j = default(HT_BARSettingJANInfo);
            // Ui.Show's result is compared with OK; the callback sets the controls and presses OK
            // itself, and ctrlDATA is read right after the click.
            Assert.Equal(DialogResult.OK, Ui.Show(jan, () =>
            {
                C<ComboBox>(jan, "cmb_ReadJANType").SelectedIndex = 3;     // UPC-E/UPC-A
                C<ComboBox>(jan, "cmb_AddOnCD").SelectedIndex = 3;         // add-on 2 and 5
                C<ComboBox>(jan, "cmb_AddOnSP").SelectedIndex = 1;         // separator sent (HT101BT only)
                foreach (string rb in new[] { "rb_FirstUPCADisable", "rb_FirstEAN13Enable", "rb_CheckDigitEAN8Disable", "rb_ConvertUPCA_EAN13Disable" })
                    C<RadioButton>(jan, rb).Checked = true;
                C<Button>(jan, "bt_OK").PerformClick();
                j = jan.ctrlDATA;
            }));
            TR3_DisableEnable on = TR3_DisableEnable.Enable, off = TR3_DisableEnable.Disable;
            // The test sets only FirstUPCA, CheckDigitEAN8 and ConvertUPCA_EAN13 to Disable and
            // FirstEAN13 to Enable. The other Enable values are whatever the dialog starts with,
            // so this line also pins those starting states.
            Assert.Equal(new object[] { HT_BARReadJANType.UPCE_UPCA, on, off, on, on, on, off, on, HT_BARJANAddOnCD.AddOn2_5, HT_BARJANAddOnSP.Exist, on, off, on },
                new object[] { j.ReadJANType, j.FirstUPCE, j.FirstUPCA, j.FirstEAN13, j.CheckDigitUPCE, j.CheckDigitUPCA, j.CheckDigitEAN8,
                    j.CheckDigitEAN13, j.AddOnCD, j.AddOnSP, j.ConvertUPCE_UPCA, j.ConvertUPCA_EAN13, j.ConvertEAN8_EAN13 });

            var read = new HTDlgBARReadSetting(HT_Serise.HT201BT);
            var r = default(HT_BARReadSettingInfo);
            Assert.Equal(DialogResult.OK, Ui.Show(read, () =>
            {
                foreach (string code in new[] { "Code93", "JAN", "QR" }) C<RadioButton>(read, "rb_" + code + "Enable").Checked = true;
                C<RadioButton>(read, "rb_DataMatrixDisable").Checked = true;
                C<Button>(read, "bt_OK").PerformClick();
                r = read.ctrlDATA;
            }));
            // Codes the test never touched are expected to be Disable, so only Code93, JAN and QR
            // come back Enable.
            Assert.Equal(new[] { off, off, on, off, off, off, on, off, on, off },
                new[] { r.NW7, r.Code39, r.Code93, r.Code128, r.Interleaved2of5, r.Industrial2of5, r.JAN, r.COOP2of5, r.QR, r.DataMatrix });

            // NW7: MIN 10 > MAX 5 warns and keeps the dialog open; MAX 20 then closes it with OK.
            var nw7 = new HTDlgBARSettingNW7(HT_Serise.HT101BT);
            var n = default(HT_BARSettingNW7Info);
            List<string> warned = null;
            Assert.Equal(DialogResult.OK, Ui.Show(nw7, () =>
            {
                // Started before the first OK click so the warning that click raises is closed and
                // its text is collected in warned.
                warned = Ui.CloseMessageBoxes();
                C<NumericUpDown>(nw7, "nud_ReadMIN").Value = 10;
                C<NumericUpDown>(nw7, "nud_ReadMAX").Value = 5;
                C<Button>(nw7, "bt_OK").PerformClick();
                Assert.Equal(DialogResult.None, nw7.DialogResult);
                Assert.Single(warned);
                C<NumericUpDown>(nw7, "nud_ReadMAX").Value = 20;
                C<ComboBox>(nw7, "cmb_CheckDigit").SelectedIndex = 2;      // check and send
                C<ComboBox>(nw7, "cmb_StartStopChar").SelectedIndex = 2;   // DC1-4 (HT101BT list)
                C<RadioButton>(nw7, "rb_ConnectEnable").Checked = true;
                C<ComboBox>(nw7, "cmb_CheckCount").SelectedIndex = 3;
                C<Button>(nw7, "bt_OK").PerformClick();
                n = nw7.ctrlDATA;
            }));
            // There is still one entry after Show returns, so the second OK click, with MAX 20,
            // raised no further warning.
            Assert.Single(warned);
            // The NumericUpDown values come back as bytes. Index 2 of the check-digit and
            // start/stop combos maps to Exist_Mod47 and Exist_DC1_4, and index 3 of the count list
            // maps to Three.
            Assert.Equal(new object[] { (byte)10, (byte)20, HT_BARCheckDigit.Exist_Mod47, HT_BARStartStopChar.Exist_DC1_4, on, HT_BARCheckCount.Three },
                new object[] { n.ReadMIN, n.ReadMAX, n.CheckDigit, n.StartStopChar, n.Connect, n.CheckCount });
        }

        [Fact]
        public void ActionModeAndBluetooth_HandBackWhatWasSet_BluetoothStaysOpenWhilePinsDiffer()
        {
            // Binary write mode, EPC list: ten modes, write mode last; the byte count follows the data.
            var am = new HTDlgHTActionMode(true, true);
            var a = default(HT_HTActionModeInfo);
            Assert.Equal(DialogResult.OK, Ui.Show(am, () =>
            {
                C<ComboBox>(am, "cmb_ScanMode").SelectedIndex = 9;
                C<ComboBox>(am, "cmb_RFIDCondition").SelectedIndex = 2;   // AFI + user data
                C<RadioButton>(am, "rb_UMem1UpdActionUpdOnly").Checked = true;
                C<NumericUpDown>(am, "nud_ReadAFIVal").Value = 0x12;
                C<NumericUpDown>(am, "nud_StartBlock").Value = 3;
                C<NumericUpDown>(am, "nud_WriteAFIVal").Value = 0x34;
                // Three bytes are written with spaces: 6 hex digits / 2 gives ByteLength 3, and
                // WriteDataBinary keeps the digits without the spaces.
                C<TextBox>(am, "txt_WriteDataBinary").Text = "0A 0B 0C";
                C<Button>(am, "bt_OK").PerformClick();
                a = am.ctrlDATA;
            }));
            // The two 3s have different sources: the first is StartBlock as set, the second is the
            // byte count of "0A 0B 0C". Index 9 maps to HTWriteMode and index 2 to val2.
            Assert.Equal(new object[] { HT_ScanMode.HTWriteMode, HT_RFIDCondition.val2, HT_UMem1UpdAction.UpdOnly, (byte)0x12, (byte)3, (byte)3, (byte)0x34, "0A0B0C" },
                new object[] { a.ScanMode, a.RFIDCondition, a.UMem1UpdAction, a.ReadAFIVal, a.StartBlock, a.ByteLength, a.WriteAFIVal, a.WriteDataBinary });

            var bt = new HTDlgBluetoothConnection();
            var b = default(HT_BluetoothConnectionInfo);
            List<string> warned = null;
            Assert.Equal(DialogResult.OK, Ui.Show(bt, () =>
            {
                warned = Ui.CloseMessageBoxes();
                C<TextBox>(bt, "txt_PINCode").Text = "1234";
                // The second PIN differs from the first only by two swapped digits, so this OK
                // click must warn once and leave DialogResult None.
                C<TextBox>(bt, "txt_PINCode2").Text = "1243";
                C<Button>(bt, "bt_OK").PerformClick();
                Assert.Equal(DialogResult.None, bt.DialogResult);
                Assert.Single(warned);
                C<TextBox>(bt, "txt_PINCode2").Text = "1234";
                C<Button>(bt, "bt_OK").PerformClick();
                b = bt.ctrlDATA;
            }));
            Assert.Single(warned);
            // ConnType was never set, so ALLActive is the dialog's starting value; PINCode comes
            // back as the text typed twice.
            Assert.Equal(HT_BluetoothConnType.ALLActive, b.ConnType);
            Assert.Equal("1234", b.PINCode);
        }

        [Fact]
        public void ActionMode_BinaryWriteDataOver255Bytes_IsHandedBack()
        {
            // 600 hex digits are 300 bytes: more than a byte holds, and over the write maximum of 200.
            var am = new HTDlgHTActionMode(true);
            // The string is 600 copies of 'A', a valid hex string with no spaces, so the expected
            // value is the input unchanged.
            string data = new string('A', 600);
            Assert.Equal(DialogResult.OK, Ui.Show(am, () =>
            {
                C<ComboBox>(am, "cmb_ScanMode").SelectedIndex = 7;         // write mode
                C<TextBox>(am, "txt_WriteDataBinary").Text = data;
                C<Button>(am, "bt_OK").PerformClick();
            }));
            // Only the text is compared; the dialog must still close with OK and hand back all 600
            // characters.
            Assert.Equal(data, am.ctrlDATA.WriteDataBinary);
        }
    }
}
