/*
 * Shows a gate's buzzer and voice settings in a fixed-size form and exchanges them with the caller
 * as an EEPROMGATEBuzzerSoundInfo. The constructor builds the controls and makes the 設定 button
 * both the accept button and an OK-result button. InitializeDialog then replaces the captions,
 * sets the numeric ranges, fills the three 16-entry voice lists, selects defaults and, for G001B
 * gates, disables the voice controls. Assigning ctrlDATA pushes each field through a private
 * property into radio buttons, combo boxes and numeric boxes, and reading it pulls them back the
 * same way. Clicking the button raises EEPROMDlgGateEvent with the BuzzerSound type, and
 * subscribers read ctrlDATA from the dialog.
 */
using System;

namespace TR3NET2008Lib._internal
{
    internal partial class TR3DlgGATEBuzzerSound : OwnerDlgEEPROM
    {
        #region Delegate
        /// <summary>
        /// Signature of EEPROMDlgGateEvent. The args carry an EEPROMDlgGateEventType, and this
        /// dialog sets it to BuzzerSound.
        /// </summary>
        public delegate void EEPROMDlgGateEventHandler(object sender, EEPROMDlgGateEventArgs e);
        #endregion

        #region EventHandler
        /// <summary>
        /// bt_OK_Click invokes this event directly without a subscriber check, so a handler must be
        /// attached before the button can be clicked or Enter pressed.
        /// </summary>
        public event EEPROMDlgGateEventHandler EEPROMDlgGateEvent;
        #endregion

        #region Public Property

        /// <summary>
        /// Snapshot of all twelve settings. Both accessors go through the private properties below,
        /// so each conversion between an enum value and a control state is written in one place per
        /// setting.
        /// </summary>
        public EEPROMGATEBuzzerSoundInfo ctrlDATA
        {
            // Refreshes p_ctrlDATA from the controls on every read. The result reflects what the
            // form shows at that moment, including values held by controls that are disabled for
            // G001B gates.
            get
            {
                // The order of these assignments does not matter: each one reads a different
                // control group and writes a different member.
                this.p_ctrlDATA.SelectSoundType = this.SelectSoundType;
                this.p_ctrlDATA.INBuzzerType = this.INBuzzerType;
                this.p_ctrlDATA.INBuzzerVolume = this.INBuzzerVolume;
                this.p_ctrlDATA.OUTBuzzerType = this.OUTBuzzerType;
                this.p_ctrlDATA.OUTBuzzerVolume = this.OUTBuzzerVolume;
                this.p_ctrlDATA.ERRBuzzerType = this.ERRBuzzerType;
                this.p_ctrlDATA.ERRBuzzerVolume = this.ERRBuzzerVolume;
                this.p_ctrlDATA.VoiceCount = this.VoiceCount;
                this.p_ctrlDATA.INVoiceType = this.INVoiceType;
                this.p_ctrlDATA.OUTVoiceType = this.OUTVoiceType;
                this.p_ctrlDATA.ERRVoiceType = this.ERRVoiceType;
                this.p_ctrlDATA.VoiceVolume = this.VoiceVolume;
                // Only these twelve members are written. Anything else p_ctrlDATA holds keeps the
                // value it had when it was assigned or created.
                return this.p_ctrlDATA;
            }
            // Keeps the assigned object and copies its values into the controls. Each private
            // setter falls back on values it cannot show, so reading ctrlDATA right after
            // assigning may not give back exactly what was assigned.
            set
            {
                // Stored before the controls are updated. The getter later refreshes this same
                // field rather than building a new object.
                this.p_ctrlDATA = value;
                // Setting the radio buttons here does not raise EEPROMDlgGateEvent. Only the
                // button click does.
                this.SelectSoundType = this.p_ctrlDATA.SelectSoundType;
                this.INBuzzerType = this.p_ctrlDATA.INBuzzerType;
                this.INBuzzerVolume = this.p_ctrlDATA.INBuzzerVolume;
                this.OUTBuzzerType = this.p_ctrlDATA.OUTBuzzerType;
                this.OUTBuzzerVolume = this.p_ctrlDATA.OUTBuzzerVolume;
                this.ERRBuzzerType = this.p_ctrlDATA.ERRBuzzerType;
                this.ERRBuzzerVolume = this.p_ctrlDATA.ERRBuzzerVolume;
                // VoiceCount and VoiceVolume keep only values inside the ranges InitializeDialog
                // set. For example, a VoiceCount of 2 is shown and read back as 0, because the
                // maximum is 1.
                this.VoiceCount = this.p_ctrlDATA.VoiceCount;
                // Each voice setter selects a combo box index, so this relies on the 16 items
                // InitializeDialog added in the constructor.
                this.INVoiceType = this.p_ctrlDATA.INVoiceType;
                this.OUTVoiceType = this.p_ctrlDATA.OUTVoiceType;
                this.ERRVoiceType = this.p_ctrlDATA.ERRVoiceType;
                // An enum value with no matching list index leaves that combo box's previous
                // selection in place.
                this.VoiceVolume = this.p_ctrlDATA.VoiceVolume;
            }
        }

        /// <summary>
        /// Two radio buttons in gb_SelectSoundType encode the choice, and only the buzzer button is
        /// tested on read.
        /// </summary>
        TR3_GateSelectSoundType SelectSoundType
        {
            get
            {
                // Anything other than the buzzer button being checked reads as Voice, including
                // the case where neither button is checked.
                return this.rb_SelectSoundTypeBuzzer.Checked ? TR3_GateSelectSoundType.Buzzer : TR3_GateSelectSoundType.Voice;
            }
            set
            {
                // Both buttons are set explicitly. A value that is neither Buzzer nor Voice leaves
                // both unchecked, which the getter then reports as Voice.
                this.rb_SelectSoundTypeBuzzer.Checked = (value == TR3_GateSelectSoundType.Buzzer) ? true : false;
                this.rb_SelectSoundTypeVoice.Checked = (value == TR3_GateSelectSoundType.Voice) ? true : false;
            }
        }

        /// <summary>
        /// Maps the four radio buttons in gb_INBuzzerType to TR3_GateBuzzerType type0..type3 by
        /// their numeric suffix.
        /// </summary>
        TR3_GateBuzzerType INBuzzerType
        {
            get
            {
                // Fallback used when no button in the group is checked, as happens on a freshly
                // built form before a setter runs.
                TR3_GateBuzzerType t = TR3_GateBuzzerType.type0;

                // Buttons are tested in order 0 to 3 and the first checked one wins. They share
                // one GroupBox, so after a click or a setter call at most one is checked.
                if (this.rb_INBuzzerType0.Checked)
                { t = TR3_GateBuzzerType.type0; }
                else if (this.rb_INBuzzerType1.Checked)
                { t = TR3_GateBuzzerType.type1; }
                else if (this.rb_INBuzzerType2.Checked)
                { t = TR3_GateBuzzerType.type2; }
                else if (this.rb_INBuzzerType3.Checked)
                { t = TR3_GateBuzzerType.type3; }
                else
                {
                }

                // The empty else branch leaves t at the type0 fallback.
                return t;
            }
            set
            {
                // Checking one radio button unchecks its siblings in the same GroupBox, so only
                // the target button needs to be set.
                switch (value)
                {
                    case TR3_GateBuzzerType.type0:
                        this.rb_INBuzzerType0.Checked = true;
                        break;

                    case TR3_GateBuzzerType.type1:
                        this.rb_INBuzzerType1.Checked = true;
                        break;

                    case TR3_GateBuzzerType.type2:
                        this.rb_INBuzzerType2.Checked = true;
                        break;

                    case TR3_GateBuzzerType.type3:
                        this.rb_INBuzzerType3.Checked = true;
                        break;

                    // A value outside type0..type3 selects the first button, so it reads back as
                    // type0.
                    default:
                        this.rb_INBuzzerType0.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Works the same way as INBuzzerType, for the volume group. Button 0 carries the caption
        /// OFF, and buttons 1 to 3 carry 小, 中 and 大.
        /// </summary>
        TR3_GateBuzzerVolume INBuzzerVolume
        {
            get
            {
                // volume0 (the OFF button) is the result when no button in the group is checked.
                TR3_GateBuzzerVolume v = TR3_GateBuzzerVolume.volume0;

                if (this.rb_INBuzzerVolume0.Checked)
                { v = TR3_GateBuzzerVolume.volume0; }
                else if (this.rb_INBuzzerVolume1.Checked)
                { v = TR3_GateBuzzerVolume.volume1; }
                else if (this.rb_INBuzzerVolume2.Checked)
                { v = TR3_GateBuzzerVolume.volume2; }
                else if (this.rb_INBuzzerVolume3.Checked)
                { v = TR3_GateBuzzerVolume.volume3; }
                else
                {
                }

                // Example: with rb_INBuzzerVolume2 (中) checked, the chain stops at the third test
                // and the getter returns volume2.
                return v;
            }
            set
            {
                switch (value)
                {
                    case TR3_GateBuzzerVolume.volume0:
                        this.rb_INBuzzerVolume0.Checked = true;
                        break;

                    case TR3_GateBuzzerVolume.volume1:
                        this.rb_INBuzzerVolume1.Checked = true;
                        break;

                    case TR3_GateBuzzerVolume.volume2:
                        this.rb_INBuzzerVolume2.Checked = true;
                        break;

                    case TR3_GateBuzzerVolume.volume3:
                        this.rb_INBuzzerVolume3.Checked = true;
                        break;

                    // An unknown volume value selects OFF instead of leaving the previous choice.
                    default:
                        this.rb_INBuzzerVolume0.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Out-side buzzer pattern, kept in gb_OUTBuzzerType. It uses the same suffix-to-enum
        /// mapping and the same type0 fallbacks as the in-side group.
        /// </summary>
        TR3_GateBuzzerType OUTBuzzerType
        {
            get
            {
                TR3_GateBuzzerType t = TR3_GateBuzzerType.type0;

                // The test order and the none-checked fallback match INBuzzerType, so a given
                // button always reads back as the same enum in either group.
                if (this.rb_OUTBuzzerType0.Checked)
                { t = TR3_GateBuzzerType.type0; }
                else if (this.rb_OUTBuzzerType1.Checked)
                { t = TR3_GateBuzzerType.type1; }
                else if (this.rb_OUTBuzzerType2.Checked)
                { t = TR3_GateBuzzerType.type2; }
                else if (this.rb_OUTBuzzerType3.Checked)
                { t = TR3_GateBuzzerType.type3; }
                else
                {
                }

                return t;
            }
            set
            {
                // Only the target button is set, and its GroupBox clears the others.
                switch (value)
                {
                    case TR3_GateBuzzerType.type0:
                        this.rb_OUTBuzzerType0.Checked = true;
                        break;

                    case TR3_GateBuzzerType.type1:
                        this.rb_OUTBuzzerType1.Checked = true;
                        break;

                    case TR3_GateBuzzerType.type2:
                        this.rb_OUTBuzzerType2.Checked = true;
                        break;

                    case TR3_GateBuzzerType.type3:
                        this.rb_OUTBuzzerType3.Checked = true;
                        break;

                    // Unmapped values select ピー (button 0).
                    default:
                        this.rb_OUTBuzzerType0.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Out-side buzzer volume. It uses the same mapping and OFF fallback as INBuzzerVolume.
        /// </summary>
        TR3_GateBuzzerVolume OUTBuzzerVolume
        {
            get
            {
                TR3_GateBuzzerVolume v = TR3_GateBuzzerVolume.volume0;

                if (this.rb_OUTBuzzerVolume0.Checked)
                { v = TR3_GateBuzzerVolume.volume0; }
                else if (this.rb_OUTBuzzerVolume1.Checked)
                { v = TR3_GateBuzzerVolume.volume1; }
                else if (this.rb_OUTBuzzerVolume2.Checked)
                { v = TR3_GateBuzzerVolume.volume2; }
                else if (this.rb_OUTBuzzerVolume3.Checked)
                { v = TR3_GateBuzzerVolume.volume3; }
                else
                {
                }

                return v;
            }
            set
            {
                // For example, assigning volume3 checks rb_OUTBuzzerVolume3 (大), and the getter
                // then returns volume3.
                switch (value)
                {
                    case TR3_GateBuzzerVolume.volume0:
                        this.rb_OUTBuzzerVolume0.Checked = true;
                        break;

                    case TR3_GateBuzzerVolume.volume1:
                        this.rb_OUTBuzzerVolume1.Checked = true;
                        break;

                    case TR3_GateBuzzerVolume.volume2:
                        this.rb_OUTBuzzerVolume2.Checked = true;
                        break;

                    case TR3_GateBuzzerVolume.volume3:
                        this.rb_OUTBuzzerVolume3.Checked = true;
                        break;

                    default:
                        this.rb_OUTBuzzerVolume0.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Error buzzer pattern in gb_ERRBuzzerType. It uses the same mapping and type0 fallbacks
        /// as the other two pattern groups, so any change to TR3_GateBuzzerType must be made in all
        /// three.
        /// </summary>
        TR3_GateBuzzerType ERRBuzzerType
        {
            get
            {
                TR3_GateBuzzerType t = TR3_GateBuzzerType.type0;

                if (this.rb_ERRBuzzerType0.Checked)
                { t = TR3_GateBuzzerType.type0; }
                else if (this.rb_ERRBuzzerType1.Checked)
                { t = TR3_GateBuzzerType.type1; }
                else if (this.rb_ERRBuzzerType2.Checked)
                { t = TR3_GateBuzzerType.type2; }
                else if (this.rb_ERRBuzzerType3.Checked)
                { t = TR3_GateBuzzerType.type3; }
                else
                {
                }

                return t;
            }
            set
            {
                // Same switch as the in-side and out-side setters, applied to the ERR buttons.
                switch (value)
                {
                    case TR3_GateBuzzerType.type0:
                        this.rb_ERRBuzzerType0.Checked = true;
                        break;

                    case TR3_GateBuzzerType.type1:
                        this.rb_ERRBuzzerType1.Checked = true;
                        break;

                    case TR3_GateBuzzerType.type2:
                        this.rb_ERRBuzzerType2.Checked = true;
                        break;

                    case TR3_GateBuzzerType.type3:
                        this.rb_ERRBuzzerType3.Checked = true;
                        break;

                    default:
                        this.rb_ERRBuzzerType0.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Error buzzer volume. It uses the same mapping and OFF fallback as the other two volume
        /// groups.
        /// </summary>
        TR3_GateBuzzerVolume ERRBuzzerVolume
        {
            get
            {
                TR3_GateBuzzerVolume v = TR3_GateBuzzerVolume.volume0;

                if (this.rb_ERRBuzzerVolume0.Checked)
                { v = TR3_GateBuzzerVolume.volume0; }
                else if (this.rb_ERRBuzzerVolume1.Checked)
                { v = TR3_GateBuzzerVolume.volume1; }
                else if (this.rb_ERRBuzzerVolume2.Checked)
                { v = TR3_GateBuzzerVolume.volume2; }
                else if (this.rb_ERRBuzzerVolume3.Checked)
                { v = TR3_GateBuzzerVolume.volume3; }
                else
                {
                }

                return v;
            }
            set
            {
                // Unknown values fall through to default and select OFF.
                switch (value)
                {
                    case TR3_GateBuzzerVolume.volume0:
                        this.rb_ERRBuzzerVolume0.Checked = true;
                        break;

                    case TR3_GateBuzzerVolume.volume1:
                        this.rb_ERRBuzzerVolume1.Checked = true;
                        break;

                    case TR3_GateBuzzerVolume.volume2:
                        this.rb_ERRBuzzerVolume2.Checked = true;
                        break;

                    case TR3_GateBuzzerVolume.volume3:
                        this.rb_ERRBuzzerVolume3.Checked = true;
                        break;

                    default:
                        this.rb_ERRBuzzerVolume0.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Voice repeat count held in nud_VoiceCount, which InitializeDialog limits to the range
        /// 0..1.
        /// </summary>
        Byte VoiceCount
        {
            // Casts the decimal Value to a byte. Within the range 0..1 this yields 0 or 1.
            get { return (Byte)this.nud_VoiceCount.Value; }
            set
            {
                // NumericUpDown throws when Value is set outside Minimum..Maximum, so an
                // out-of-range input is replaced by Minimum instead of being clamped. With the
                // range 0..1, 1 stays 1, but 7 becomes 0 rather than 1.
                if ((value >= (Byte)this.nud_VoiceCount.Minimum) && (value <= (Byte)this.nud_VoiceCount.Maximum))
                { this.nud_VoiceCount.Value = (decimal)value; }
                else
                { this.nud_VoiceCount.Value = (Byte)this.nud_VoiceCount.Minimum; }
            }
        }

        /// <summary>
        /// Maps cmb_INVoiceType.SelectedIndex 0..15 one-to-one onto TR3_GateVoiceType type0..typeF.
        /// In the list InitializeDialog builds, index 0 is おはようございます。 and index 15 is ピーピピピー.
        /// </summary>
        TR3_GateVoiceType INVoiceType
        {
            get
            {
                // Returned when SelectedIndex is -1, meaning no list entry is selected, such as
                // after the user types free text into the editable combo box.
                TR3_GateVoiceType t = TR3_GateVoiceType.type0;

                // The case labels are written in hex to match the hex suffixes of the enum names,
                // so 0x0A is index 10 and maps to typeA.
                switch (this.cmb_INVoiceType.SelectedIndex)
                {
                    case 0x00:
                        t = TR3_GateVoiceType.type0;
                        break;
                    case 0x01:
                        t = TR3_GateVoiceType.type1;
                        break;
                    case 0x02:
                        t = TR3_GateVoiceType.type2;
                        break;
                    case 0x03:
                        t = TR3_GateVoiceType.type3;
                        break;
                    case 0x04:
                        t = TR3_GateVoiceType.type4;
                        break;
                    case 0x05:
                        t = TR3_GateVoiceType.type5;
                        break;
                    case 0x06:
                        t = TR3_GateVoiceType.type6;
                        break;
                    case 0x07:
                        t = TR3_GateVoiceType.type7;
                        break;
                    case 0x08:
                        t = TR3_GateVoiceType.type8;
                        break;
                    case 0x09:
                        t = TR3_GateVoiceType.type9;
                        break;
                    case 0x0A:
                        t = TR3_GateVoiceType.typeA;
                        break;
                    case 0x0B:
                        t = TR3_GateVoiceType.typeB;
                        break;
                    case 0x0C:
                        t = TR3_GateVoiceType.typeC;
                        break;
                    case 0x0D:
                        t = TR3_GateVoiceType.typeD;
                        break;
                    case 0x0E:
                        t = TR3_GateVoiceType.typeE;
                        break;
                    case 0x0F:
                        t = TR3_GateVoiceType.typeF;
                        break;
                    // An index above 15 cannot occur with the 16 items added in InitializeDialog.
                    // If the list grows, such an index would read back as type0.
                    default:
                        break;
                }

                return t;
            }
            // Setting SelectedIndex needs at least index+1 items in the list, and ComboBox throws
            // otherwise. This setter must therefore run after InitializeDialog has added the 16
            // entries.
            set
            {
                // The decimal indices here mirror the hex case labels in the getter, so typeA is
                // 10 and typeF is 15.
                switch (value)
                {
                    case TR3_GateVoiceType.type0:
                        this.cmb_INVoiceType.SelectedIndex = 0;
                        break;

                    case TR3_GateVoiceType.type1:
                        this.cmb_INVoiceType.SelectedIndex = 1;
                        break;

                    case TR3_GateVoiceType.type2:
                        this.cmb_INVoiceType.SelectedIndex = 2;
                        break;

                    case TR3_GateVoiceType.type3:
                        this.cmb_INVoiceType.SelectedIndex = 3;
                        break;

                    case TR3_GateVoiceType.type4:
                        this.cmb_INVoiceType.SelectedIndex = 4;
                        break;

                    case TR3_GateVoiceType.type5:
                        this.cmb_INVoiceType.SelectedIndex = 5;
                        break;

                    case TR3_GateVoiceType.type6:
                        this.cmb_INVoiceType.SelectedIndex = 6;
                        break;

                    case TR3_GateVoiceType.type7:
                        this.cmb_INVoiceType.SelectedIndex = 7;
                        break;

                    case TR3_GateVoiceType.type8:
                        this.cmb_INVoiceType.SelectedIndex = 8;
                        break;

                    case TR3_GateVoiceType.type9:
                        this.cmb_INVoiceType.SelectedIndex = 9;
                        break;

                    case TR3_GateVoiceType.typeA:
                        this.cmb_INVoiceType.SelectedIndex = 10;
                        break;

                    case TR3_GateVoiceType.typeB:
                        this.cmb_INVoiceType.SelectedIndex = 11;
                        break;

                    case TR3_GateVoiceType.typeC:
                        this.cmb_INVoiceType.SelectedIndex = 12;
                        break;

                    case TR3_GateVoiceType.typeD:
                        this.cmb_INVoiceType.SelectedIndex = 13;
                        break;

                    case TR3_GateVoiceType.typeE:
                        this.cmb_INVoiceType.SelectedIndex = 14;
                        break;

                    case TR3_GateVoiceType.typeF:
                        this.cmb_INVoiceType.SelectedIndex = 15;
                        break;

                    // An unmapped value changes nothing, so the previous selection stays and is
                    // what the getter reads back.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Out-side voice. It uses the same list contents and mapping as INVoiceType, so an enum
        /// value shows the same caption in both combo boxes.
        /// </summary>
        TR3_GateVoiceType OUTVoiceType
        {
            get
            {
                TR3_GateVoiceType t = TR3_GateVoiceType.type0;

                // Like the in-side getter, a SelectedIndex of -1 after free typing reads as type0.
                switch (this.cmb_OUTVoiceType.SelectedIndex)
                {
                    case 0x00:
                        t = TR3_GateVoiceType.type0;
                        break;
                    case 0x01:
                        t = TR3_GateVoiceType.type1;
                        break;
                    case 0x02:
                        t = TR3_GateVoiceType.type2;
                        break;
                    case 0x03:
                        t = TR3_GateVoiceType.type3;
                        break;
                    case 0x04:
                        t = TR3_GateVoiceType.type4;
                        break;
                    case 0x05:
                        t = TR3_GateVoiceType.type5;
                        break;
                    case 0x06:
                        t = TR3_GateVoiceType.type6;
                        break;
                    case 0x07:
                        t = TR3_GateVoiceType.type7;
                        break;
                    case 0x08:
                        t = TR3_GateVoiceType.type8;
                        break;
                    case 0x09:
                        t = TR3_GateVoiceType.type9;
                        break;
                    case 0x0A:
                        t = TR3_GateVoiceType.typeA;
                        break;
                    case 0x0B:
                        t = TR3_GateVoiceType.typeB;
                        break;
                    case 0x0C:
                        t = TR3_GateVoiceType.typeC;
                        break;
                    case 0x0D:
                        t = TR3_GateVoiceType.typeD;
                        break;
                    case 0x0E:
                        t = TR3_GateVoiceType.typeE;
                        break;
                    case 0x0F:
                        t = TR3_GateVoiceType.typeF;
                        break;
                    default:
                        break;
                }

                return t;
            }
            set
            {
                // Same index mapping as INVoiceType. Keep the two setters in step if the list
                // changes.
                switch (value)
                {
                    case TR3_GateVoiceType.type0:
                        this.cmb_OUTVoiceType.SelectedIndex = 0;
                        break;

                    case TR3_GateVoiceType.type1:
                        this.cmb_OUTVoiceType.SelectedIndex = 1;
                        break;

                    case TR3_GateVoiceType.type2:
                        this.cmb_OUTVoiceType.SelectedIndex = 2;
                        break;

                    case TR3_GateVoiceType.type3:
                        this.cmb_OUTVoiceType.SelectedIndex = 3;
                        break;

                    case TR3_GateVoiceType.type4:
                        this.cmb_OUTVoiceType.SelectedIndex = 4;
                        break;

                    case TR3_GateVoiceType.type5:
                        this.cmb_OUTVoiceType.SelectedIndex = 5;
                        break;

                    case TR3_GateVoiceType.type6:
                        this.cmb_OUTVoiceType.SelectedIndex = 6;
                        break;

                    case TR3_GateVoiceType.type7:
                        this.cmb_OUTVoiceType.SelectedIndex = 7;
                        break;

                    case TR3_GateVoiceType.type8:
                        this.cmb_OUTVoiceType.SelectedIndex = 8;
                        break;

                    case TR3_GateVoiceType.type9:
                        this.cmb_OUTVoiceType.SelectedIndex = 9;
                        break;

                    case TR3_GateVoiceType.typeA:
                        this.cmb_OUTVoiceType.SelectedIndex = 10;
                        break;

                    case TR3_GateVoiceType.typeB:
                        this.cmb_OUTVoiceType.SelectedIndex = 11;
                        break;

                    case TR3_GateVoiceType.typeC:
                        this.cmb_OUTVoiceType.SelectedIndex = 12;
                        break;

                    case TR3_GateVoiceType.typeD:
                        this.cmb_OUTVoiceType.SelectedIndex = 13;
                        break;

                    case TR3_GateVoiceType.typeE:
                        this.cmb_OUTVoiceType.SelectedIndex = 14;
                        break;

                    case TR3_GateVoiceType.typeF:
                        this.cmb_OUTVoiceType.SelectedIndex = 15;
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// The error voice uses its own enum, TR3_GateErrVoiceType, and a list whose first two
        /// blocks of four are swapped relative to the in/out lists: indices 0..3 hold the chimes
        /// and the siren, and 4..7 hold the greetings. So type0 here shows ピンポンパンポン（音階：右上がり）, while
        /// type0 in INVoiceType shows おはようございます。.
        /// </summary>
        TR3_GateErrVoiceType ERRVoiceType
        {
            get
            {
                TR3_GateErrVoiceType t = TR3_GateErrVoiceType.type0;

                // The index-to-enum mapping is positional only. The different captions come solely
                // from the list order built in InitializeDialog.
                switch (this.cmb_ERRVoiceType.SelectedIndex)
                {
                    case 0x00:
                        t = TR3_GateErrVoiceType.type0;
                        break;
                    case 0x01:
                        t = TR3_GateErrVoiceType.type1;
                        break;
                    case 0x02:
                        t = TR3_GateErrVoiceType.type2;
                        break;
                    case 0x03:
                        t = TR3_GateErrVoiceType.type3;
                        break;
                    case 0x04:
                        t = TR3_GateErrVoiceType.type4;
                        break;
                    case 0x05:
                        t = TR3_GateErrVoiceType.type5;
                        break;
                    case 0x06:
                        t = TR3_GateErrVoiceType.type6;
                        break;
                    case 0x07:
                        t = TR3_GateErrVoiceType.type7;
                        break;
                    case 0x08:
                        t = TR3_GateErrVoiceType.type8;
                        break;
                    case 0x09:
                        t = TR3_GateErrVoiceType.type9;
                        break;
                    case 0x0A:
                        t = TR3_GateErrVoiceType.typeA;
                        break;
                    case 0x0B:
                        t = TR3_GateErrVoiceType.typeB;
                        break;
                    case 0x0C:
                        t = TR3_GateErrVoiceType.typeC;
                        break;
                    case 0x0D:
                        t = TR3_GateErrVoiceType.typeD;
                        break;
                    case 0x0E:
                        t = TR3_GateErrVoiceType.typeE;
                        break;
                    case 0x0F:
                        t = TR3_GateErrVoiceType.typeF;
                        break;
                    // A SelectedIndex of -1 (nothing selected) reads as type0.
                    default:
                        break;
                }

                return t;
            }
            // Same index mapping as the other voice setters. The ordering difference lives only in
            // the list contents.
            set
            {
                switch (value)
                {
                    case TR3_GateErrVoiceType.type0:
                        this.cmb_ERRVoiceType.SelectedIndex = 0;
                        break;

                    case TR3_GateErrVoiceType.type1:
                        this.cmb_ERRVoiceType.SelectedIndex = 1;
                        break;

                    case TR3_GateErrVoiceType.type2:
                        this.cmb_ERRVoiceType.SelectedIndex = 2;
                        break;

                    case TR3_GateErrVoiceType.type3:
                        this.cmb_ERRVoiceType.SelectedIndex = 3;
                        break;

                    case TR3_GateErrVoiceType.type4:
                        this.cmb_ERRVoiceType.SelectedIndex = 4;
                        break;

                    case TR3_GateErrVoiceType.type5:
                        this.cmb_ERRVoiceType.SelectedIndex = 5;
                        break;

                    case TR3_GateErrVoiceType.type6:
                        this.cmb_ERRVoiceType.SelectedIndex = 6;
                        break;

                    case TR3_GateErrVoiceType.type7:
                        this.cmb_ERRVoiceType.SelectedIndex = 7;
                        break;

                    case TR3_GateErrVoiceType.type8:
                        this.cmb_ERRVoiceType.SelectedIndex = 8;
                        break;

                    case TR3_GateErrVoiceType.type9:
                        this.cmb_ERRVoiceType.SelectedIndex = 9;
                        break;

                    case TR3_GateErrVoiceType.typeA:
                        this.cmb_ERRVoiceType.SelectedIndex = 10;
                        break;

                    case TR3_GateErrVoiceType.typeB:
                        this.cmb_ERRVoiceType.SelectedIndex = 11;
                        break;

                    case TR3_GateErrVoiceType.typeC:
                        this.cmb_ERRVoiceType.SelectedIndex = 12;
                        break;

                    case TR3_GateErrVoiceType.typeD:
                        this.cmb_ERRVoiceType.SelectedIndex = 13;
                        break;

                    case TR3_GateErrVoiceType.typeE:
                        this.cmb_ERRVoiceType.SelectedIndex = 14;
                        break;

                    case TR3_GateErrVoiceType.typeF:
                        this.cmb_ERRVoiceType.SelectedIndex = 15;
                        break;

                    // Unmapped values leave the current selection unchanged.
                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Voice speaker volume held in nud_VoiceVolume, with the range 0..8 after
        /// InitializeDialog.
        /// </summary>
        Byte VoiceVolume
        {
            get { return (Byte)this.nud_VoiceVolume.Value; }
            set
            {
                // Out-of-range values are replaced by Minimum instead of being clamped: 8 stays 8,
                // but 9 becomes 0.
                if ((value >= (Byte)this.nud_VoiceVolume.Minimum) && (value <= (Byte)this.nud_VoiceVolume.Maximum))
                { this.nud_VoiceVolume.Value = (decimal)value; }
                else
                { this.nud_VoiceVolume.Value = (Byte)this.nud_VoiceVolume.Minimum; }
            }
        }
        #endregion
        #region Private Fields
        /// <summary>
        /// Backing object for ctrlDATA. It is created here so the getter has an object to fill even
        /// if a caller never assigns one.
        /// </summary>
        EEPROMGATEBuzzerSoundInfo p_ctrlDATA = new EEPROMGATEBuzzerSoundInfo();
        #endregion

        #region Constructor
        /// <summary>
        /// type only decides which controls InitializeDialog enables.
        /// </summary>
        public TR3DlgGATEBuzzerSound(TR3_GateType type)
        {
            // Must run first, because every later statement and InitializeDialog use the controls
            // it creates.
            InitializeComponent();

            // Once DialogResult is set, clicking the button ends a modal ShowDialog session with
            // OK after the Click handler returns. AcceptButton makes Enter perform the same click.
            this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.AcceptButton = this.bt_OK;
            // Runs last. It overrides the designer captions and fills the lists that the property
            // setters depend on.
            this.InitializeDialog(type);
        }
        #endregion

        #region Private Method
        /// <summary>
        /// Puts the form into a known state in four steps that must stay in order: captions; then
        /// numeric ranges and list items; then defaults that rely on those ranges and items; then
        /// enabling by gate type.
        /// </summary>
        void InitializeDialog(TR3_GateType type)
        {
            #region  Set Text
            // Captions set in code replace the designer's texts. Three buzzer pattern captions
            // differ from those in InitializeComponent, and the ones set here are what the form
            // shows.
            this.TitlePanelText = "ブザー／音声設定";

            // The label texts repeat those in InitializeComponent, so editing only the designer
            // would have no visible effect on the labels.
            this.lbl_SelectSoundTypeTitle.Text = "音の選択：";
            this.lbl_INBuzzerTypeTitle.Text = "入側のブザー音：";
            this.lbl_INBuzzerVolumeTitle.Text = "入側のブザー音量：";
            this.lbl_OUTBuzzerTypeTitle.Text = "出側のブザー音：";
            this.lbl_OUTBuzzerVolumeTitle.Text = "出側のブザー音量：";
            this.lbl_ERRBuzzerTypeTitle.Text = "エラー時のブザー音：";
            this.lbl_ERRBuzzerVolumeTitle.Text = "エラー時のブザー音量：";
            this.lbl_VoiceCountTitle.Text = "音声再生回数：";
            this.lbl_INVoiceTypeTitle.Text = "入側の音声：";
            this.lbl_OUTVoiceTypeTitle.Text = "出側の音声：";
            this.lbl_ERRVoiceTypeTitle.Text = "エラー時の音声：";
            this.lbl_VoiceVolumeTitle.Text = "音声スピーカの音量：";

            // The first button stands for TR3_GateSelectSoundType.Buzzer and the second for Voice,
            // as the SelectSoundType property tests them.
            this.rb_SelectSoundTypeBuzzer.Text = "ブザー";
            this.rb_SelectSoundTypeVoice.Text = "音声";

            // The captions for buttons 0..3 repeat the last four voice-list entries, indices
            // 12..15, in the same order.
            this.rb_INBuzzerType0.Text = "ピー";
            this.rb_INBuzzerType1.Text = "ピッピッピッピ";
            this.rb_INBuzzerType2.Text = "ピピピピピピピ";
            this.rb_INBuzzerType3.Text = "ピーピピピー";

            // Button 0 is OFF, which is also the fallback of every volume getter and setter.
            this.rb_INBuzzerVolume0.Text = "OFF";
            this.rb_INBuzzerVolume1.Text = "小";
            this.rb_INBuzzerVolume2.Text = "中";
            this.rb_INBuzzerVolume3.Text = "大";

            this.rb_OUTBuzzerType0.Text = "ピー";
            this.rb_OUTBuzzerType1.Text = "ピッピッピッピ";
            this.rb_OUTBuzzerType2.Text = "ピピピピピピピ";
            this.rb_OUTBuzzerType3.Text = "ピーピピピー";

            this.rb_OUTBuzzerVolume0.Text = "OFF";
            this.rb_OUTBuzzerVolume1.Text = "小";
            this.rb_OUTBuzzerVolume2.Text = "中";
            this.rb_OUTBuzzerVolume3.Text = "大";

            this.rb_ERRBuzzerType0.Text = "ピー";
            this.rb_ERRBuzzerType1.Text = "ピッピッピッピ";
            this.rb_ERRBuzzerType2.Text = "ピピピピピピピ";
            this.rb_ERRBuzzerType3.Text = "ピーピピピー";

            this.rb_ERRBuzzerVolume0.Text = "OFF";
            this.rb_ERRBuzzerVolume1.Text = "小";
            this.rb_ERRBuzzerVolume2.Text = "中";
            this.rb_ERRBuzzerVolume3.Text = "大";

            this.bt_OK.Text = "設定";
            #endregion

            #region Set Value
            // Ranges must be set before the defaults below, because the VoiceCount and VoiceVolume
            // setters test against them and fall back on Minimum. With NumericUpDown's default
            // range of 0..100, those setters would accept values up to 100.
            this.nud_VoiceCount.Minimum = decimal.Zero;
            this.nud_VoiceCount.Maximum = decimal.One;
            this.nud_VoiceVolume.Minimum = decimal.Zero;
            // 0x08 allows nine volume steps, 0 through 8.
            this.nud_VoiceVolume.Maximum = (decimal)0x08;

            // Cleared first so the list holds exactly 16 entries at indices 0..15, matching typeF
            // as the highest mapped index. The designer's Text is not one of the items, and
            // selecting index 0 in the defaults replaces it.
            this.cmb_INVoiceType.Items.Clear();
            this.cmb_INVoiceType.Items.Add("おはようございます。");
            this.cmb_INVoiceType.Items.Add("お疲れ様でした。");
            this.cmb_INVoiceType.Items.Add("いってらっしゃい。");
            this.cmb_INVoiceType.Items.Add("おかえりなさい。");
            this.cmb_INVoiceType.Items.Add("ピンポンパンポン（音階：右上がり）");
            this.cmb_INVoiceType.Items.Add("ピンポンパンポン（音階：右下がり）");
            this.cmb_INVoiceType.Items.Add("ウー");
            this.cmb_INVoiceType.Items.Add("ピンポンパンポン（音階：右上がり後右下がり）");
            this.cmb_INVoiceType.Items.Add("カウンタまでお戻り下さい。");
            this.cmb_INVoiceType.Items.Add("不正持出です。カウンタまでお戻り下さい。");
            this.cmb_INVoiceType.Items.Add("カード読み取りエラーです。");
            this.cmb_INVoiceType.Items.Add("ここから先は立ち入り禁止です。");
            this.cmb_INVoiceType.Items.Add("ピー");
            this.cmb_INVoiceType.Items.Add("ピッピッピッピ");
            this.cmb_INVoiceType.Items.Add("ピピピピピピピ");
            this.cmb_INVoiceType.Items.Add("ピーピピピー");

            // Identical to the in-side list, so a given TR3_GateVoiceType shows the same caption
            // on both sides.
            this.cmb_OUTVoiceType.Items.Clear();
            this.cmb_OUTVoiceType.Items.Add("おはようございます。");
            this.cmb_OUTVoiceType.Items.Add("お疲れ様でした。");
            this.cmb_OUTVoiceType.Items.Add("いってらっしゃい。");
            this.cmb_OUTVoiceType.Items.Add("おかえりなさい。");
            this.cmb_OUTVoiceType.Items.Add("ピンポンパンポン（音階：右上がり）");
            this.cmb_OUTVoiceType.Items.Add("ピンポンパンポン（音階：右下がり）");
            this.cmb_OUTVoiceType.Items.Add("ウー");
            this.cmb_OUTVoiceType.Items.Add("ピンポンパンポン（音階：右上がり後右下がり）");
            this.cmb_OUTVoiceType.Items.Add("カウンタまでお戻り下さい。");
            this.cmb_OUTVoiceType.Items.Add("不正持出です。カウンタまでお戻り下さい。");
            this.cmb_OUTVoiceType.Items.Add("カード読み取りエラーです。");
            this.cmb_OUTVoiceType.Items.Add("ここから先は立ち入り禁止です。");
            this.cmb_OUTVoiceType.Items.Add("ピー");
            this.cmb_OUTVoiceType.Items.Add("ピッピッピッピ");
            this.cmb_OUTVoiceType.Items.Add("ピピピピピピピ");
            this.cmb_OUTVoiceType.Items.Add("ピーピピピー");

            // Same 16 captions as the in/out lists, but the chime and siren entries come first.
            // ERRVoiceType reads and writes indices only, so this order decides which caption each
            // TR3_GateErrVoiceType value shows.
            this.cmb_ERRVoiceType.Items.Clear();
            this.cmb_ERRVoiceType.Items.Add("ピンポンパンポン（音階：右上がり）");
            this.cmb_ERRVoiceType.Items.Add("ピンポンパンポン（音階：右下がり）");
            this.cmb_ERRVoiceType.Items.Add("ウー");
            this.cmb_ERRVoiceType.Items.Add("ピンポンパンポン（音階：右上がり後右下がり）");
            this.cmb_ERRVoiceType.Items.Add("おはようございます。");
            this.cmb_ERRVoiceType.Items.Add("お疲れ様でした。");
            this.cmb_ERRVoiceType.Items.Add("いってらっしゃい。");
            this.cmb_ERRVoiceType.Items.Add("おかえりなさい。");
            this.cmb_ERRVoiceType.Items.Add("カウンタまでお戻り下さい。");
            this.cmb_ERRVoiceType.Items.Add("不正持出です。カウンタまでお戻り下さい。");
            this.cmb_ERRVoiceType.Items.Add("カード読み取りエラーです。");
            this.cmb_ERRVoiceType.Items.Add("ここから先は立ち入り禁止です。");
            this.cmb_ERRVoiceType.Items.Add("ピー");
            this.cmb_ERRVoiceType.Items.Add("ピッピッピッピ");
            this.cmb_ERRVoiceType.Items.Add("ピピピピピピピ");
            this.cmb_ERRVoiceType.Items.Add("ピーピピピー");

            // Defaults shown until a caller assigns ctrlDATA: buzzer mode, and pattern ピー with
            // volume OFF in all three buzzer groups.
            this.SelectSoundType = TR3_GateSelectSoundType.Buzzer;
            this.INBuzzerType = TR3_GateBuzzerType.type0;
            this.INBuzzerVolume = TR3_GateBuzzerVolume.volume0;
            this.OUTBuzzerType = TR3_GateBuzzerType.type0;
            this.OUTBuzzerVolume = TR3_GateBuzzerVolume.volume0;
            this.ERRBuzzerType = TR3_GateBuzzerType.type0;
            this.ERRBuzzerVolume = TR3_GateBuzzerVolume.volume0;

            // Voice count and voice volume start at their minimum of 0, and each voice list starts
            // at its first entry, index 0.
            this.VoiceCount = (Byte)this.nud_VoiceCount.Minimum;
            this.INVoiceType = TR3_GateVoiceType.type0;
            this.OUTVoiceType = TR3_GateVoiceType.type0;
            this.ERRVoiceType = TR3_GateErrVoiceType.type0;
            this.VoiceVolume = (Byte)this.nud_VoiceVolume.Minimum;
            #endregion

            #region  Enable設定
            // For G001B, only the buzzer groups stay editable. The sound type selector and the
            // voice controls are disabled but keep their values, which ctrlDATA still reads and
            // writes.
            if (type == TR3_GateType.G001B)
            {
                this.gb_SelectSoundType.Enabled = false;
                this.nud_VoiceCount.Enabled = false;
                this.cmb_INVoiceType.Enabled = false;
                this.cmb_OUTVoiceType.Enabled = false;
                this.cmb_ERRVoiceType.Enabled = false;
                this.nud_VoiceVolume.Enabled = false;
            }
            else
            {
                // Every other gate type gets all of these controls enabled. Both branches set
                // every flag, so the result does not depend on the designer's Enabled state.
                this.gb_SelectSoundType.Enabled = true;
                this.nud_VoiceCount.Enabled = true;
                this.cmb_INVoiceType.Enabled = true;
                this.cmb_OUTVoiceType.Enabled = true;
                this.cmb_ERRVoiceType.Enabled = true;
                this.nud_VoiceVolume.Enabled = true;
            }
            #endregion
        }
        #endregion

        #region  Event Handler
        /// <summary>
        /// Handler for the 設定 button. It only announces the change, and subscribers obtain the
        /// values by reading ctrlDATA.
        /// </summary>
        void bt_OK_Click(object sender, System.EventArgs e)
        {
            EEPROMDlgGateEventArgs _e = new EEPROMDlgGateEventArgs();
            // BuzzerSound tells a shared handler which gate dialog raised the event.
            _e.EventType = EEPROMDlgGateEventType.BuzzerSound;

            // Invoked synchronously inside Click, before a modal dialog closes, so subscribers
            // still read the live controls through ctrlDATA.
            EEPROMDlgGateEvent(this, _e);
        }

        void TR3DlgGATEBuzzerSound_Activated(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Moves focus to the OK button whenever the form loses activation, so the button has focus
        /// when the form is activated again.
        /// </summary>
        void TR3DlgGATEBuzzerSound_Deactivate(object sender, System.EventArgs e)
        {
            this.bt_OK.Focus();
        }
        #endregion
    }
}
