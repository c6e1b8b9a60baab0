/*
 * Edits the gate lamp settings held in an EEPROMGATELampInfo through a fixed form of radio
 * buttons, check boxes and number boxes. The ctrlDATA property is the only path between the data
 * object and the controls. Reading it copies every control into p_ctrlDATA; writing it pushes each
 * field back into the controls in a set order. Change handlers keep the controls consistent with
 * one another. They grey out always-lamp groups according to the mode, keep the tag-read colour
 * distinct from the always-lamp colour, and require at least one antenna. The OK button raises
 * EEPROMDlgGateEvent with EventType Lamp and also carries DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using PriviBex;
using RF_WinGraphicControlLib;

using TR3NET2008Lib;

namespace TR3NET2008Lib._internal
{
    partial class TR3DlgGATELamp : OwnerDlgEEPROM
    {

        /// <summary>
        /// メッセージイベント
        /// </summary>
        public event EEPROMDlgGateEventHandler EEPROMDlgGateEvent;
        /// <summary>
        /// Signature of EEPROMDlgGateEvent; bt_OK_Click is the only place in this class that raises
        /// it, passing the dialog itself as sender.
        /// </summary>
        public delegate void EEPROMDlgGateEventHandler(object sender, EEPROMDlgGateEventArgs e);

        #region プロパティ

        /// <summary>
        /// Backing value for ctrlDATA. It is replaced by the setter and refreshed field by field
        /// from the controls each time the getter runs, so it never holds edits that were not read
        /// back from the form.
        /// </summary>
        EEPROMGATELampInfo p_ctrlDATA = new EEPROMGATELampInfo();
        /// <summary>
        /// True only while the ctrlDATA setter writes the three brightness levels. While it is set,
        /// MultiColorChangeSetting returns at once. Example with tag colour Red, controls at
        /// (0,0,0) and a load of (10,0,7): without the flag, writing red first gives (10,0,0),
        /// which is rewritten to (0,10,0). Green then goes back to 0 and blue to 7, ending at
        /// (0,0,7) and losing the red.
        /// </summary>
        bool loadingBrightness = false;
        /// <summary>
        /// Public data exchange for the dialog. Each field maps to one private property below,
        /// which reads or writes the matching controls.
        /// </summary>
        public EEPROMGATELampInfo ctrlDATA
        {
            get
            {
                // The three lamp types come from their radio groups. Each getter falls back to
                // type0 when no button in its group is checked.
                p_ctrlDATA.INLampType = INLampType;
                p_ctrlDATA.OUTLampType = OUTLampType;
                p_ctrlDATA.ERRLampType = ERRLampType;

                // Buzzer and lamp timing fields; BuzzerLampTime comes from the 0 to 15 number box.
                p_ctrlDATA.BuzzerLampContinue = BuzzerLampContinue;
                p_ctrlDATA.BuzzerLampBaseTime = BuzzerLampBaseTime;
                p_ctrlDATA.BuzzerLampTime = BuzzerLampTime;

                // The always-lamp values are read even when their rows are hidden or disabled, so
                // the returned object always has every field filled.
                p_ctrlDATA.AlwaysLampMode = AlwaysLampType;
                p_ctrlDATA.AlwaysLampMainOn = AlwaysLampMainOn;
                p_ctrlDATA.AlwaysLampSubAOn = AlwaysLampSubAOn;
                p_ctrlDATA.AlwaysLampSubB1On = AlwaysLampSubB1On;
                p_ctrlDATA.AlwaysLampSubB2On = AlwaysLampSubB2On;
                // The tag-read colour and the single always-lamp colour come from separate radio
                // groups. The tag-read handlers keep the two from being the same button while the
                // single-colour group is in use.
                p_ctrlDATA.TagReadLanmColor = TagReadLanmColor;
                p_ctrlDATA.AlwaysLampColor = AlwaysLampColor;
                p_ctrlDATA.AlwaysLampCtrlMode = AlwaysLampCtrlMode;
                p_ctrlDATA.AlwaysLampFlashOnTime = AlwaysLampFlashOnTime;
                p_ctrlDATA.AlwaysLampFlashOffTime = AlwaysLampFlashOffTime;
                // The levels are whole numbers 0 to 10, cast from the number boxes' decimal
                // values.
                p_ctrlDATA.AlwaysLampBrightnessRed = AlwaysLampBrightnessRed;
                p_ctrlDATA.AlwaysLampBrightnessGreen = AlwaysLampBrightnessGreen;
                p_ctrlDATA.AlwaysLampBrightnessBlue = AlwaysLampBrightnessBlue;

                return p_ctrlDATA;
            }
            set
            {
                // The setter applies fields in this order, and each assignment fires the control
                // handlers. AlwaysLampType is held at type0 while the antenna boxes are written, and
                // the loaded type then sets which groups are enabled.
                p_ctrlDATA = value;

                // These three setters fall back to type0 for any value outside type0 to type3.
                INLampType = p_ctrlDATA.INLampType;
                OUTLampType = p_ctrlDATA.OUTLampType;
                ERRLampType = p_ctrlDATA.ERRLampType;

                BuzzerLampContinue = p_ctrlDATA.BuzzerLampContinue;
                BuzzerLampBaseTime = p_ctrlDATA.BuzzerLampBaseTime;
                BuzzerLampTime = p_ctrlDATA.BuzzerLampTime;

                // With type0 checked, the four antenna handlers skip their at-least-one check.
                // Loading four false boxes therefore shows no error and forces no box back on.
                // Checking type0 also runs rb_AlwaysLampType0_CheckedChanged, which disables the
                // always-lamp groups.
                AlwaysLampType = TR3_GateLampType.type0;
                AlwaysLampMainOn = p_ctrlDATA.AlwaysLampMainOn;
                AlwaysLampSubAOn = p_ctrlDATA.AlwaysLampSubAOn;
                AlwaysLampSubB1On = p_ctrlDATA.AlwaysLampSubB1On;
                AlwaysLampSubB2On = p_ctrlDATA.AlwaysLampSubB2On;
                // Checking the loaded type runs its CheckedChanged handler, which re-enables the
                // groups that type needs.
                AlwaysLampType = p_ctrlDATA.AlwaysLampMode;
                // The tag-read handler runs first and may move the single colour off the tag
                // colour. The loaded AlwaysLampColor written on the next line then replaces
                // whatever it picked.
                TagReadLanmColor = p_ctrlDATA.TagReadLanmColor;
                AlwaysLampColor = p_ctrlDATA.AlwaysLampColor;
                // Writing the mode fires rb_SingleColor_CheckedChanged or
                // rb_MultiColor_CheckedChanged only if the checked button actually changes.
                AlwaysLampCtrlMode = p_ctrlDATA.AlwaysLampCtrlMode;
                AlwaysLampFlashOnTime = p_ctrlDATA.AlwaysLampFlashOnTime;
                AlwaysLampFlashOffTime = p_ctrlDATA.AlwaysLampFlashOffTime;
                // The tag-colour rule is held off while the three levels are written and is then
                // applied once. If the loaded levels equal the tag-read colour at full pure values,
                // MultiColorChangeSetting replaces them, so the loaded value can differ from the
                // stored one.
                loadingBrightness = true;
                AlwaysLampBrightnessRed = p_ctrlDATA.AlwaysLampBrightnessRed;
                AlwaysLampBrightnessGreen = p_ctrlDATA.AlwaysLampBrightnessGreen;
                AlwaysLampBrightnessBlue = p_ctrlDATA.AlwaysLampBrightnessBlue;
                loadingBrightness = false;
                // Any rewrite made here sets the number boxes' Value, which fires their
                // ValueChanged handlers; those repaint the preview when the mode is MultiColor.
                MultiColorChangeSetting();
            }
        }

        /// <summary>
        /// Four exclusive radio buttons in gb_INLampType map to type0 to type3, labelled off,
        /// blink, on and flashing by InitializeDialog. Because the buttons share one GroupBox,
        /// checking one unchecks the others.
        /// </summary>
        TR3_GateLampType INLampType
        {
            get
            {
                TR3_GateLampType val = TR3_GateLampType.type0;

                if (rb_INLampType0.Checked)
                {
                    val = TR3_GateLampType.type0;
                }
                else if (rb_INLampType1.Checked)
                {
                    val = TR3_GateLampType.type1;
                }
                else if (rb_INLampType2.Checked)
                {
                    val = TR3_GateLampType.type2;
                }
                else if (rb_INLampType3.Checked)
                {
                    val = TR3_GateLampType.type3;
                }
                else { }

                // Stays type0 when none of the four buttons is checked.
                return val;
            }
            set
            {
                switch (value)
                {
                    case TR3_GateLampType.type0:
                        rb_INLampType0.Checked = true;
                        break;

                    case TR3_GateLampType.type1:
                        rb_INLampType1.Checked = true;
                        break;

                    case TR3_GateLampType.type2:
                        rb_INLampType2.Checked = true;
                        break;

                    case TR3_GateLampType.type3:
                        rb_INLampType3.Checked = true;
                        break;

                    // Values outside type0 to type3 select the off button.
                    default:
                        rb_INLampType0.Checked = true;
                        break;
                }
            }
        }
        /// <summary>
        /// Same mapping as INLampType, over the OUT radio group.
        /// </summary>
        TR3_GateLampType OUTLampType
        {
            get
            {
                TR3_GateLampType val = TR3_GateLampType.type0;

                if (rb_OUTLampType0.Checked)
                {
                    val = TR3_GateLampType.type0;
                }
                else if (rb_OUTLampType1.Checked)
                {
                    val = TR3_GateLampType.type1;
                }
                else if (rb_OUTLampType2.Checked)
                {
                    val = TR3_GateLampType.type2;
                }
                else if (rb_OUTLampType3.Checked)
                {
                    val = TR3_GateLampType.type3;
                }
                else { }

                return val;
            }
            set
            {
                switch (value)
                {
                    case TR3_GateLampType.type0:
                        rb_OUTLampType0.Checked = true;
                        break;

                    case TR3_GateLampType.type1:
                        rb_OUTLampType1.Checked = true;
                        break;

                    case TR3_GateLampType.type2:
                        rb_OUTLampType2.Checked = true;
                        break;

                    case TR3_GateLampType.type3:
                        rb_OUTLampType3.Checked = true;
                        break;

                    default:
                        rb_OUTLampType0.Checked = true;
                        break;
                }
            }
        }
        /// <summary>
        /// Same mapping as INLampType, over the ERR radio group.
        /// </summary>
        TR3_GateLampType ERRLampType
        {
            get
            {
                TR3_GateLampType val = TR3_GateLampType.type0;

                if (rb_ERRLampType0.Checked)
                {
                    val = TR3_GateLampType.type0;
                }
                else if (rb_ERRLampType1.Checked)
                {
                    val = TR3_GateLampType.type1;
                }
                else if (rb_ERRLampType2.Checked)
                {
                    val = TR3_GateLampType.type2;
                }
                else if (rb_ERRLampType3.Checked)
                {
                    val = TR3_GateLampType.type3;
                }
                else { }

                return val;
            }
            set
            {
                switch (value)
                {
                    case TR3_GateLampType.type0:
                        rb_ERRLampType0.Checked = true;
                        break;

                    case TR3_GateLampType.type1:
                        rb_ERRLampType1.Checked = true;
                        break;

                    case TR3_GateLampType.type2:
                        rb_ERRLampType2.Checked = true;
                        break;

                    case TR3_GateLampType.type3:
                        rb_ERRLampType3.Checked = true;
                        break;

                    default:
                        rb_ERRLampType0.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Two radio buttons hold OFF and ON.
        /// </summary>
        TR3_OFFON BuzzerLampContinue
        {
            get
            {
                // Returns the enum value cast from 0 when OFF is checked and from 1 otherwise, so
                // a form with neither button checked reports the value of 1.
                return (TR3_OFFON)(rb_BuzzerLampContinueOFF.Checked ? 0 : 1);
            }
            set
            {
                // Both buttons are assigned, so a value that is neither OFF nor ON leaves both
                // unchecked.
                rb_BuzzerLampContinueOFF.Checked = (value == TR3_OFFON.OFF) ? true : false;
                rb_BuzzerLampContinueON.Checked = (value == TR3_OFFON.ON) ? true : false;
            }
        }

        /// <summary>
        /// The four buttons, labelled 0.25s, 0.5s, 1.0s and 10s, map to time0 to time3. The getter
        /// falls back to time0, and the setter maps unknown values to time0.
        /// </summary>
        TR3_GateBaseTime BuzzerLampBaseTime
        {
            get
            {
                TR3_GateBaseTime val = TR3_GateBaseTime.time0;

                if (rb_BuzzerLampBaseTime0.Checked)
                {
                    val = TR3_GateBaseTime.time0;
                }
                else if (rb_BuzzerLampBaseTime1.Checked)
                {
                    val = TR3_GateBaseTime.time1;
                }
                else if (rb_BuzzerLampBaseTime2.Checked)
                {
                    val = TR3_GateBaseTime.time2;
                }
                else if (rb_BuzzerLampBaseTime3.Checked)
                {
                    val = TR3_GateBaseTime.time3;
                }
                else { }

                return val;
            }
            set
            {
                switch (value)
                {
                    case TR3_GateBaseTime.time0:
                        rb_BuzzerLampBaseTime0.Checked = true;
                        break;

                    case TR3_GateBaseTime.time1:
                        rb_BuzzerLampBaseTime1.Checked = true;
                        break;

                    case TR3_GateBaseTime.time2:
                        rb_BuzzerLampBaseTime2.Checked = true;
                        break;

                    case TR3_GateBaseTime.time3:
                        rb_BuzzerLampBaseTime3.Checked = true;
                        break;

                    default:
                        rb_BuzzerLampBaseTime0.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Multiplier for the base time, kept in nud_BuzzerLampTime, whose range InitializeDialog
        /// sets to 0 to 15.
        /// </summary>
        byte BuzzerLampTime
        {
            get
            {
                // The decimal Value is cast to byte; the 0 to 15 range keeps it within byte.
                return (byte)nud_BuzzerLampTime.Value;
            }
            set
            {
                // An out-of-range value is replaced by Minimum, not clamped to the nearer end; for
                // example 20 becomes 0, not 15.
                if (value < nud_BuzzerLampTime.Minimum || value > nud_BuzzerLampTime.Maximum)
                {
                    nud_BuzzerLampTime.Value = (byte)nud_BuzzerLampTime.Minimum;
                }
                else
                {
                    nud_BuzzerLampTime.Value = value;
                }
            }
        }

        /// <summary>
        /// Writing the antenna boxes fires their CheckStateChanged handlers only when the state
        /// actually changes.
        /// </summary>
        bool AlwaysLampMainOn
        {
            get
            {
                return ckb_AntMain.Checked;
            }
            set
            {
                ckb_AntMain.Checked = value;
            }
        }

        bool AlwaysLampSubAOn
        {
            get
            {
                return ckb_AntSubA.Checked;
            }
            set
            {
                ckb_AntSubA.Checked = value;
            }
        }

        bool AlwaysLampSubB1On
        {
            get
            {
                return ckb_AntSubB1.Checked;
            }
            set
            {
                ckb_AntSubB1.Checked = value;
            }
        }

        bool AlwaysLampSubB2On
        {
            get
            {
                return ckb_AntSubB2.Checked;
            }
            set
            {
                ckb_AntSubB2.Checked = value;
            }
        }

        /// <summary>
        /// Setting this checks one tag-read button. Its CheckedChanged handler then disables the
        /// matching single-colour button and reapplies the multi-colour rule.
        /// </summary>
        TR3_GateLampColor TagReadLanmColor
        {
            get
            {
                TR3_GateLampColor val = TR3_GateLampColor.Red;

                if (rb_TagReadLampColorRed.Checked)
                {
                    val = TR3_GateLampColor.Red;
                }
                else if (rb_TagReadLampColorGreen.Checked)
                {
                    val = TR3_GateLampColor.Green;
                }
                else if (rb_TagReadLampColorBlue.Checked)
                {
                    val = TR3_GateLampColor.Blue;
                }
                else if (rb_TagReadLampColorWhite.Checked)
                {
                    val = TR3_GateLampColor.White;
                }
                else { }

                return val;
            }
            set
            {
                switch (value)
                {
                    // Each case checks one button; the old button's CheckedChanged also fires, but
                    // those handlers act only when their own button is checked.
                    case TR3_GateLampColor.Red:
                        rb_TagReadLampColorRed.Checked = true;
                        break;

                    case TR3_GateLampColor.Green:
                        rb_TagReadLampColorGreen.Checked = true;
                        break;

                    case TR3_GateLampColor.Blue:
                        rb_TagReadLampColorBlue.Checked = true;
                        break;

                    case TR3_GateLampColor.White:
                        rb_TagReadLampColorWhite.Checked = true;
                        break;

                    default:
                        rb_TagReadLampColorRed.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Maps the single-colour group to Red, Green, Blue or White. The getter falls back to Red
        /// and the setter maps unknown values to Red.
        /// </summary>
        TR3_GateLampColor AlwaysLampColor
        {
            get
            {
                TR3_GateLampColor val = TR3_GateLampColor.Red;

                if (rb_AlwaysLampSingleColorRed.Checked)
                {
                    val = TR3_GateLampColor.Red;
                }
                else if (rb_AlwaysLampSingleColorGreen.Checked)
                {
                    val = TR3_GateLampColor.Green;
                }
                else if (rb_AlwaysLampSingleColorBlue.Checked)
                {
                    val = TR3_GateLampColor.Blue;
                }
                else if (rb_AlwaysLampSingleColorWhite.Checked)
                {
                    val = TR3_GateLampColor.White;
                }
                else { }

                return val;
            }
            set
            {
                switch (value)
                {
                    case TR3_GateLampColor.Red:
                        rb_AlwaysLampSingleColorRed.Checked = true;
                        break;

                    case TR3_GateLampColor.Green:
                        rb_AlwaysLampSingleColorGreen.Checked = true;
                        break;

                    case TR3_GateLampColor.Blue:
                        rb_AlwaysLampSingleColorBlue.Checked = true;
                        break;

                    case TR3_GateLampColor.White:
                        rb_AlwaysLampSingleColorWhite.Checked = true;
                        break;

                    default:
                        rb_AlwaysLampSingleColorRed.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Only three buttons exist here: off, blink and on. A type3 value therefore has no button
        /// of its own.
        /// </summary>
        TR3_GateLampType AlwaysLampType
        {
            get
            {
                TR3_GateLampType val = TR3_GateLampType.type0;

                if (rb_AlwaysLampType0.Checked)
                {
                    val = TR3_GateLampType.type0;
                }
                else if (rb_AlwaysLampType1.Checked)
                {
                    val = TR3_GateLampType.type1;
                }
                else if (rb_AlwaysLampType2.Checked)
                {
                    val = TR3_GateLampType.type2;
                }
                else { }

                // Stays type0 when no button is checked, which is how the form starts, since
                // InitializeDialog does not set this property.
                return val;
            }
            set
            {
                switch (value)
                {
                    case TR3_GateLampType.type0:
                        rb_AlwaysLampType0.Checked = true;
                        break;

                    case TR3_GateLampType.type1:
                        rb_AlwaysLampType1.Checked = true;
                        break;

                    case TR3_GateLampType.type2:
                        rb_AlwaysLampType2.Checked = true;
                        break;

                    // Unlike the other setters, unknown values here, including type3, select the
                    // steady-on button, not the off one.
                    default:
                        rb_AlwaysLampType2.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Two buttons choose between SingleColor and MultiColor. Their CheckedChanged handlers
        /// swap which colour group is enabled.
        /// </summary>
        TR3_GateLampCtrlMode AlwaysLampCtrlMode
        {
            get
            {
                TR3_GateLampCtrlMode val = TR3_GateLampCtrlMode.SingleColor;

                if (rb_AlwaysLampCtrlModeSingleColor.Checked)
                {
                    val = TR3_GateLampCtrlMode.SingleColor;
                }
                else if (rb_AlwaysLampCtrlModeMultiColor.Checked)
                {
                    val = TR3_GateLampCtrlMode.MultiColor;
                }
                else { }

                return val;
            }
            set
            {
                switch (value)
                {
                    case TR3_GateLampCtrlMode.SingleColor:
                        rb_AlwaysLampCtrlModeSingleColor.Checked = true;
                        break;

                    case TR3_GateLampCtrlMode.MultiColor:
                        rb_AlwaysLampCtrlModeMultiColor.Checked = true;
                        break;

                    default:
                        rb_AlwaysLampCtrlModeSingleColor.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Buttons labelled 1.0s to 4.0s map to On_1sec to On_4sec. The getter falls back to
        /// On_1sec and the setter maps unknown values to On_1sec.
        /// </summary>
        TR3_GateAlwaysLampFlashOnTime AlwaysLampFlashOnTime
        {
            get
            {
                TR3_GateAlwaysLampFlashOnTime val = TR3_GateAlwaysLampFlashOnTime.On_1sec;

                if (rb_AlwaysLampBlinkOn1s.Checked)
                {
                    val = TR3_GateAlwaysLampFlashOnTime.On_1sec;
                }
                else if (rb_AlwaysLampBlinkOn2s.Checked)
                {
                    val = TR3_GateAlwaysLampFlashOnTime.On_2sec;
                }
                else if (rb_AlwaysLampBlinkOn3s.Checked)
                {
                    val = TR3_GateAlwaysLampFlashOnTime.On_3sec;
                }
                else if (rb_AlwaysLampBlinkOn4s.Checked)
                {
                    val = TR3_GateAlwaysLampFlashOnTime.On_4sec;
                }
                else { }

                return val;
            }
            set
            {
                switch (value)
                {
                    case TR3_GateAlwaysLampFlashOnTime.On_1sec:
                        rb_AlwaysLampBlinkOn1s.Checked = true;
                        break;

                    case TR3_GateAlwaysLampFlashOnTime.On_2sec:
                        rb_AlwaysLampBlinkOn2s.Checked = true;
                        break;

                    case TR3_GateAlwaysLampFlashOnTime.On_3sec:
                        rb_AlwaysLampBlinkOn3s.Checked = true;
                        break;

                    case TR3_GateAlwaysLampFlashOnTime.On_4sec:
                        rb_AlwaysLampBlinkOn4s.Checked = true;
                        break;

                    default:
                        rb_AlwaysLampBlinkOn1s.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Buttons labelled 0.5s to 2.0s map to Off_0p5sec to Off_2p0sec. The getter falls back to
        /// Off_0p5sec and the setter maps unknown values to Off_0p5sec.
        /// </summary>
        TR3_GateAlwaysLampFlashOffTime AlwaysLampFlashOffTime
        {
            get
            {
                TR3_GateAlwaysLampFlashOffTime val = TR3_GateAlwaysLampFlashOffTime.Off_0p5sec;

                if (rb_AlwaysLampBlinkOff05s.Checked)
                {
                    val = TR3_GateAlwaysLampFlashOffTime.Off_0p5sec;
                }
                else if (rb_AlwaysLampBlinkOff10s.Checked)
                {
                    val = TR3_GateAlwaysLampFlashOffTime.Off_1p0sec;
                }
                else if (rb_AlwaysLampBlinkOff15s.Checked)
                {
                    val = TR3_GateAlwaysLampFlashOffTime.Off_1p5sec;
                }
                else if (rb_AlwaysLampBlinkOff20s.Checked)
                {
                    val = TR3_GateAlwaysLampFlashOffTime.Off_2p0sec;
                }
                else { }

                return val;
            }
            set
            {
                switch (value)
                {
                    case TR3_GateAlwaysLampFlashOffTime.Off_0p5sec:
                        rb_AlwaysLampBlinkOff05s.Checked = true;
                        break;

                    case TR3_GateAlwaysLampFlashOffTime.Off_1p0sec:
                        rb_AlwaysLampBlinkOff10s.Checked = true;
                        break;

                    case TR3_GateAlwaysLampFlashOffTime.Off_1p5sec:
                        rb_AlwaysLampBlinkOff15s.Checked = true;
                        break;

                    case TR3_GateAlwaysLampFlashOffTime.Off_2p0sec:
                        rb_AlwaysLampBlinkOff20s.Checked = true;
                        break;


                    default:
                        rb_AlwaysLampBlinkOff05s.Checked = true;
                        break;
                }
            }
        }


        /// <summary>
        /// Red level 0 to 10; the designer sets Maximum to 10 and leaves Minimum at its default.
        /// </summary>
        int AlwaysLampBrightnessRed
        {
            get
            {
                return (int)nud_MultiColorRed.Value;
            }
            set
            {
                // An out-of-range value such as 11 or -1 becomes Minimum (0). A change of Value
                // fires nud_MultiColorRed_ValueChanged.
                if (value < nud_MultiColorRed.Minimum || value > nud_MultiColorRed.Maximum)
                {
                    nud_MultiColorRed.Value = (int)nud_MultiColorRed.Minimum;
                }
                else
                {
                    nud_MultiColorRed.Value = value;
                }
            }
        }

        /// <summary>
        /// Green level with the same 0 to 10 range and the same out-of-range rule as red.
        /// </summary>
        int AlwaysLampBrightnessGreen
        {
            get
            {
                return (int)nud_MultiColorGreen.Value;
            }
            set
            {
                if (value < nud_MultiColorGreen.Minimum || value > nud_MultiColorGreen.Maximum)
                {
                    nud_MultiColorGreen.Value = (int)nud_MultiColorGreen.Minimum;
                }
                else
                {
                    nud_MultiColorGreen.Value = value;
                }
            }
        }

        /// <summary>
        /// Blue level with the same 0 to 10 range and the same out-of-range rule as red.
        /// </summary>
        int AlwaysLampBrightnessBlue
        {
            get
            {
                return (int)nud_MultiColorBlue.Value;
            }
            set
            {
                if (value < nud_MultiColorBlue.Minimum || value > nud_MultiColorBlue.Maximum)
                {
                    nud_MultiColorBlue.Value = (int)nud_MultiColorBlue.Minimum;
                }
                else
                {
                    nud_MultiColorBlue.Value = value;
                }
            }
        }


        #endregion

        // TR3Xタイプかどうか
        bool tr3x = false;

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TR3DlgGATELamp(bool xseries)
        {
            // Creates every control and wires the designer's handlers; everything below uses those
            // controls.
            InitializeComponent();

            // イベント
            this.nud_MultiColorRed.TextChanged += new EventHandler(this.nud_MultiColorRed_TextChanged);
            // The TextChanged handlers are wired here, not in the designer, and run the same logic
            // as the ValueChanged handlers.
            this.nud_MultiColorGreen.TextChanged += new EventHandler(this.nud_MultiColorGreen_TextChanged);
            this.nud_MultiColorBlue.TextChanged += new EventHandler(this.nud_MultiColorBlue_TextChanged);

            // デフォルトボタン
            this.bt_OK.DialogResult = DialogResult.OK;

            // Enter now clicks bt_OK. Its DialogResult of OK closes the form when it is shown
            // modally, after the Click handler has raised the event.
            this.AcceptButton = bt_OK;

            // TR3Xタイプか
            this.tr3x = xseries;

            // Runs after tr3x is stored, because the always-lamp rows are shown or hidden from
            // that flag.
            InitializeDialog();
        }

        /// <summary>
        /// 各部初期化処理
        /// </summary>
        void InitializeDialog()
        {
            // Overwrites several designer texts, including shorter titles for the three lamp-type
            // rows.
            TitlePanelText = "ランプ設定";

            lbl_INLampTypeTitle.Text = "入側のランプ：";
            lbl_OUTLampTypeTitle.Text = "出側のランプ：";
            lbl_ERRLampTypeTitle.Text = "エラー時のランプ：";

            lbl_BuzzerLampContinueTitle.Text = "ブザー＆ランプ連続動作設定：";
            lbl_BuzzerLampBaseTimeTitle.Text = "ブザー＆ランプ時間のベースタイム：";
            lbl_BuzzerLampTime.Text = "ブザー＆ランプ時間の倍率：";

            rb_INLampType0.Text = "消灯";
            rb_INLampType1.Text = "点滅";
            rb_INLampType2.Text = "点灯";
            rb_INLampType3.Text = "フラッシング";

            rb_OUTLampType0.Text = "消灯";
            rb_OUTLampType1.Text = "点滅";
            rb_OUTLampType2.Text = "点灯";
            rb_OUTLampType3.Text = "フラッシング";

            rb_ERRLampType0.Text = "消灯";
            rb_ERRLampType1.Text = "点滅";
            rb_ERRLampType2.Text = "点灯";
            rb_ERRLampType3.Text = "フラッシング";

            rb_BuzzerLampContinueOFF.Text = "OFF";
            rb_BuzzerLampContinueON.Text = "ON";

            rb_BuzzerLampBaseTime0.Text = "0.25s";
            rb_BuzzerLampBaseTime1.Text = "0.5s";
            rb_BuzzerLampBaseTime2.Text = "1.0s";
            rb_BuzzerLampBaseTime3.Text = "10s";

            bt_OK.Text = "設定";

            // All eight tag-read and always-lamp rows follow tr3x. When hidden, their controls
            // still exist and ctrlDATA still reads and writes them.
            TagReadLampColorVisible(this.tr3x);
            AlwaysLampSettingVisible(this.tr3x);
            AlwaysLampAntVisible(this.tr3x);
            AlwaysLampControlVisible(this.tr3x);
            AlwaysLampSingleColorVisible(this.tr3x);
            AlwaysLampMultiColorVisible(this.tr3x);
            AlwaysLampBlinkOnTimeVisible(this.tr3x);
            AlwaysLampBlinkOffTimeVisible(this.tr3x);

            // Must run before the BuzzerLampTime assignment below, because that setter checks
            // against Minimum and Maximum.
            nud_BuzzerLampTime.Minimum = 0;
            nud_BuzzerLampTime.Maximum = 15;

            // Starting values before any ctrlDATA assignment. The always-lamp settings are not set
            // here, so those groups start with no button checked.
            INLampType = TR3_GateLampType.type0;
            OUTLampType = TR3_GateLampType.type1;
            ERRLampType = TR3_GateLampType.type2;

            BuzzerLampContinue = TR3_OFFON.OFF;
            BuzzerLampBaseTime = TR3_GateBaseTime.time0;
            BuzzerLampTime = (byte)nud_BuzzerLampTime.Minimum;


        }

        /// <summary>
        /// An empty text, as when the box is cleared during typing, skips the update. The preview
        /// is repainted only in MultiColor mode.
        /// </summary>
        private void nud_MultiColorRed_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(nud_MultiColorRed.Text))
            {
                MultiColorChangeSetting();

                if (AlwaysLampCtrlMode == TR3_GateLampCtrlMode.MultiColor)
                {
                    // The byte casts are within range because the boxes stop at 10.
                    MultiColorDisplay((byte)nud_MultiColorRed.Value, (byte)nud_MultiColorGreen.Value, (byte)nud_MultiColorBlue.Value);
                }

            }
        }
        /// <summary>
        /// Same logic as the red handler, for the green box.
        /// </summary>
        private void nud_MultiColorGreen_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(nud_MultiColorGreen.Text))
            {
                MultiColorChangeSetting();

                if (AlwaysLampCtrlMode == TR3_GateLampCtrlMode.MultiColor)
                {
                    MultiColorDisplay((byte)nud_MultiColorRed.Value, (byte)nud_MultiColorGreen.Value, (byte)nud_MultiColorBlue.Value);
                }

            }
        }
        /// <summary>
        /// Same logic as the red handler, for the blue box.
        /// </summary>
        private void nud_MultiColorBlue_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(nud_MultiColorBlue.Text))
            {
                MultiColorChangeSetting();

                if (AlwaysLampCtrlMode == TR3_GateLampCtrlMode.MultiColor)
                {
                    MultiColorDisplay((byte)nud_MultiColorRed.Value, (byte)nud_MultiColorGreen.Value, (byte)nud_MultiColorBlue.Value);
                }

            }
        }
        /// <summary>
        /// Paints the preview panel from the three 0 to 10 levels. It does nothing while the
        /// multi-colour group is disabled, leaving the panel's current colour.
        /// </summary>
        void MultiColorDisplay(byte red, byte green, byte blue)
        {
            if (gb_AlwaysLampMultiColor.Enabled)
            {
                // Scales each level to 0 to 255 and truncates; for example 7 gives 255 × 0.7 =
                // 178.5, stored as 178, and 10 gives 255.
                byte a = (byte)(255.0F * ((float)red / 10));
                byte b = (byte)(255.0F * ((float)green / 10));
                byte c = (byte)(255.0F * ((float)blue / 10));
                panel_MultiColorImage.BackColor = Color.FromArgb(a, b, c);
            }

        }

        /// <summary>
        /// Keeps the multi-colour levels from being the full, pure form of the tag-read colour: Red
        /// (10,0,0), Green (0,10,0), Blue (0,0,10) or White (10,10,10). A match is replaced by pure
        /// green (0,10,0), or by pure blue (0,0,10) when the tag colour is Green.
        /// </summary>
        void MultiColorChangeSetting()
        {
            if (loadingBrightness)
            {
                return;
            }
            if (rb_TagReadLampColorRed.Checked)
            {
                // Writing the levels fires ValueChanged, which calls back into this method. Each
                // intermediate and final result fails the test for the current tag colour, so the
                // calls stop; for example (10,0,0) passes through (0,0,0) to (0,10,0).
                if (nud_MultiColorRed.Value == 10 && nud_MultiColorGreen.Value == 0 && nud_MultiColorBlue.Value == 0)
                {
                    nud_MultiColorRed.Value = 0;
                    nud_MultiColorGreen.Value = 10;
                    nud_MultiColorBlue.Value = 0;
                }
            }
            // The tag buttons share one group, so at most one of these four blocks can match.
            if (rb_TagReadLampColorGreen.Checked)
            {
                if (nud_MultiColorRed.Value == 0 && nud_MultiColorGreen.Value == 10 && nud_MultiColorBlue.Value == 0)
                {
                    nud_MultiColorRed.Value = 0;
                    nud_MultiColorGreen.Value = 0;
                    nud_MultiColorBlue.Value = 10;
                }
            }
            if (rb_TagReadLampColorBlue.Checked)
            {
                if (nud_MultiColorRed.Value == 0 && nud_MultiColorGreen.Value == 0 && nud_MultiColorBlue.Value == 10)
                {
                    nud_MultiColorRed.Value = 0;
                    nud_MultiColorGreen.Value = 10;
                    nud_MultiColorBlue.Value = 0;
                }
            }
            if (rb_TagReadLampColorWhite.Checked)
            {
                if (nud_MultiColorRed.Value == 10 && nud_MultiColorGreen.Value == 10 && nud_MultiColorBlue.Value == 10)
                {
                    nud_MultiColorRed.Value = 0;
                    nud_MultiColorGreen.Value = 10;
                    nud_MultiColorBlue.Value = 0;
                }
            }
        }


        /// <summary>
        /// Enables or disables the antenna title and its group together. The Enabled state of a
        /// GroupBox also applies to the boxes inside it.
        /// </summary>
        void AlwaysLampAntEn(bool state)
        {
            this.lbl_AlwaysLampAnt.Enabled = state;
            this.gb_AlwaysLampAnt.Enabled = state;
        }
        /// <summary>
        /// Enables or disables the label and group that choose between single- and multi-colour
        /// control.
        /// </summary>
        void AlwaysLampControlEn(bool state)
        {
            this.lbl_AlwaysLampControl.Enabled = state;
            this.gb_AlwaysLampControl.Enabled = state;
        }
        /// <summary>
        /// Enabling the single-colour group greys the preview. Disabling it calls
        /// MultiColorDisplay, which paints only if the multi-colour group is already enabled.
        /// Callers pair this with AlwaysLampMultiColorEn in the opposite state, and that second
        /// call settles the panel colour.
        /// </summary>
        void AlwaysLampSingleColorEn(bool state)
        {
            this.lbl_AlwaysLampSingleColor.Enabled = state;
            this.gb_AlwaysLampSingleColor.Enabled = state;

            if (state)
            {
                this.panel_MultiColorImage.BackColor = Color.LightGray;
            }
            else
            {
                MultiColorDisplay((byte)nud_MultiColorRed.Value, (byte)nud_MultiColorGreen.Value, (byte)nud_MultiColorBlue.Value);
            }

        }
        /// <summary>
        /// Enabling this group paints the preview from the current levels, because
        /// gb_AlwaysLampMultiColor is enabled first. Disabling it greys the preview.
        /// </summary>
        void AlwaysLampMultiColorEn(bool state)
        {
            this.lbl_AlwaysLampMultiColor.Enabled = state;
            this.gb_AlwaysLampMultiColor.Enabled = state;

            if (state)
            {
                MultiColorDisplay((byte)nud_MultiColorRed.Value, (byte)nud_MultiColorGreen.Value, (byte)nud_MultiColorBlue.Value);
            }
            else
            {
                this.panel_MultiColorImage.BackColor = Color.LightGray;
            }
        }
        /// <summary>
        /// Controls whether the blink on-time choice can be changed; only the blink mode enables
        /// it.
        /// </summary>
        void AlwaysLampBlinkOnTimeEn(bool state)
        {
            this.lbl_AlwaysLampBlinkOnTime.Enabled = state;
            this.gb_AlwaysLampBlinkOnTime.Enabled = state;
        }
        /// <summary>
        /// Controls whether the blink off-time choice can be changed; only the blink mode enables
        /// it.
        /// </summary>
        void AlwaysLampBlinkOffTimeEn(bool state)
        {
            this.lbl_AlwaysLampBlinkOffTime.Enabled = state;
            this.gb_AlwaysLampBlinkOffTime.Enabled = state;
        }


        /// <summary>
        /// The Visible helpers are called only from InitializeDialog, with the tr3x flag, and hide
        /// or show a title together with its group.
        /// </summary>
        void TagReadLampColorVisible(bool state)
        {
            this.lbl_TagReadLampColor.Visible = state;
            this.gb_TagReadLampColor.Visible = state;
        }
        void AlwaysLampSettingVisible(bool state)
        {
            this.lbl_AlwaysLampSetting.Visible = state;
            this.gb_AlwaysLampSetting.Visible = state;
        }
        void AlwaysLampAntVisible(bool state)
        {
            this.lbl_AlwaysLampAnt.Visible = state;
            this.gb_AlwaysLampAnt.Visible = state;
        }
        void AlwaysLampControlVisible(bool state)
        {
            this.lbl_AlwaysLampControl.Visible = state;
            this.gb_AlwaysLampControl.Visible = state;
        }
        void AlwaysLampSingleColorVisible(bool state)
        {
            this.lbl_AlwaysLampSingleColor.Visible = state;
            this.gb_AlwaysLampSingleColor.Visible = state;
        }
        void AlwaysLampMultiColorVisible(bool state)
        {
            this.lbl_AlwaysLampMultiColor.Visible = state;
            this.gb_AlwaysLampMultiColor.Visible = state;
        }
        void AlwaysLampBlinkOnTimeVisible(bool state)
        {
            this.lbl_AlwaysLampBlinkOnTime.Visible = state;
            this.gb_AlwaysLampBlinkOnTime.Visible = state;
        }
        void AlwaysLampBlinkOffTimeVisible(bool state)
        {
            this.lbl_AlwaysLampBlinkOffTime.Visible = state;
            this.gb_AlwaysLampBlinkOffTime.Visible = state;
        }
        #endregion

        #region イベント

        /// <summary>
        /// フォーム：OKボタン押下
        /// </summary>
        private void bt_OK_Click(object sender, EventArgs e)
        {
            // The event carries only the event type. A subscriber gets the settings by reading
            // ctrlDATA from the sender.
            EEPROMDlgGateEventArgs ee = new EEPROMDlgGateEventArgs();
            ee.EventType = EEPROMDlgGateEventType.Lamp;

            this.EEPROMDlgGateEvent(this, ee);

        }
        /// <summary>
        /// Has no body; activation needs no action here.
        /// </summary>
        private void TR3DlgGATELamp_Activated(object sender, EventArgs e)
        {

        }
        // フォーカス消失時
        private void TR3DlgGATELamp_Deactivate(object sender, EventArgs e)
        {
            // Moves focus to bt_OK, away from any input field being edited, whenever the form
            // loses activation.
            this.bt_OK.Focus();
        }

        /// <summary>
        /// When the tag colour becomes Red, Red cannot be the single always-lamp colour. A red
        /// single colour moves to Green, the red button is disabled and the other three are
        /// enabled. The multi-colour rule is then reapplied.
        /// </summary>
        private void rb_TagReadLampColorRed_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_TagReadLampColorRed.Checked)
            {
                if (rb_AlwaysLampSingleColorRed.Checked)
                {
                    rb_AlwaysLampSingleColorGreen.Checked = true;
                }
                rb_AlwaysLampSingleColorRed.Enabled = false;
                rb_AlwaysLampSingleColorGreen.Enabled = true;
                rb_AlwaysLampSingleColorBlue.Enabled = true;
                rb_AlwaysLampSingleColorWhite.Enabled = true;

                MultiColorChangeSetting();
            }
        }
        /// <summary>
        /// With a Green tag colour, a green single colour moves to Blue, and only the green
        /// single-colour button is disabled.
        /// </summary>
        private void rb_TagReadLampColorGreen_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_TagReadLampColorGreen.Checked)
            {
                if (rb_AlwaysLampSingleColorGreen.Checked)
                {
                    rb_AlwaysLampSingleColorBlue.Checked = true;
                }
                rb_AlwaysLampSingleColorRed.Enabled = true;
                rb_AlwaysLampSingleColorGreen.Enabled = false;
                rb_AlwaysLampSingleColorBlue.Enabled = true;
                rb_AlwaysLampSingleColorWhite.Enabled = true;

                MultiColorChangeSetting();
            }
        }
        /// <summary>
        /// With a Blue tag colour, a blue single colour moves to Green, and only the blue
        /// single-colour button is disabled.
        /// </summary>
        private void rb_TagReadLampColorBlue_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_TagReadLampColorBlue.Checked)
            {
                if (rb_AlwaysLampSingleColorBlue.Checked)
                {
                    rb_AlwaysLampSingleColorGreen.Checked = true;
                }
                rb_AlwaysLampSingleColorRed.Enabled = true;
                rb_AlwaysLampSingleColorGreen.Enabled = true;
                rb_AlwaysLampSingleColorBlue.Enabled = false;
                rb_AlwaysLampSingleColorWhite.Enabled = true;

                MultiColorChangeSetting();
            }
        }
        /// <summary>
        /// With a White tag colour, a white single colour moves to Green, and only the white
        /// single-colour button is disabled.
        /// </summary>
        private void rb_TagReadLampColorWhite_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_TagReadLampColorWhite.Checked)
            {
                if (rb_AlwaysLampSingleColorWhite.Checked)
                {
                    rb_AlwaysLampSingleColorGreen.Checked = true;
                }
                rb_AlwaysLampSingleColorRed.Enabled = true;
                rb_AlwaysLampSingleColorGreen.Enabled = true;
                rb_AlwaysLampSingleColorBlue.Enabled = true;
                rb_AlwaysLampSingleColorWhite.Enabled = false;

                MultiColorChangeSetting();
            }
        }

        /// <summary>
        /// Off mode disables all six always-lamp groups. The mode selector and the tag-read colour
        /// stay enabled.
        /// </summary>
        private void rb_AlwaysLampType0_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_AlwaysLampType0.Checked)
            {
                AlwaysLampAntEn(false);
                AlwaysLampControlEn(false);
                AlwaysLampSingleColorEn(false);
                AlwaysLampMultiColorEn(false);
                AlwaysLampBlinkOnTimeEn(false);
                AlwaysLampBlinkOffTimeEn(false);

            }
        }
        /// <summary>
        /// Blink mode enables the antenna and control groups and whichever colour group the control
        /// mode selects. It also enables both blink timing groups.
        /// </summary>
        private void rb_AlwaysLampType1_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_AlwaysLampType1.Checked)
            {
                AlwaysLampAntEn(true);
                AlwaysLampControlEn(true);

                if (rb_AlwaysLampCtrlModeSingleColor.Checked)
                {
                    AlwaysLampSingleColorEn(true);
                    AlwaysLampMultiColorEn(false);
                }
                else
                {
                    AlwaysLampSingleColorEn(false);
                    AlwaysLampMultiColorEn(true);
                }


                AlwaysLampBlinkOnTimeEn(true);
                AlwaysLampBlinkOffTimeEn(true);

            }
        }
        /// <summary>
        /// Steady-on mode enables the same groups as blink mode, except that both blink timing
        /// groups stay disabled.
        /// </summary>
        private void rb_AlwaysLampType2_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_AlwaysLampType2.Checked)
            {
                AlwaysLampAntEn(true);
                AlwaysLampControlEn(true);

                if (rb_AlwaysLampCtrlModeSingleColor.Checked)
                {
                    AlwaysLampSingleColorEn(true);
                    AlwaysLampMultiColorEn(false);
                }
                else
                {
                    AlwaysLampSingleColorEn(false);
                    AlwaysLampMultiColorEn(true);
                }


                AlwaysLampBlinkOnTimeEn(false);
                AlwaysLampBlinkOffTimeEn(false);

            }
        }

        /// <summary>
        /// Outside off mode, unchecking the last of the four antenna boxes shows an error and
        /// checks this box again. That re-check fires this handler once more, finds one box checked
        /// and stops.
        /// </summary>
        private void ckb_AntMain_CheckStateChanged(object sender, EventArgs e)
        {
            if (AlwaysLampType != TR3_GateLampType.type0)
            {
                if (ckb_AntMain.Checked == false && ckb_AntSubA.Checked == false &&
                ckb_AntSubB1.Checked == false && ckb_AntSubB2.Checked == false)
                {
                    string msg = "対象アンテナは必ず1つ以上選択してください。";
                    MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    ckb_AntMain.Checked = true;

                }
            }
        }
        /// <summary>
        /// Same rule as the main-antenna handler, restoring sub A.
        /// </summary>
        private void ckb_AntSubA_CheckStateChanged(object sender, EventArgs e)
        {
            if (AlwaysLampType != TR3_GateLampType.type0)
            {
                if (ckb_AntMain.Checked == false && ckb_AntSubA.Checked == false &&
                 ckb_AntSubB1.Checked == false && ckb_AntSubB2.Checked == false)
                {
                    string msg = "対象アンテナは必ず1つ以上選択してください。";
                    MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    ckb_AntSubA.Checked = true;

                }
            }
        }
        /// <summary>
        /// Same rule as the main-antenna handler, restoring sub B1.
        /// </summary>
        private void ckb_AntSubB1_CheckStateChanged(object sender, EventArgs e)
        {
            if (AlwaysLampType != TR3_GateLampType.type0)
            {
                if (ckb_AntMain.Checked == false && ckb_AntSubA.Checked == false &&
                ckb_AntSubB1.Checked == false && ckb_AntSubB2.Checked == false)
                {
                    string msg = "対象アンテナは必ず1つ以上選択してください。";
                    MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    ckb_AntSubB1.Checked = true;

                }
            }
        }
        /// <summary>
        /// Same rule as the main-antenna handler, restoring sub B2.
        /// </summary>
        private void ckb_AntSubB2_CheckStateChanged(object sender, EventArgs e)
        {
            if (AlwaysLampType != TR3_GateLampType.type0)
            {
                if (ckb_AntMain.Checked == false && ckb_AntSubA.Checked == false &&
                ckb_AntSubB1.Checked == false && ckb_AntSubB2.Checked == false)
                {
                    string msg = "対象アンテナは必ず1つ以上選択してください。";
                    MessageBox.Show(msg, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    ckb_AntSubB2.Checked = true;

                }
            }
        }

        /// <summary>
        /// Both mode buttons fire on every switch; only the handler whose button became checked
        /// acts. Single-colour mode enables the single-colour group and disables the multi-colour
        /// group, in that order.
        /// </summary>
        private void rb_SingleColor_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_AlwaysLampCtrlModeSingleColor.Checked)
            {
                AlwaysLampSingleColorEn(true);
                AlwaysLampMultiColorEn(false);
            }
        }
        /// <summary>
        /// Disabling the single-colour group first leaves the preview for
        /// AlwaysLampMultiColorEn(true) to paint once the multi-colour group is enabled.
        /// </summary>
        private void rb_MultiColor_CheckedChanged(object sender, EventArgs e)
        {
            if (rb_AlwaysLampCtrlModeMultiColor.Checked)
            {
                AlwaysLampSingleColorEn(false);
                AlwaysLampMultiColorEn(true);
            }
        }

        /// <summary>
        /// Fires both for user edits and for programmatic writes, including those made by
        /// MultiColorChangeSetting. While loadingBrightness is set, only the preview part takes
        /// effect.
        /// </summary>
        private void nud_MultiColorRed_ValueChanged(object sender, EventArgs e)
        {
            MultiColorChangeSetting();

            if (AlwaysLampCtrlMode == TR3_GateLampCtrlMode.MultiColor)
            {
                MultiColorDisplay((byte)nud_MultiColorRed.Value, (byte)nud_MultiColorGreen.Value, (byte)nud_MultiColorBlue.Value);
            }
        }
        /// <summary>
        /// Same handling as the red ValueChanged handler, for green.
        /// </summary>
        private void nud_MultiColorGreen_ValueChanged(object sender, EventArgs e)
        {
            MultiColorChangeSetting();

            if (AlwaysLampCtrlMode == TR3_GateLampCtrlMode.MultiColor)
            {
                MultiColorDisplay((byte)nud_MultiColorRed.Value, (byte)nud_MultiColorGreen.Value, (byte)nud_MultiColorBlue.Value);
            }
        }
        /// <summary>
        /// Same handling as the red ValueChanged handler, for blue.
        /// </summary>
        private void nud_MultiColorBlue_ValueChanged(object sender, EventArgs e)
        {
            MultiColorChangeSetting();

            if (AlwaysLampCtrlMode == TR3_GateLampCtrlMode.MultiColor)
            {
                MultiColorDisplay((byte)nud_MultiColorRed.Value, (byte)nud_MultiColorGreen.Value, (byte)nud_MultiColorBlue.Value);
            }
        }

        #endregion



    }
}
