/*
 * Drives the EEPROM simple-settings dialog through its controls and checks two outcomes. Update
 * closes with OK and hands back the edited settings together with one update flag per setting
 * group. Close returns Cancel.
 */
using System.Windows.Forms;
using Tests.Helpers;
using TR3NET2008Lib;
using Xunit;

namespace Tests.Part004Eeprom
{
    public class SimpleConfTests
    {
        /// <summary>
        /// Starting values loaded into the dialog. The Update assertions compare against these to
        /// show that untouched groups keep their values and stay unmarked.
        /// </summary>
        static EEPROMSimpleConfInfo Start()
        {
            return new EEPROMSimpleConfInfo
            {
                RDLoopStartBlock = 2, RDLoopByteCount = 16, AntiColMode = TR3_AntiColMode.Normal,
                AntProductType = TR3_AntProductType.Short, AntCount = 1, RetryCount = 3,
                BlockSize = TR3_BlockSize.byte4, RFCommunication = TR3_RFCommunication.Normal, RS485RWID = 5
            };
        }

        [Fact]
        public void Hands_back_the_settings_and_which_to_update()
        {
            // Update: only the groups changed since the dialog opened are marked
            var dlg = new TR3DlgEEPROMSimpleConf(TR3_RWSerise.S6700, 100);
            dlg.ctrlDATA = Start();
            EEPROMSimpleConfInfo got = new EEPROMSimpleConfInfo();
            bool[] marks = null;
            DialogResult r = Ui.Show(dlg, () =>
            {
                System.Windows.Forms.Timer t;
                Host.AnswerMessageBoxes(out t);
                // Index 1 of the anti-collision combo box reads back as TR3_AntiColMode.High01 in
                // the asserts below.
                Ui.Field<ComboBox>(dlg, "cmb_AntiColMode").SelectedIndex = 1;
                Ui.Field<RadioButton>(dlg, "rb_BlockSize8").Checked = true;
                // The write-UID setting is switched to Enable and then back to Disable, and its
                // flag is asserted false. The update flags therefore follow how the value ends up,
                // not whether it was clicked.
                Ui.Field<RadioButton>(dlg, "rb_SimpleWriteUIDEnable").Checked = true;
                Ui.Field<RadioButton>(dlg, "rb_SimpleWriteUIDDisable").Checked = true;
                Ui.Field<Button>(dlg, "bt_Update").PerformClick();
                // The settings and flags are read inside the callback, while the dialog still
                // exists, right after Update is clicked.
                got = dlg.ctrlDATA;
                marks = new[] { dlg.UpdateAntiColMode, dlg.UpdateBlockSize, dlg.UpdateSimpleWriteUID,
                                dlg.UpdateRDLoop, dlg.UpdateAnt, dlg.UpdateRetryCount, dlg.UpdateRS485 };
            });
            Assert.Equal(DialogResult.OK, r);
            // The flags are in the order built above, so only anti-collision mode and block size
            // are marked.
            Assert.Equal(new[] { true, true, false, false, false, false, false }, marks);
            Assert.Equal(TR3_AntiColMode.High01, got.AntiColMode);
            Assert.Equal(TR3_BlockSize.byte8, got.BlockSize);
            Assert.Equal(16, got.RDLoopByteCount);
            Assert.Equal(TR3_AntProductType.Short, got.AntProductType);
            Assert.Equal(5, got.RS485RWID);

            // Close hands back Cancel (the batch update button stays hidden)
            dlg = new TR3DlgEEPROMSimpleConf(TR3_RWSerise.S6700, 100);
            Assert.Equal(DialogResult.Cancel, Ui.Show(dlg, () => Ui.Field<Button>(dlg, "bt_Close").PerformClick()));
        }
    }
}
