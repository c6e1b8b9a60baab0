/*
 * A modal Windows Forms dialog built on BaseDialog lets the user view and edit five four-byte tag
 * passwords: Read, Write, Privacy, Destroy and EAS/AFI. Each password has a current value, a new
 * value and a "Write Password" checkbox, and a label shows a random number. The constructor builds
 * the controls, makes OK and Cancel close the dialog, and calls InitializeControl.
 * InitializeControl sets the title from the chip type, gives every byte field the range 0 to 0xFF,
 * and disables the slots listed for that chip type. A caller may assign ctrlDATA to preload the
 * fields, then shows the dialog and reads ctrlDATA after it closes. Values move between the stored
 * p_ctrlDATA object and the 40 hexadecimal NumericUpDown fields only through the private byte
 * properties, which convert between byte and decimal.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;


namespace TR3NET2008Lib
{
    /// <summary>
    /// 暗証番号を変更するダイアログクラスです。
    /// </summary>
    public class NXPDlgWritePasswordAll : BaseDialog
    {
        /// <summary>
        /// Client area below the dialog's title band, placed at y=30. Every label, byte field,
        /// checkbox and both buttons are added to it as children, so the form's whole input area
        /// lives inside this one panel.
        /// </summary>
        private RFOriginalPanel Panel_Client;
        /// <summary>
        /// Shows the random number with the "0x" prefix that the RandomNumber setter adds. Its text
        /// is never read back, so whatever it shows has no effect on what ctrlDATA returns.
        /// </summary>
        private RFOriginalLabel lbl_RandomNumber;
        /// <summary>
        /// Static caption to the left of lbl_RandomNumber. No code after InitializeComponent
        /// changes it.
        /// </summary>
        private RFOriginalLabel lbl_RandomNumberTitle;
        /// <summary>
        /// Marks the byte order for the Read slot. The MSB end sits over the 04 field at the left
        /// and the LSB end over the 01 field at the right, and this holds for both the current row
        /// and the new row.
        /// </summary>
        private RFOriginalLabel lbl_MSBLSB1;
        /// <summary>
        /// Read slot, current value: four hexadecimal fields, with 01 rightmost at x=305 and 04
        /// leftmost at x=107. Their tab indexes run from 04 up to 01, so Tab moves left to right,
        /// MSB first, while ctrlDATA stores the bytes LSB first.
        /// </summary>
        private NumericUpDown nud_RDPSW01;
        private NumericUpDown nud_RDPSW02;
        private NumericUpDown nud_RDPSW03;
        private NumericUpDown nud_RDPSW04;
        /// <summary>
        /// Shows the binary-data note under the Read slot's current-value caption.
        /// InitializeControl disables it together with the rest of the slot.
        /// </summary>
        private Label lblcmt_PasswordTitle1;
        /// <summary>
        /// The constructor sets its DialogResult to Cancel. The ctrlDATA getter never looks at the
        /// dialog result, so reading it after Cancel still returns whatever the fields show.
        /// </summary>
        private Button bt_Cancel;
        /// <summary>
        /// The constructor sets its DialogResult to OK and makes it the AcceptButton. Enter or a
        /// click therefore closes the dialog at once, and the byte values are not checked first.
        /// </summary>
        private Button bt_OK;
        /// <summary>
        /// Caption of the Read slot's current-value row.
        /// </summary>
        private RFOriginalLabel lbl_PasswordTitle1;
        /// <summary>
        /// Colored separator line under the Read slot heading. It only draws, but InitializeControl
        /// disables it along with the rest of the slot.
        /// </summary>
        private RFOriginalGraphicLine lblline_RFTagChipType1;
        private RFOriginalLabel lbl_PasswordIDTitle1;
        /// <summary>
        /// Its Checked state becomes RDSetExe in ctrlDATA, and setting RDSetExe through ctrlDATA
        /// ticks or clears it. No handler in this class reacts to it being toggled.
        /// </summary>
        private CheckBox ckb_Setpass1;
        /// <summary>
        /// MSB/LSB marker for the EAS/AFI slot, in the right column at x=502 under that slot's
        /// new-value row.
        /// </summary>
        private RFOriginalLabel lbl_MSBLSB5;
        /// <summary>
        /// EAS/AFI slot, current value, in the right column at y=218. It uses the same layout as
        /// the Read fields, with 01 rightmost at x=702.
        /// </summary>
        private NumericUpDown nud_EAPSW01;
        private NumericUpDown nud_EAPSW02;
        private NumericUpDown nud_EAPSW03;
        private NumericUpDown nud_EAPSW04;
        private Label lblcmt_PasswordTitle5;
        private RFOriginalLabel lbl_PasswordTitle5;
        private RFOriginalGraphicLine lblline_RFTagChipType5;
        /// <summary>
        /// Its Checked state maps to EASetExe. This is the only checkbox that stays enabled for
        /// SLIX.
        /// </summary>
        private CheckBox ckb_Setpass5;
        private RFOriginalLabel lbl_PasswordIDTitle5;
        private RFOriginalLabel lbl_MSBLSB4;
        /// <summary>
        /// Destroy slot, current value, in the right column at y=76, level with the Read slot.
        /// </summary>
        private NumericUpDown nud_DSPSW01;
        private NumericUpDown nud_DSPSW02;
        private NumericUpDown nud_DSPSW03;
        private NumericUpDown nud_DSPSW04;
        private Label lblcmt_PasswordTitle4;
        private RFOriginalLabel lbl_PasswordTitle4;
        private RFOriginalGraphicLine lblline_RFTagChipType4;
        /// <summary>
        /// Its Checked state maps to DSSetExe in both directions through ctrlDATA.
        /// </summary>
        private CheckBox ckb_Setpass4;
        private RFOriginalLabel lbl_PasswordIDTitle4;
        private RFOriginalLabel lbl_MSBLSB3;
        /// <summary>
        /// Privacy slot, current value, in the left column at y=360, below the Write slot.
        /// </summary>
        private NumericUpDown nud_PRPSW01;
        private NumericUpDown nud_PRPSW02;
        private NumericUpDown nud_PRPSW03;
        private NumericUpDown nud_PRPSW04;
        private Label lblcmt_PasswordTitle3;
        private RFOriginalLabel lbl_PasswordTitle3;
        private RFOriginalGraphicLine lblline_RFTagChipType3;
        /// <summary>
        /// Its Checked state maps to PRSetExe in both directions through ctrlDATA.
        /// </summary>
        private CheckBox ckb_Setpass3;
        private RFOriginalLabel lbl_PasswordIDTitle3;
        private RFOriginalLabel lbl_MSBLSB2;
        /// <summary>
        /// Write slot, current value, in the left column at y=218.
        /// </summary>
        private NumericUpDown nud_WRPSW01;
        private NumericUpDown nud_WRPSW02;
        private NumericUpDown nud_WRPSW03;
        private NumericUpDown nud_WRPSW04;
        private Label lblcmt_PasswordTitle2;
        private RFOriginalLabel lbl_PasswordTitle2;
        private RFOriginalGraphicLine lblline_RFTagChipType2;
        /// <summary>
        /// Its Checked state maps to WRSetExe. SLI_L and SLIX_L disable it, as well as SLIX, SLI
        /// and None.
        /// </summary>
        private CheckBox ckb_Setpass2;
        private RFOriginalLabel lbl_PasswordIDTitle2;
        /// <summary>
        /// New-value fields for the Privacy slot sit 39 pixels below the current-value row, at
        /// y=399. They use the same x positions, so each new byte lines up under the byte it
        /// replaces.
        /// </summary>
        private NumericUpDown nud_PRPSW01N;
        private NumericUpDown nud_PRPSW02N;
        private NumericUpDown nud_PRPSW03N;
        private NumericUpDown nud_PRPSW04N;
        private Label lblcmt_PasswordTitle3N;
        private RFOriginalLabel lbl_PasswordTitle3N;
        /// <summary>
        /// New-value fields for the Write slot, at y=257, which is 39 pixels below its current row.
        /// </summary>
        private NumericUpDown nud_WRPSW01N;
        private NumericUpDown nud_WRPSW02N;
        private NumericUpDown nud_WRPSW03N;
        private NumericUpDown nud_WRPSW04N;
        private Label lblcmt_PasswordTitle2N;
        private RFOriginalLabel lbl_PasswordTitle2N;
        /// <summary>
        /// New-value fields for the Read slot, at y=115, which is 39 pixels below its current row.
        /// </summary>
        private NumericUpDown nud_RDPSW01N;
        private NumericUpDown nud_RDPSW02N;
        private NumericUpDown nud_RDPSW03N;
        private NumericUpDown nud_RDPSW04N;
        private Label lblcmt_PasswordTitle1N;
        private RFOriginalLabel lbl_PasswordTitle1N;
        /// <summary>
        /// New-value fields for the EAS/AFI slot, in the right column at y=257.
        /// </summary>
        private NumericUpDown nud_EAPSW01N;
        private NumericUpDown nud_EAPSW02N;
        private NumericUpDown nud_EAPSW03N;
        private NumericUpDown nud_EAPSW04N;
        private Label lblcmt_PasswordTitle5N;
        private RFOriginalLabel lbl_PasswordTitle5N;
        /// <summary>
        /// New-value fields for the Destroy slot, in the right column at y=115.
        /// </summary>
        private NumericUpDown nud_DSPSW01N;
        private NumericUpDown nud_DSPSW02N;
        private NumericUpDown nud_DSPSW03N;
        private NumericUpDown nud_DSPSW04N;
        private Label lblcmt_PasswordTitle4N;
        /// <summary>
        /// Caption of the Destroy slot's new-value row. Like every N caption, it is disabled only
        /// together with its slot in InitializeControl.
        /// </summary>
        private RFOriginalLabel lbl_PasswordTitle4N;

        /// <summary>
        /// DialogResultOKで閉じられたときの詳細データをパスワード変更情報(NXP_WritePasswordAllInfo)で取得します。
        /// </summary>
        public NXP_WritePasswordAllInfo ctrlDATA
        {
            // Each read copies the current control values into p_ctrlDATA and then returns it, so
            // read it after the dialog closes with OK to get the user's input. A ctrlDATA set by the
            // caller must hold at least four entries in every OLD and NEW array.
            get
            {
                // RandomNumber returns the stored value, without the "0x" prefix the setter adds
                // for display. Example: setting "1A2B" reads back as "1A2B".
                p_ctrlDATA.RandomNumber = this.RandomNumber;
                // Index 0 takes the 01 control, which sits rightmost at the LSB end of the MSB/LSB
                // label, so each array runs LSB first. Example: bytes shown left to right as 12 34
                // 56 78 give RDPSW_OLD = {0x78, 0x56, 0x34, 0x12}.
                p_ctrlDATA.RDPSW_OLD[0] = this.RDPSW01;
                // Index 1 is the second byte from the LSB end, which is the field just left of 01.
                p_ctrlDATA.RDPSW_OLD[1] = this.RDPSW02;
                p_ctrlDATA.RDPSW_OLD[2] = this.RDPSW03;
                // Index 3 is the MSB, taken from the leftmost field of the row.
                p_ctrlDATA.RDPSW_OLD[3] = this.RDPSW04;
                // The Write slot's current value follows, in the same LSB-first order.
                p_ctrlDATA.WRPSW_OLD[0] = this.WRPSW01;
                p_ctrlDATA.WRPSW_OLD[1] = this.WRPSW02;
                p_ctrlDATA.WRPSW_OLD[2] = this.WRPSW03;
                p_ctrlDATA.WRPSW_OLD[3] = this.WRPSW04;
                // The Privacy slot's current value comes next, again with index 0 taken from the
                // 01 field.
                p_ctrlDATA.PRPSW_OLD[0] = this.PRPSW01;
                p_ctrlDATA.PRPSW_OLD[1] = this.PRPSW02;
                p_ctrlDATA.PRPSW_OLD[2] = this.PRPSW03;
                p_ctrlDATA.PRPSW_OLD[3] = this.PRPSW04;
                // The Destroy slot's current value comes from the right column, with the same
                // index order.
                p_ctrlDATA.DSPSW_OLD[0] = this.DSPSW01;
                p_ctrlDATA.DSPSW_OLD[1] = this.DSPSW02;
                p_ctrlDATA.DSPSW_OLD[2] = this.DSPSW03;
                p_ctrlDATA.DSPSW_OLD[3] = this.DSPSW04;
                // The EAS/AFI slot's current value comes from the right column's lower rows.
                p_ctrlDATA.EAPSW_OLD[0] = this.EAPSW01;
                p_ctrlDATA.EAPSW_OLD[1] = this.EAPSW02;
                p_ctrlDATA.EAPSW_OLD[2] = this.EAPSW03;
                p_ctrlDATA.EAPSW_OLD[3] = this.EAPSW04;
                // The new values follow the same LSB-first index order as the current ones.
                p_ctrlDATA.RDPSW_NEW[0] = this.RDPSW01N;
                p_ctrlDATA.RDPSW_NEW[1] = this.RDPSW02N;
                p_ctrlDATA.RDPSW_NEW[2] = this.RDPSW03N;
                p_ctrlDATA.RDPSW_NEW[3] = this.RDPSW04N;
                // The Write slot's new value is taken from the N fields at y=257.
                p_ctrlDATA.WRPSW_NEW[0] = this.WRPSW01N;
                p_ctrlDATA.WRPSW_NEW[1] = this.WRPSW02N;
                p_ctrlDATA.WRPSW_NEW[2] = this.WRPSW03N;
                p_ctrlDATA.WRPSW_NEW[3] = this.WRPSW04N;
                // The Privacy slot's new value is taken from the N fields at y=399.
                p_ctrlDATA.PRPSW_NEW[0] = this.PRPSW01N;
                p_ctrlDATA.PRPSW_NEW[1] = this.PRPSW02N;
                p_ctrlDATA.PRPSW_NEW[2] = this.PRPSW03N;
                p_ctrlDATA.PRPSW_NEW[3] = this.PRPSW04N;
                // The Destroy slot's new value is taken from the right-column N fields at y=115.
                p_ctrlDATA.DSPSW_NEW[0] = this.DSPSW01N;
                p_ctrlDATA.DSPSW_NEW[1] = this.DSPSW02N;
                p_ctrlDATA.DSPSW_NEW[2] = this.DSPSW03N;
                p_ctrlDATA.DSPSW_NEW[3] = this.DSPSW04N;
                // The EAS/AFI slot's new value is taken from the right-column N fields at y=257.
                p_ctrlDATA.EAPSW_NEW[0] = this.EAPSW01N;
                p_ctrlDATA.EAPSW_NEW[1] = this.EAPSW02N;
                p_ctrlDATA.EAPSW_NEW[2] = this.EAPSW03N;
                p_ctrlDATA.EAPSW_NEW[3] = this.EAPSW04N;
                // Checkboxes 1 to 5 map to RD, WR, PR, DS and EA, in the same order as the panel
                // labels Read, Write, Privacy, Destroy and EAS/AFI. Each flag follows Checked
                // alone. Disabling a checkbox in InitializeControl does not change Checked, so a
                // flag passed in as true for a disabled slot reads back true.
                if (ckb_Setpass1.Checked == true)
                {
                    // Both branches assign the flag, so any RDSetExe left from an earlier set is
                    // always overwritten by the current Checked state.
                    p_ctrlDATA.RDSetExe = true;
                }
                else
                {
                    p_ctrlDATA.RDSetExe = false;
                }
                // Same pattern for the Write slot: WRSetExe ends up equal to ckb_Setpass2.Checked.
                if (ckb_Setpass2.Checked == true)
                {
                    p_ctrlDATA.WRSetExe = true;
                }
                else
                {
                    p_ctrlDATA.WRSetExe = false;
                }
                // PRSetExe ends up equal to ckb_Setpass3.Checked.
                if (ckb_Setpass3.Checked == true)
                {
                    p_ctrlDATA.PRSetExe = true;
                }
                else
                {
                    p_ctrlDATA.PRSetExe = false;
                }
                // DSSetExe ends up equal to ckb_Setpass4.Checked.
                if (ckb_Setpass4.Checked == true)
                {
                    p_ctrlDATA.DSSetExe = true;
                }
                else
                {
                    p_ctrlDATA.DSSetExe = false;
                }
                // EASetExe ends up equal to ckb_Setpass5.Checked.
                if (ckb_Setpass5.Checked == true)
                {
                    p_ctrlDATA.EASetExe = true;
                }
                else
                {
                    p_ctrlDATA.EASetExe = false;
                }
                // Returns the stored object after filling it. Each later read fills it again from
                // the controls, so a read made while the dialog is open reflects the fields at
                // that moment.
                return p_ctrlDATA;
            }
            // The fields are live controls, so a set made while the dialog is shown changes the
            // visible values at once.
            set
            {
                // value is stored before the controls are filled. Members of it that the getter
                // never writes are therefore kept in later reads of ctrlDATA.
                this.p_ctrlDATA = value;
                // Only the label changes here. The value itself was stored by the line above, and
                // that stored value is what the RandomNumber getter returns.
                this.RandomNumber = p_ctrlDATA.RandomNumber;
                // The layout here matches the getter: index 0 goes to the rightmost 01 control.
                // Any value outside a control's range is reset to that control's Minimum by the
                // property setter.
                this.RDPSW01 = p_ctrlDATA.RDPSW_OLD[0];
                this.RDPSW02 = p_ctrlDATA.RDPSW_OLD[1];
                this.RDPSW03 = p_ctrlDATA.RDPSW_OLD[2];
                this.RDPSW04 = p_ctrlDATA.RDPSW_OLD[3];
                // The Write slot's current bytes are loaded with index 0 going to the 01 field.
                this.WRPSW01 = p_ctrlDATA.WRPSW_OLD[0];
                this.WRPSW02 = p_ctrlDATA.WRPSW_OLD[1];
                this.WRPSW03 = p_ctrlDATA.WRPSW_OLD[2];
                this.WRPSW04 = p_ctrlDATA.WRPSW_OLD[3];
                // The Privacy slot's current bytes are loaded in the same way.
                this.PRPSW01 = p_ctrlDATA.PRPSW_OLD[0];
                this.PRPSW02 = p_ctrlDATA.PRPSW_OLD[1];
                this.PRPSW03 = p_ctrlDATA.PRPSW_OLD[2];
                this.PRPSW04 = p_ctrlDATA.PRPSW_OLD[3];
                // The Destroy slot's current bytes are loaded into the right column.
                this.DSPSW01 = p_ctrlDATA.DSPSW_OLD[0];
                this.DSPSW02 = p_ctrlDATA.DSPSW_OLD[1];
                this.DSPSW03 = p_ctrlDATA.DSPSW_OLD[2];
                this.DSPSW04 = p_ctrlDATA.DSPSW_OLD[3];
                // The EAS/AFI slot's current bytes are loaded into the right column's lower row.
                this.EAPSW01 = p_ctrlDATA.EAPSW_OLD[0];
                this.EAPSW02 = p_ctrlDATA.EAPSW_OLD[1];
                this.EAPSW03 = p_ctrlDATA.EAPSW_OLD[2];
                this.EAPSW04 = p_ctrlDATA.EAPSW_OLD[3];
                // The new-value arrays load the N fields in the same slot order and LSB-first
                // layout as the current values.
                this.RDPSW01N = p_ctrlDATA.RDPSW_NEW[0];
                this.RDPSW02N = p_ctrlDATA.RDPSW_NEW[1];
                this.RDPSW03N = p_ctrlDATA.RDPSW_NEW[2];
                this.RDPSW04N = p_ctrlDATA.RDPSW_NEW[3];
                this.WRPSW01N = p_ctrlDATA.WRPSW_NEW[0];
                this.WRPSW02N = p_ctrlDATA.WRPSW_NEW[1];
                this.WRPSW03N = p_ctrlDATA.WRPSW_NEW[2];
                this.WRPSW04N = p_ctrlDATA.WRPSW_NEW[3];
                this.PRPSW01N = p_ctrlDATA.PRPSW_NEW[0];
                this.PRPSW02N = p_ctrlDATA.PRPSW_NEW[1];
                this.PRPSW03N = p_ctrlDATA.PRPSW_NEW[2];
                this.PRPSW04N = p_ctrlDATA.PRPSW_NEW[3];
                this.DSPSW01N = p_ctrlDATA.DSPSW_NEW[0];
                this.DSPSW02N = p_ctrlDATA.DSPSW_NEW[1];
                this.DSPSW03N = p_ctrlDATA.DSPSW_NEW[2];
                this.DSPSW04N = p_ctrlDATA.DSPSW_NEW[3];
                this.EAPSW01N = p_ctrlDATA.EAPSW_NEW[0];
                this.EAPSW02N = p_ctrlDATA.EAPSW_NEW[1];
                this.EAPSW03N = p_ctrlDATA.EAPSW_NEW[2];
                this.EAPSW04N = p_ctrlDATA.EAPSW_NEW[3];
                // Checked is restored for every slot, including slots that InitializeControl
                // disabled for this chip type.
                if (p_ctrlDATA.RDSetExe == true)
                {
                    // Setting Checked works on a disabled checkbox too, so a disabled slot can
                    // show a tick that the user cannot clear.
                    ckb_Setpass1.Checked = true;
                }
                else
                {
                    ckb_Setpass1.Checked = false;
                }
                // The Write flag is restored into ckb_Setpass2.
                if (p_ctrlDATA.WRSetExe == true)
                {
                    ckb_Setpass2.Checked = true;
                }
                else
                {
                    ckb_Setpass2.Checked = false;
                }
                // The Privacy flag is restored into ckb_Setpass3.
                if (p_ctrlDATA.PRSetExe == true)
                {
                    ckb_Setpass3.Checked = true;
                }
                else
                {
                    ckb_Setpass3.Checked = false;
                }
                // The Destroy flag is restored into ckb_Setpass4.
                if (p_ctrlDATA.DSSetExe == true)
                {
                    ckb_Setpass4.Checked = true;
                }
                else
                {
                    ckb_Setpass4.Checked = false;
                }
                // The EAS/AFI flag is restored into ckb_Setpass5.
                if (p_ctrlDATA.EASetExe == true)
                {
                    ckb_Setpass5.Checked = true;
                }
                else
                {
                    ckb_Setpass5.Checked = false;
                }
            }
        }
        // プロパティ
        // ランダム値
        private string RandomNumber
        {
            // Reads the stored string, not the label, so the display prefix never gets back into
            // ctrlDATA.
            get { return p_ctrlDATA.RandomNumber; }
            // value is not checked. A null value shows just "0x", because string concatenation
            // treats null as empty. The prefix is only in the label's text.
            set { lbl_RandomNumber.Text = "0x" + value; }
        }
        // RDPSW
        private byte RDPSW01
        {
            // The decimal-to-byte casts here and in the setter need Minimum, Maximum and Value to
            // stay within 0 to 255. Once Maximum exceeds 255, the setter's explicit cast throws
            // OverflowException on every call.
            get { return (byte)nud_RDPSW01.Value; }
            set
            {
                // The 0 to 0xFF range is set in InitializeControl, so no byte can fall outside it
                // and this branch only acts if the range is narrowed. It then resets to Minimum
                // rather than clamping. With Maximum 0x7F, for example, 0x80 becomes 0, not 0x7F.
                if ((value < (byte)nud_RDPSW01.Minimum) || (value > (byte)nud_RDPSW01.Maximum))
                {
                    // Minimum is cast to byte and then widened back to decimal. With Minimum 0,
                    // the field shows 0 after an out-of-range value.
                    nud_RDPSW01.Value = (byte)nud_RDPSW01.Minimum; ;
                }
                else
                {
                    // Assigning Value outside Minimum to Maximum would throw
                    // ArgumentOutOfRangeException. The check above makes sure this branch only
                    // runs with a value in range.
                    nud_RDPSW01.Value = value;
                }
            }
        }

        /// <summary>
        /// Second byte from the LSB end, at index 1 of the arrays, in the field at x=239.
        /// </summary>
        private byte RDPSW02
        {
            get { return (byte)nud_RDPSW02.Value; }
            set
            {
                // The test is written as Maximum < value, which is the same as value > Maximum in
                // RDPSW01.
                if (value < (byte)nud_RDPSW02.Minimum || (byte)nud_RDPSW02.Maximum<value)
                {
                    nud_RDPSW02.Value = (byte)nud_RDPSW02.Minimum; ;
                }
                else
                {
                    nud_RDPSW02.Value = value;
                }
            }
        }

        /// <summary>
        /// Third byte from the LSB end, at index 2, in the field at x=173.
        /// </summary>
        private byte RDPSW03
        {
            get { return (byte)nud_RDPSW03.Value; }
            set
            {
                if (value < (byte)nud_RDPSW03.Minimum || (byte)nud_RDPSW03.Maximum < value)
                {
                    nud_RDPSW03.Value = (byte)nud_RDPSW03.Minimum; ;
                }
                else
                {
                    nud_RDPSW03.Value = value;
                }
            }
        }

        /// <summary>
        /// MSB of the Read password, at index 3, in the leftmost field at x=107.
        /// </summary>
        private byte RDPSW04
        {
            get { return (byte)nud_RDPSW04.Value; }
            set
            {
                if (value < (byte)nud_RDPSW04.Minimum || (byte)nud_RDPSW04.Maximum < value)
                {
                    nud_RDPSW04.Value = (byte)nud_RDPSW04.Minimum; ;
                }
                else
                {
                    nud_RDPSW04.Value = value;
                }
            }
        }

        // WRPSW
        private byte WRPSW01
        {
            // As with the RDPSW properties, 01 is the LSB byte and 04 the MSB, and out-of-range
            // input resets to Minimum.
            get { return (byte)nud_WRPSW01.Value; }
            set
            {
                // The same bounds test as RDPSW01. With the 0 to 0xFF range it never matches a
                // byte.
                if (value < (byte)nud_WRPSW01.Minimum || (byte)nud_WRPSW01.Maximum < value)
                {
                    nud_WRPSW01.Value = (byte)nud_WRPSW01.Minimum; ;
                }
                else
                {
                    nud_WRPSW01.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 1 of WRPSW_OLD, using the same reset-to-Minimum rule as the Read properties.
        /// </summary>
        private byte WRPSW02
        {
            get { return (byte)nud_WRPSW02.Value; }
            set
            {
                if (value < (byte)nud_WRPSW02.Minimum || (byte)nud_WRPSW02.Maximum < value)
                {
                    nud_WRPSW02.Value = (byte)nud_WRPSW02.Minimum; ;
                }
                else
                {
                    nud_WRPSW02.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 2 of WRPSW_OLD.
        /// </summary>
        private byte WRPSW03
        {
            get { return (byte)nud_WRPSW03.Value; }
            set
            {
                if (value < (byte)nud_WRPSW03.Minimum || (byte)nud_WRPSW03.Maximum < value)
                {
                    nud_WRPSW03.Value = (byte)nud_WRPSW03.Minimum; ;
                }
                else
                {
                    nud_WRPSW03.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 3 of WRPSW_OLD, which is the MSB in the leftmost Write field.
        /// </summary>
        private byte WRPSW04
        {
            get { return (byte)nud_WRPSW04.Value; }
            set
            {
                if (value < (byte)nud_WRPSW04.Minimum || (byte)nud_WRPSW04.Maximum < value)
                {
                    nud_WRPSW04.Value = (byte)nud_WRPSW04.Minimum; ;
                }
                else
                {
                    nud_WRPSW04.Value = value;
                }
            }
        }

        // PRPSW
        private byte PRPSW01
        {
            // Privacy slot, current value, LSB byte. It feeds PRPSW_OLD[0] and is loaded from it.
            get { return (byte)nud_PRPSW01.Value; }
            set
            {
                if (value < (byte)nud_PRPSW01.Minimum || (byte)nud_PRPSW01.Maximum < value)
                {
                    nud_PRPSW01.Value = (byte)nud_PRPSW01.Minimum; ;
                }
                else
                {
                    nud_PRPSW01.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 1 of PRPSW_OLD.
        /// </summary>
        private byte PRPSW02
        {
            get { return (byte)nud_PRPSW02.Value; }
            set
            {
                if (value < (byte)nud_PRPSW02.Minimum || (byte)nud_PRPSW02.Maximum < value)
                {
                    nud_PRPSW02.Value = (byte)nud_PRPSW02.Minimum; ;
                }
                else
                {
                    nud_PRPSW02.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 2 of PRPSW_OLD.
        /// </summary>
        private byte PRPSW03
        {
            get { return (byte)nud_PRPSW03.Value; }
            set
            {
                if (value < (byte)nud_PRPSW03.Minimum || (byte)nud_PRPSW03.Maximum < value)
                {
                    nud_PRPSW03.Value = (byte)nud_PRPSW03.Minimum; ;
                }
                else
                {
                    nud_PRPSW03.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 3 of PRPSW_OLD, the MSB of the Privacy password.
        /// </summary>
        private byte PRPSW04
        {
            get { return (byte)nud_PRPSW04.Value; }
            set
            {
                if (value < (byte)nud_PRPSW04.Minimum || (byte)nud_PRPSW04.Maximum < value)
                {
                    nud_PRPSW04.Value = (byte)nud_PRPSW04.Minimum; ;
                }
                else
                {
                    nud_PRPSW04.Value = value;
                }
            }
        }

        // DSPSW
        private byte DSPSW01
        {
            // Destroy slot, current value, LSB byte, in the right-column field at x=702. It maps
            // to DSPSW_OLD[0].
            get { return (byte)nud_DSPSW01.Value; }
            set
            {
                if (value < (byte)nud_DSPSW01.Minimum || (byte)nud_DSPSW01.Maximum < value)
                {
                    nud_DSPSW01.Value = (byte)nud_DSPSW01.Minimum; ;
                }
                else
                {
                    nud_DSPSW01.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 1 of DSPSW_OLD.
        /// </summary>
        private byte DSPSW02
        {
            get { return (byte)nud_DSPSW02.Value; }
            set
            {
                if (value < (byte)nud_DSPSW02.Minimum || (byte)nud_DSPSW02.Maximum < value)
                {
                    nud_DSPSW02.Value = (byte)nud_DSPSW02.Minimum; ;
                }
                else
                {
                    nud_DSPSW02.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 2 of DSPSW_OLD.
        /// </summary>
        private byte DSPSW03
        {
            get { return (byte)nud_DSPSW03.Value; }
            set
            {
                if (value < (byte)nud_DSPSW03.Minimum || (byte)nud_DSPSW03.Maximum < value)
                {
                    nud_DSPSW03.Value = (byte)nud_DSPSW03.Minimum; ;
                }
                else
                {
                    nud_DSPSW03.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 3 of DSPSW_OLD, in the field at x=504.
        /// </summary>
        private byte DSPSW04
        {
            get { return (byte)nud_DSPSW04.Value; }
            set
            {
                if (value < (byte)nud_DSPSW04.Minimum || (byte)nud_DSPSW04.Maximum < value)
                {
                    nud_DSPSW04.Value = (byte)nud_DSPSW04.Minimum; ;
                }
                else
                {
                    nud_DSPSW04.Value = value;
                }
            }
        }

        // EAPSW
        private byte EAPSW01
        {
            // EAS/AFI slot, current value, LSB byte, which maps to EAPSW_OLD[0].
            get { return (byte)nud_EAPSW01.Value; }
            set
            {
                if (value < (byte)nud_EAPSW01.Minimum || (byte)nud_EAPSW01.Maximum < value)
                {
                    nud_EAPSW01.Value = (byte)nud_EAPSW01.Minimum; ;
                }
                else
                {
                    nud_EAPSW01.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 1 of EAPSW_OLD.
        /// </summary>
        private byte EAPSW02
        {
            get { return (byte)nud_EAPSW02.Value; }
            set
            {
                if (value < (byte)nud_EAPSW02.Minimum || (byte)nud_EAPSW02.Maximum < value)
                {
                    nud_EAPSW02.Value = (byte)nud_EAPSW02.Minimum; ;
                }
                else
                {
                    nud_EAPSW02.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 2 of EAPSW_OLD.
        /// </summary>
        private byte EAPSW03
        {
            get { return (byte)nud_EAPSW03.Value; }
            set
            {
                if (value < (byte)nud_EAPSW03.Minimum || (byte)nud_EAPSW03.Maximum < value)
                {
                    nud_EAPSW03.Value = (byte)nud_EAPSW03.Minimum; ;
                }
                else
                {
                    nud_EAPSW03.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 3 of EAPSW_OLD, the MSB of the EAS/AFI password.
        /// </summary>
        private byte EAPSW04
        {
            get { return (byte)nud_EAPSW04.Value; }
            set
            {
                if (value < (byte)nud_EAPSW04.Minimum || (byte)nud_EAPSW04.Maximum < value)
                {
                    nud_EAPSW04.Value = (byte)nud_EAPSW04.Minimum; ;
                }
                else
                {
                    nud_EAPSW04.Value = value;
                }
            }
        }

        // RDPSW N
        private byte RDPSW01N
        {
            // The N properties back the new-value fields and feed the *_NEW arrays. They use the
            // same index order and range rule as the current-value properties.
            get { return (byte)nud_RDPSW01N.Value; }
            // An out-of-range new byte also resets to Minimum rather than to the current-value
            // byte above it.
            set
            {
                if (value < (byte)nud_RDPSW01N.Minimum || (byte)nud_RDPSW01N.Maximum < value)
                {
                    nud_RDPSW01N.Value = (byte)nud_RDPSW01N.Minimum; ;
                }
                else
                {
                    nud_RDPSW01N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 1 of RDPSW_NEW.
        /// </summary>
        private byte RDPSW02N
        {
            get { return (byte)nud_RDPSW02N.Value; }
            set
            {
                if (value < (byte)nud_RDPSW02N.Minimum || (byte)nud_RDPSW02N.Maximum < value)
                {
                    nud_RDPSW02N.Value = (byte)nud_RDPSW02N.Minimum; ;
                }
                else
                {
                    nud_RDPSW02N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 2 of RDPSW_NEW.
        /// </summary>
        private byte RDPSW03N
        {
            get { return (byte)nud_RDPSW03N.Value; }
            set
            {
                if (value < (byte)nud_RDPSW03N.Minimum || (byte)nud_RDPSW03N.Maximum < value)
                {
                    nud_RDPSW03N.Value = (byte)nud_RDPSW03N.Minimum; ;
                }
                else
                {
                    nud_RDPSW03N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 3 of RDPSW_NEW, the MSB of the new Read password.
        /// </summary>
        private byte RDPSW04N
        {
            get { return (byte)nud_RDPSW04N.Value; }
            set
            {
                if (value < (byte)nud_RDPSW04N.Minimum || (byte)nud_RDPSW04N.Maximum < value)
                {
                    nud_RDPSW04N.Value = (byte)nud_RDPSW04N.Minimum; ;
                }
                else
                {
                    nud_RDPSW04N.Value = value;
                }
            }
        }

        // WRPSW N
        private byte WRPSW01N
        {
            // Write slot, new value, LSB byte, which maps to WRPSW_NEW[0].
            get { return (byte)nud_WRPSW01N.Value; }
            set
            {
                if (value < (byte)nud_WRPSW01N.Minimum || (byte)nud_WRPSW01N.Maximum < value)
                {
                    nud_WRPSW01N.Value = (byte)nud_WRPSW01N.Minimum; ;
                }
                else
                {
                    nud_WRPSW01N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 1 of WRPSW_NEW.
        /// </summary>
        private byte WRPSW02N
        {
            get { return (byte)nud_WRPSW02N.Value; }
            set
            {
                if (value < (byte)nud_WRPSW02N.Minimum || (byte)nud_WRPSW02N.Maximum < value)
                {
                    nud_WRPSW02N.Value = (byte)nud_WRPSW02N.Minimum; ;
                }
                else
                {
                    nud_WRPSW02N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 2 of WRPSW_NEW.
        /// </summary>
        private byte WRPSW03N
        {
            get { return (byte)nud_WRPSW03N.Value; }
            set
            {
                if (value < (byte)nud_WRPSW03N.Minimum || (byte)nud_WRPSW03N.Maximum < value)
                {
                    nud_WRPSW03N.Value = (byte)nud_WRPSW03N.Minimum; ;
                }
                else
                {
                    nud_WRPSW03N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 3 of WRPSW_NEW.
        /// </summary>
        private byte WRPSW04N
        {
            get { return (byte)nud_WRPSW04N.Value; }
            set
            {
                if (value < (byte)nud_WRPSW04N.Minimum || (byte)nud_WRPSW04N.Maximum < value)
                {
                    nud_WRPSW04N.Value = (byte)nud_WRPSW04N.Minimum; ;
                }
                else
                {
                    nud_WRPSW04N.Value = value;
                }
            }
        }

        // PRPSW N
        private byte PRPSW01N
        {
            // Privacy slot, new value, LSB byte, which maps to PRPSW_NEW[0].
            get { return (byte)nud_PRPSW01N.Value; }
            set
            {
                if (value < (byte)nud_PRPSW01N.Minimum || (byte)nud_PRPSW01N.Maximum < value)
                {
                    nud_PRPSW01N.Value = (byte)nud_PRPSW01N.Minimum; ;
                }
                else
                {
                    nud_PRPSW01N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 1 of PRPSW_NEW.
        /// </summary>
        private byte PRPSW02N
        {
            get { return (byte)nud_PRPSW02N.Value; }
            set
            {
                if (value < (byte)nud_PRPSW02N.Minimum || (byte)nud_PRPSW02N.Maximum < value)
                {
                    nud_PRPSW02N.Value = (byte)nud_PRPSW02N.Minimum; ;
                }
                else
                {
                    nud_PRPSW02N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 2 of PRPSW_NEW.
        /// </summary>
        private byte PRPSW03N
        {
            get { return (byte)nud_PRPSW03N.Value; }
            set
            {
                if (value < (byte)nud_PRPSW03N.Minimum || (byte)nud_PRPSW03N.Maximum < value)
                {
                    nud_PRPSW03N.Value = (byte)nud_PRPSW03N.Minimum; ;
                }
                else
                {
                    nud_PRPSW03N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 3 of PRPSW_NEW.
        /// </summary>
        private byte PRPSW04N
        {
            get { return (byte)nud_PRPSW04N.Value; }
            set
            {
                if (value < (byte)nud_PRPSW04N.Minimum || (byte)nud_PRPSW04N.Maximum < value)
                {
                    nud_PRPSW04N.Value = (byte)nud_PRPSW04N.Minimum; ;
                }
                else
                {
                    nud_PRPSW04N.Value = value;
                }
            }
        }

        // DSPSW N
        private byte DSPSW01N
        {
            // Destroy slot, new value, LSB byte, which maps to DSPSW_NEW[0].
            get { return (byte)nud_DSPSW01N.Value; }
            set
            {
                if (value < (byte)nud_DSPSW01N.Minimum || (byte)nud_DSPSW01N.Maximum < value)
                {
                    nud_DSPSW01N.Value = (byte)nud_DSPSW01N.Minimum; ;
                }
                else
                {
                    nud_DSPSW01N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 1 of DSPSW_NEW.
        /// </summary>
        private byte DSPSW02N
        {
            get { return (byte)nud_DSPSW02N.Value; }
            set
            {
                if (value < (byte)nud_DSPSW02N.Minimum || (byte)nud_DSPSW02N.Maximum < value)
                {
                    nud_DSPSW02N.Value = (byte)nud_DSPSW02N.Minimum; ;
                }
                else
                {
                    nud_DSPSW02N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 2 of DSPSW_NEW.
        /// </summary>
        private byte DSPSW03N
        {
            get { return (byte)nud_DSPSW03N.Value; }
            set
            {
                if (value < (byte)nud_DSPSW03N.Minimum || (byte)nud_DSPSW03N.Maximum < value)
                {
                    nud_DSPSW03N.Value = (byte)nud_DSPSW03N.Minimum; ;
                }
                else
                {
                    nud_DSPSW03N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 3 of DSPSW_NEW.
        /// </summary>
        private byte DSPSW04N
        {
            get { return (byte)nud_DSPSW04N.Value; }
            set
            {
                if (value < (byte)nud_DSPSW04N.Minimum || (byte)nud_DSPSW04N.Maximum < value)
                {
                    nud_DSPSW04N.Value = (byte)nud_DSPSW04N.Minimum; ;
                }
                else
                {
                    nud_DSPSW04N.Value = value;
                }
            }
        }

        // EAPSW N
        private byte EAPSW01N
        {
            // EAS/AFI slot, new value, LSB byte, which maps to EAPSW_NEW[0].
            get { return (byte)nud_EAPSW01N.Value; }
            set
            {
                if (value < (byte)nud_EAPSW01N.Minimum || (byte)nud_EAPSW01N.Maximum < value)
                {
                    nud_EAPSW01N.Value = (byte)nud_EAPSW01N.Minimum; ;
                }
                else
                {
                    nud_EAPSW01N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 1 of EAPSW_NEW.
        /// </summary>
        private byte EAPSW02N
        {
            get { return (byte)nud_EAPSW02N.Value; }
            set
            {
                if (value < (byte)nud_EAPSW02N.Minimum || (byte)nud_EAPSW02N.Maximum < value)
                {
                    nud_EAPSW02N.Value = (byte)nud_EAPSW02N.Minimum; ;
                }
                else
                {
                    nud_EAPSW02N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 2 of EAPSW_NEW.
        /// </summary>
        private byte EAPSW03N
        {
            get { return (byte)nud_EAPSW03N.Value; }
            set
            {
                if (value < (byte)nud_EAPSW03N.Minimum || (byte)nud_EAPSW03N.Maximum < value)
                {
                    nud_EAPSW03N.Value = (byte)nud_EAPSW03N.Minimum; ;
                }
                else
                {
                    nud_EAPSW03N.Value = value;
                }
            }
        }

        /// <summary>
        /// Index 3 of EAPSW_NEW, the last of the 40 byte properties.
        /// </summary>
        private byte EAPSW04N
        {
            get { return (byte)nud_EAPSW04N.Value; }
            set
            {
                if (value < (byte)nud_EAPSW04N.Minimum || (byte)nud_EAPSW04N.Maximum < value)
                {
                    nud_EAPSW04N.Value = (byte)nud_EAPSW04N.Minimum; ;
                }
                else
                {
                    nud_EAPSW04N.Value = value;
                }
            }
        }

        /// <summary>
        /// This default instance is what ctrlDATA fills when it is read before ever being set, so
        /// its ten arrays are created here with four entries each.
        /// </summary>
        NXP_WritePasswordAllInfo p_ctrlDATA = new NXP_WritePasswordAllInfo() {
            RDPSW_OLD = new byte[4], WRPSW_OLD = new byte[4], PRPSW_OLD = new byte[4], DSPSW_OLD = new byte[4], EAPSW_OLD = new byte[4],
            RDPSW_NEW = new byte[4], WRPSW_NEW = new byte[4], PRPSW_NEW = new byte[4], DSPSW_NEW = new byte[4], EAPSW_NEW = new byte[4] };
        /// <summary>
        /// The constructor overwrites this initial SLI value with the chip type it receives.
        /// </summary>
        NXP_ChipType m_ChipType = NXP_ChipType.SLI;
        /// <summary>
        /// Dispose releases this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Constructor&Destructor
        /// <summary>
        /// Constructor
        /// </summary>
        public NXPDlgWritePasswordAll(NXP_ChipType type)
        {
            // InitializeComponent must run first, because the button setup and InitializeControl
            // both use the controls it creates.
            InitializeComponent();

            // With these DialogResult values, clicking either button closes the modal dialog with
            // OK or Cancel, with no click handler needed.
            this.bt_OK.DialogResult = DialogResult.OK;
            // Clicking Cancel closes with DialogResult.Cancel. The form does not reset its fields,
            // so ctrlDATA still reports what was typed.
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            // Enter then triggers OK and Escape triggers Cancel.
            this.AcceptButton = this.bt_OK;
            // Escape is routed to bt_Cancel and gives the same Cancel result as clicking it.
            this.CancelButton = this.bt_Cancel;

            // The type is stored before InitializeControl runs, though InitializeControl works
            // from its own parameter.
            m_ChipType = type;
            // The chip type decides which password slots stay enabled. It is applied only here, so
            // the dialog keeps the layout of the type it was built with.
            InitializeControl(type);
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 初期化
        /// </summary>
        private void InitializeControl(NXP_ChipType type)
        {
            // The chip name only feeds the title text below. None, and any type not listed, show
            // "Not found".
            string strChipType = "";
            // Maps the chip type to the name shown in the title panel. The second switch, further
            // down, decides which slots are enabled.
            switch (type)
            {
                case NXP_ChipType.SLI:
                    // Plain SLI keeps its name in the title, even though the second switch
                    // disables all five slots for it.
                    strChipType = "I-CODE SLI";
                    break;
                // The L and S variants of SLI and SLIX each get their own title name.
                case NXP_ChipType.SLI_L:
                    strChipType = "I-CODE SLI-L";
                    break;
                case NXP_ChipType.SLI_S:
                    strChipType = "I-CODE SLI-S";
                    break;
                case NXP_ChipType.SLIX:
                    strChipType = "I-CODE SLIX";
                    break;
                case NXP_ChipType.SLIX_L:
                    strChipType = "I-CODE SLIX-L";
                    break;
                case NXP_ChipType.SLIX_S:
                    strChipType = "I-CODE SLIX-S";
                    break;
                case NXP_ChipType.SLIX2:
                    strChipType = "I-CODE SLIX2";
                    break;
                // These four cases fall through to one assignment, so every NTAG5 part shows the
                // same name.
                case NXP_ChipType.NTAG5_switch_NTP5210:
                case NXP_ChipType.NTAG5_link_NTP5312:
                case NXP_ChipType.NTAG5_link_NTP5332:
                case NXP_ChipType.NTAG5_boost_NTA5332:
                    // All four NTAG5 parts share one title name and the same enabled slots.
                    strChipType = "NTAG5";
                    break;
                default:
                    // Any value not matched above, including None, lands here.
                    strChipType = "Not found";
                    break;
            }

            // The window caption is fixed. Only TitlePanelText carries the chip name.
            this.Text = "Write Password All";

            // The title panel shows the chip name picked by the switch above.
            this.TitlePanelText = "パスワードの変更　TagChipType : " + strChipType;
            // The button texts are set again here, to the same values the designer gives them.
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";
            //各パラメータの数値範囲
            nud_RDPSW01.Minimum = 0;
            // The range repeats the designer's 0 to 255 for every field. It must stay inside the
            // byte range because the properties cast Minimum, Maximum and Value to byte. Minimum 0
            // is also the reset value for out-of-range input.
            nud_RDPSW01.Maximum = 0xFF;
            // Each Read field gets the same pair of range lines. A new byte field would need its
            // own pair here to match.
            nud_RDPSW02.Minimum = 0;
            nud_RDPSW02.Maximum = 0xFF;
            nud_RDPSW03.Minimum = 0;
            nud_RDPSW03.Maximum = 0xFF;
            nud_RDPSW04.Minimum = 0;
            nud_RDPSW04.Maximum = 0xFF;

            // Write slot, current value, range 0 to 0xFF.
            nud_WRPSW01.Minimum = 0;
            nud_WRPSW01.Maximum = 0xFF;
            nud_WRPSW02.Minimum = 0;
            nud_WRPSW02.Maximum = 0xFF;
            nud_WRPSW03.Minimum = 0;
            nud_WRPSW03.Maximum = 0xFF;
            nud_WRPSW04.Minimum = 0;
            nud_WRPSW04.Maximum = 0xFF;

            // Privacy slot, current value, range 0 to 0xFF.
            nud_PRPSW01.Minimum = 0;
            nud_PRPSW01.Maximum = 0xFF;
            nud_PRPSW02.Minimum = 0;
            nud_PRPSW02.Maximum = 0xFF;
            nud_PRPSW03.Minimum = 0;
            nud_PRPSW03.Maximum = 0xFF;
            nud_PRPSW04.Minimum = 0;
            nud_PRPSW04.Maximum = 0xFF;

            // Destroy slot, current value, range 0 to 0xFF.
            nud_DSPSW01.Minimum = 0;
            nud_DSPSW01.Maximum = 0xFF;
            nud_DSPSW02.Minimum = 0;
            nud_DSPSW02.Maximum = 0xFF;
            nud_DSPSW03.Minimum = 0;
            nud_DSPSW03.Maximum = 0xFF;
            nud_DSPSW04.Minimum = 0;
            nud_DSPSW04.Maximum = 0xFF;

            // EAS/AFI slot, current value, range 0 to 0xFF.
            nud_EAPSW01.Minimum = 0;
            nud_EAPSW01.Maximum = 0xFF;
            nud_EAPSW02.Minimum = 0;
            nud_EAPSW02.Maximum = 0xFF;
            nud_EAPSW03.Minimum = 0;
            nud_EAPSW03.Maximum = 0xFF;
            nud_EAPSW04.Minimum = 0;
            nud_EAPSW04.Maximum = 0xFF;

            // The new-value fields get the same range, so a byte copied from a current field
            // always fits into a new field.
            nud_RDPSW01N.Minimum = 0;
            nud_RDPSW01N.Maximum = 0xFF;
            nud_RDPSW02N.Minimum = 0;
            nud_RDPSW02N.Maximum = 0xFF;
            nud_RDPSW03N.Minimum = 0;
            nud_RDPSW03N.Maximum = 0xFF;
            nud_RDPSW04N.Minimum = 0;
            nud_RDPSW04N.Maximum = 0xFF;

            // Write slot, new value, range 0 to 0xFF.
            nud_WRPSW01N.Minimum = 0;
            nud_WRPSW01N.Maximum = 0xFF;
            nud_WRPSW02N.Minimum = 0;
            nud_WRPSW02N.Maximum = 0xFF;
            nud_WRPSW03N.Minimum = 0;
            nud_WRPSW03N.Maximum = 0xFF;
            nud_WRPSW04N.Minimum = 0;
            nud_WRPSW04N.Maximum = 0xFF;

            // Privacy slot, new value, range 0 to 0xFF.
            nud_PRPSW01N.Minimum = 0;
            nud_PRPSW01N.Maximum = 0xFF;
            nud_PRPSW02N.Minimum = 0;
            nud_PRPSW02N.Maximum = 0xFF;
            nud_PRPSW03N.Minimum = 0;
            nud_PRPSW03N.Maximum = 0xFF;
            nud_PRPSW04N.Minimum = 0;
            nud_PRPSW04N.Maximum = 0xFF;

            // Destroy slot, new value, range 0 to 0xFF.
            nud_DSPSW01N.Minimum = 0;
            nud_DSPSW01N.Maximum = 0xFF;
            nud_DSPSW02N.Minimum = 0;
            nud_DSPSW02N.Maximum = 0xFF;
            nud_DSPSW03N.Minimum = 0;
            nud_DSPSW03N.Maximum = 0xFF;
            nud_DSPSW04N.Minimum = 0;
            nud_DSPSW04N.Maximum = 0xFF;

            // EAS/AFI slot, new value, range 0 to 0xFF.
            nud_EAPSW01N.Minimum = 0;
            nud_EAPSW01N.Maximum = 0xFF;
            nud_EAPSW02N.Minimum = 0;
            nud_EAPSW02N.Maximum = 0xFF;
            nud_EAPSW03N.Minimum = 0;
            nud_EAPSW03N.Maximum = 0xFF;
            nud_EAPSW04N.Minimum = 0;
            nud_EAPSW04N.Maximum = 0xFF;

            // This switch disables slots by chip type. SLI_L and SLIX_L keep Privacy, Destroy and
            // EAS/AFI, SLIX keeps only EAS/AFI, and SLI and None keep none. There is no default
            // case, so any type not listed here keeps all five slots enabled.
            switch (type)
            {
                // These chip types reach the first break without disabling anything, so all five
                // slots, current and new, stay editable.
                case NXP_ChipType.SLI_S:
                case NXP_ChipType.SLIX_S:
                case NXP_ChipType.SLIX2:
                case NXP_ChipType.NTAG5_switch_NTP5210:
                case NXP_ChipType.NTAG5_link_NTP5312:
                case NXP_ChipType.NTAG5_link_NTP5332:
                case NXP_ChipType.NTAG5_boost_NTA5332:
                    //全て有効
                    break;
                // SLI_L and SLIX_L share one branch, which disables only the Read and Write
                // groups.
                case NXP_ChipType.SLI_L:
                case NXP_ChipType.SLIX_L:
                    // Each slot is turned off as a whole group: the title labels, comment labels,
                    // MSB/LSB label, line, checkbox and all eight byte fields. The user then
                    // cannot change that slot, but its values and Checked state stay as set and
                    // are still returned by ctrlDATA.
                    lbl_PasswordTitle1.Enabled = false;
                    lbl_PasswordTitle1N.Enabled = false;
                    lbl_PasswordIDTitle1.Enabled = false;
                    lblcmt_PasswordTitle1.Enabled = false;
                    lblcmt_PasswordTitle1N.Enabled = false;
                    lbl_MSBLSB1.Enabled = false;
                    lblline_RFTagChipType1.Enabled = false;
                    // With the checkbox disabled, the user cannot change RDSetExe for this chip
                    // type. Only a value passed in through ctrlDATA decides it.
                    ckb_Setpass1.Enabled = false;
                    nud_RDPSW01.Enabled = false;
                    nud_RDPSW02.Enabled = false;
                    nud_RDPSW03.Enabled = false;
                    nud_RDPSW04.Enabled = false;
                    nud_RDPSW01N.Enabled = false;
                    nud_RDPSW02N.Enabled = false;
                    nud_RDPSW03N.Enabled = false;
                    nud_RDPSW04N.Enabled = false;

                    // The Write group is disabled with the same set of controls as the Read group
                    // above.
                    lbl_PasswordTitle2.Enabled = false;
                    lbl_PasswordTitle2N.Enabled = false;
                    lbl_PasswordIDTitle2.Enabled = false;
                    lblcmt_PasswordTitle2.Enabled = false;
                    lblcmt_PasswordTitle2N.Enabled = false;
                    lbl_MSBLSB2.Enabled = false;
                    lblline_RFTagChipType2.Enabled = false;
                    ckb_Setpass2.Enabled = false;
                    nud_WRPSW01.Enabled = false;
                    nud_WRPSW02.Enabled = false;
                    nud_WRPSW03.Enabled = false;
                    nud_WRPSW04.Enabled = false;
                    nud_WRPSW01N.Enabled = false;
                    nud_WRPSW02N.Enabled = false;
                    nud_WRPSW03N.Enabled = false;
                    nud_WRPSW04N.Enabled = false;
                    // Privacy, Destroy and EAS/AFI are left as they are in this branch.
                    break;
                // SLIX turns off slots 1 to 4 as whole groups, leaving only the EAS/AFI slot.
                case NXP_ChipType.SLIX:
                    // SLIX disables the Read group first, in the same way as SLI_L.
                    lbl_PasswordTitle1.Enabled = false;
                    lbl_PasswordTitle1N.Enabled = false;
                    lbl_PasswordIDTitle1.Enabled = false;
                    lblcmt_PasswordTitle1.Enabled = false;
                    lblcmt_PasswordTitle1N.Enabled = false;
                    lbl_MSBLSB1.Enabled = false;
                    lblline_RFTagChipType1.Enabled = false;
                    ckb_Setpass1.Enabled = false;
                    nud_RDPSW01.Enabled = false;
                    nud_RDPSW02.Enabled = false;
                    nud_RDPSW03.Enabled = false;
                    nud_RDPSW04.Enabled = false;
                    nud_RDPSW01N.Enabled = false;
                    nud_RDPSW02N.Enabled = false;
                    nud_RDPSW03N.Enabled = false;
                    nud_RDPSW04N.Enabled = false;

                    // Next the Write group is disabled.
                    lbl_PasswordTitle2.Enabled = false;
                    lbl_PasswordTitle2N.Enabled = false;
                    lbl_PasswordIDTitle2.Enabled = false;
                    lblcmt_PasswordTitle2.Enabled = false;
                    lblcmt_PasswordTitle2N.Enabled = false;
                    lbl_MSBLSB2.Enabled = false;
                    lblline_RFTagChipType2.Enabled = false;
                    ckb_Setpass2.Enabled = false;
                    nud_WRPSW01.Enabled = false;
                    nud_WRPSW02.Enabled = false;
                    nud_WRPSW03.Enabled = false;
                    nud_WRPSW04.Enabled = false;
                    nud_WRPSW01N.Enabled = false;
                    nud_WRPSW02N.Enabled = false;
                    nud_WRPSW03N.Enabled = false;
                    nud_WRPSW04N.Enabled = false;

                    // The Privacy group is disabled: title, captions, MSB/LSB label, line,
                    // checkbox and all eight PR fields.
                    lbl_PasswordTitle3.Enabled = false;
                    lbl_PasswordTitle3N.Enabled = false;
                    lbl_PasswordIDTitle3.Enabled = false;
                    lblcmt_PasswordTitle3.Enabled = false;
                    lblcmt_PasswordTitle3N.Enabled = false;
                    lbl_MSBLSB3.Enabled = false;
                    lblline_RFTagChipType3.Enabled = false;
                    ckb_Setpass3.Enabled = false;
                    nud_PRPSW01.Enabled = false;
                    nud_PRPSW02.Enabled = false;
                    nud_PRPSW03.Enabled = false;
                    nud_PRPSW04.Enabled = false;
                    nud_PRPSW01N.Enabled = false;
                    nud_PRPSW02N.Enabled = false;
                    nud_PRPSW03N.Enabled = false;
                    nud_PRPSW04N.Enabled = false;

                    // The Destroy group is disabled. It is the right-column slot above EAS/AFI.
                    lbl_PasswordTitle4.Enabled = false;
                    lbl_PasswordTitle4N.Enabled = false;
                    lbl_PasswordIDTitle4.Enabled = false;
                    lblcmt_PasswordTitle4.Enabled = false;
                    lblcmt_PasswordTitle4N.Enabled = false;
                    lbl_MSBLSB4.Enabled = false;
                    lblline_RFTagChipType4.Enabled = false;
                    ckb_Setpass4.Enabled = false;
                    nud_DSPSW01.Enabled = false;
                    nud_DSPSW02.Enabled = false;
                    nud_DSPSW03.Enabled = false;
                    nud_DSPSW04.Enabled = false;
                    nud_DSPSW01N.Enabled = false;
                    nud_DSPSW02N.Enabled = false;
                    nud_DSPSW03N.Enabled = false;
                    nud_DSPSW04N.Enabled = false;
                    // EAS/AFI stays enabled for SLIX.
                    break;
                // None is grouped with SLI, so a dialog built with no chip type offers no password
                // to write, and its title shows "Not found".
                case NXP_ChipType.SLI:
                case NXP_ChipType.None:
                    // This branch disables all five groups in slot order, which leaves OK and
                    // Cancel as the only usable controls.
                    lbl_PasswordTitle1.Enabled = false;
                    lbl_PasswordTitle1N.Enabled = false;
                    lbl_PasswordIDTitle1.Enabled = false;
                    lblcmt_PasswordTitle1.Enabled = false;
                    lblcmt_PasswordTitle1N.Enabled = false;
                    lbl_MSBLSB1.Enabled = false;
                    lblline_RFTagChipType1.Enabled = false;
                    ckb_Setpass1.Enabled = false;
                    nud_RDPSW01.Enabled = false;
                    nud_RDPSW02.Enabled = false;
                    nud_RDPSW03.Enabled = false;
                    nud_RDPSW04.Enabled = false;
                    nud_RDPSW01N.Enabled = false;
                    nud_RDPSW02N.Enabled = false;
                    nud_RDPSW03N.Enabled = false;
                    nud_RDPSW04N.Enabled = false;

                    lbl_PasswordTitle2.Enabled = false;
                    lbl_PasswordTitle2N.Enabled = false;
                    lbl_PasswordIDTitle2.Enabled = false;
                    lblcmt_PasswordTitle2.Enabled = false;
                    lblcmt_PasswordTitle2N.Enabled = false;
                    lbl_MSBLSB2.Enabled = false;
                    lblline_RFTagChipType2.Enabled = false;
                    ckb_Setpass2.Enabled = false;
                    nud_WRPSW01.Enabled = false;
                    nud_WRPSW02.Enabled = false;
                    nud_WRPSW03.Enabled = false;
                    nud_WRPSW04.Enabled = false;
                    nud_WRPSW01N.Enabled = false;
                    nud_WRPSW02N.Enabled = false;
                    nud_WRPSW03N.Enabled = false;
                    nud_WRPSW04N.Enabled = false;

                    lbl_PasswordTitle3.Enabled = false;
                    lbl_PasswordTitle3N.Enabled = false;
                    lbl_PasswordIDTitle3.Enabled = false;
                    lblcmt_PasswordTitle3.Enabled = false;
                    lblcmt_PasswordTitle3N.Enabled = false;
                    lbl_MSBLSB3.Enabled = false;
                    lblline_RFTagChipType3.Enabled = false;
                    ckb_Setpass3.Enabled = false;
                    nud_PRPSW01.Enabled = false;
                    nud_PRPSW02.Enabled = false;
                    nud_PRPSW03.Enabled = false;
                    nud_PRPSW04.Enabled = false;
                    nud_PRPSW01N.Enabled = false;
                    nud_PRPSW02N.Enabled = false;
                    nud_PRPSW03N.Enabled = false;
                    nud_PRPSW04N.Enabled = false;

                    lbl_PasswordTitle4.Enabled = false;
                    lbl_PasswordTitle4N.Enabled = false;
                    lbl_PasswordIDTitle4.Enabled = false;
                    lblcmt_PasswordTitle4.Enabled = false;
                    lblcmt_PasswordTitle4N.Enabled = false;
                    lbl_MSBLSB4.Enabled = false;
                    lblline_RFTagChipType4.Enabled = false;
                    ckb_Setpass4.Enabled = false;
                    nud_DSPSW01.Enabled = false;
                    nud_DSPSW02.Enabled = false;
                    nud_DSPSW03.Enabled = false;
                    nud_DSPSW04.Enabled = false;
                    nud_DSPSW01N.Enabled = false;
                    nud_DSPSW02N.Enabled = false;
                    nud_DSPSW03N.Enabled = false;
                    nud_DSPSW04N.Enabled = false;

                    // EAS/AFI group. This is the only branch that disables it.
                    lbl_PasswordTitle5.Enabled = false;
                    lbl_PasswordTitle5N.Enabled = false;
                    lbl_PasswordIDTitle5.Enabled = false;
                    lblcmt_PasswordTitle5.Enabled = false;
                    lblcmt_PasswordTitle5N.Enabled = false;
                    lbl_MSBLSB5.Enabled = false;
                    lblline_RFTagChipType5.Enabled = false;
                    ckb_Setpass5.Enabled = false;
                    nud_EAPSW01.Enabled = false;
                    nud_EAPSW02.Enabled = false;
                    nud_EAPSW03.Enabled = false;
                    nud_EAPSW04.Enabled = false;
                    nud_EAPSW01N.Enabled = false;
                    nud_EAPSW02N.Enabled = false;
                    nud_EAPSW03N.Enabled = false;
                    nud_EAPSW04N.Enabled = false;
                    // With every slot disabled, OK returns the values set through ctrlDATA, or the
                    // fields' initial values if it was never set.
                    break;
            }
        }

        #endregion

        /// <summary>
        /// This handler is subscribed to Panel_Client.Paint in InitializeComponent, so deleting the
        /// method means removing that subscription too.
        /// </summary>
        private void Panel_Client_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// 使用済みのリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on the disposing path, and only when it was created.
            // base.Dispose must still run in every case.
            if (disposing && (components != null))
            {
                // Releases the container of designer components before the base class does its own
                // cleanup.
                components.Dispose();
            }
            // Runs after this class's own release, whether or not disposing is true.
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.nud_PRPSW01N = new System.Windows.Forms.NumericUpDown();
            this.nud_PRPSW02N = new System.Windows.Forms.NumericUpDown();
            this.nud_PRPSW03N = new System.Windows.Forms.NumericUpDown();
            this.nud_PRPSW04N = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle3N = new System.Windows.Forms.Label();
            this.lbl_PasswordTitle3N = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_WRPSW01N = new System.Windows.Forms.NumericUpDown();
            this.nud_WRPSW02N = new System.Windows.Forms.NumericUpDown();
            this.nud_WRPSW03N = new System.Windows.Forms.NumericUpDown();
            this.nud_WRPSW04N = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle2N = new System.Windows.Forms.Label();
            this.lbl_PasswordTitle2N = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_RDPSW01N = new System.Windows.Forms.NumericUpDown();
            this.nud_RDPSW02N = new System.Windows.Forms.NumericUpDown();
            this.nud_RDPSW03N = new System.Windows.Forms.NumericUpDown();
            this.nud_RDPSW04N = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle1N = new System.Windows.Forms.Label();
            this.lbl_PasswordTitle1N = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_EAPSW01N = new System.Windows.Forms.NumericUpDown();
            this.nud_EAPSW02N = new System.Windows.Forms.NumericUpDown();
            this.nud_EAPSW03N = new System.Windows.Forms.NumericUpDown();
            this.nud_EAPSW04N = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle5N = new System.Windows.Forms.Label();
            this.lbl_PasswordTitle5N = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_DSPSW01N = new System.Windows.Forms.NumericUpDown();
            this.nud_DSPSW02N = new System.Windows.Forms.NumericUpDown();
            this.nud_DSPSW03N = new System.Windows.Forms.NumericUpDown();
            this.nud_DSPSW04N = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle4N = new System.Windows.Forms.Label();
            this.lbl_PasswordTitle4N = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_MSBLSB5 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_EAPSW01 = new System.Windows.Forms.NumericUpDown();
            this.nud_EAPSW02 = new System.Windows.Forms.NumericUpDown();
            this.nud_EAPSW03 = new System.Windows.Forms.NumericUpDown();
            this.nud_EAPSW04 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle5 = new System.Windows.Forms.Label();
            this.lbl_PasswordTitle5 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblline_RFTagChipType5 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.ckb_Setpass5 = new System.Windows.Forms.CheckBox();
            this.lbl_PasswordIDTitle5 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_MSBLSB4 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_DSPSW01 = new System.Windows.Forms.NumericUpDown();
            this.nud_DSPSW02 = new System.Windows.Forms.NumericUpDown();
            this.nud_DSPSW03 = new System.Windows.Forms.NumericUpDown();
            this.nud_DSPSW04 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle4 = new System.Windows.Forms.Label();
            this.lbl_PasswordTitle4 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblline_RFTagChipType4 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.ckb_Setpass4 = new System.Windows.Forms.CheckBox();
            this.lbl_PasswordIDTitle4 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_MSBLSB3 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_PRPSW01 = new System.Windows.Forms.NumericUpDown();
            this.nud_PRPSW02 = new System.Windows.Forms.NumericUpDown();
            this.nud_PRPSW03 = new System.Windows.Forms.NumericUpDown();
            this.nud_PRPSW04 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle3 = new System.Windows.Forms.Label();
            this.lbl_PasswordTitle3 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblline_RFTagChipType3 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.ckb_Setpass3 = new System.Windows.Forms.CheckBox();
            this.lbl_PasswordIDTitle3 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_MSBLSB2 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_WRPSW01 = new System.Windows.Forms.NumericUpDown();
            this.nud_WRPSW02 = new System.Windows.Forms.NumericUpDown();
            this.nud_WRPSW03 = new System.Windows.Forms.NumericUpDown();
            this.nud_WRPSW04 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle2 = new System.Windows.Forms.Label();
            this.lbl_PasswordTitle2 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblline_RFTagChipType2 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.ckb_Setpass2 = new System.Windows.Forms.CheckBox();
            this.lbl_PasswordIDTitle2 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.ckb_Setpass1 = new System.Windows.Forms.CheckBox();
            this.lblline_RFTagChipType1 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_RandomNumber = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_PasswordIDTitle1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_RandomNumberTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_MSBLSB1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_RDPSW01 = new System.Windows.Forms.NumericUpDown();
            this.nud_RDPSW02 = new System.Windows.Forms.NumericUpDown();
            this.nud_RDPSW03 = new System.Windows.Forms.NumericUpDown();
            this.nud_RDPSW04 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle1 = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_PasswordTitle1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW01N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW02N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW03N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW04N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW01N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW02N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW03N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW04N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW01N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW02N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW03N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW04N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW01N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW02N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW03N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW04N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW01N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW02N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW03N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW04N)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW04)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW02)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW03)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW04)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.nud_PRPSW01N);
            this.Panel_Client.Controls.Add(this.nud_PRPSW02N);
            this.Panel_Client.Controls.Add(this.nud_PRPSW03N);
            this.Panel_Client.Controls.Add(this.nud_PRPSW04N);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle3N);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle3N);
            this.Panel_Client.Controls.Add(this.nud_WRPSW01N);
            this.Panel_Client.Controls.Add(this.nud_WRPSW02N);
            this.Panel_Client.Controls.Add(this.nud_WRPSW03N);
            this.Panel_Client.Controls.Add(this.nud_WRPSW04N);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle2N);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle2N);
            this.Panel_Client.Controls.Add(this.nud_RDPSW01N);
            this.Panel_Client.Controls.Add(this.nud_RDPSW02N);
            this.Panel_Client.Controls.Add(this.nud_RDPSW03N);
            this.Panel_Client.Controls.Add(this.nud_RDPSW04N);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle1N);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle1N);
            this.Panel_Client.Controls.Add(this.nud_EAPSW01N);
            this.Panel_Client.Controls.Add(this.nud_EAPSW02N);
            this.Panel_Client.Controls.Add(this.nud_EAPSW03N);
            this.Panel_Client.Controls.Add(this.nud_EAPSW04N);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle5N);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle5N);
            this.Panel_Client.Controls.Add(this.nud_DSPSW01N);
            this.Panel_Client.Controls.Add(this.nud_DSPSW02N);
            this.Panel_Client.Controls.Add(this.nud_DSPSW03N);
            this.Panel_Client.Controls.Add(this.nud_DSPSW04N);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle4N);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle4N);
            this.Panel_Client.Controls.Add(this.lbl_MSBLSB5);
            this.Panel_Client.Controls.Add(this.nud_EAPSW01);
            this.Panel_Client.Controls.Add(this.nud_EAPSW02);
            this.Panel_Client.Controls.Add(this.nud_EAPSW03);
            this.Panel_Client.Controls.Add(this.nud_EAPSW04);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle5);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle5);
            this.Panel_Client.Controls.Add(this.lblline_RFTagChipType5);
            this.Panel_Client.Controls.Add(this.ckb_Setpass5);
            this.Panel_Client.Controls.Add(this.lbl_PasswordIDTitle5);
            this.Panel_Client.Controls.Add(this.lbl_MSBLSB4);
            this.Panel_Client.Controls.Add(this.nud_DSPSW01);
            this.Panel_Client.Controls.Add(this.nud_DSPSW02);
            this.Panel_Client.Controls.Add(this.nud_DSPSW03);
            this.Panel_Client.Controls.Add(this.nud_DSPSW04);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle4);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle4);
            this.Panel_Client.Controls.Add(this.lblline_RFTagChipType4);
            this.Panel_Client.Controls.Add(this.ckb_Setpass4);
            this.Panel_Client.Controls.Add(this.lbl_PasswordIDTitle4);
            this.Panel_Client.Controls.Add(this.lbl_MSBLSB3);
            this.Panel_Client.Controls.Add(this.nud_PRPSW01);
            this.Panel_Client.Controls.Add(this.nud_PRPSW02);
            this.Panel_Client.Controls.Add(this.nud_PRPSW03);
            this.Panel_Client.Controls.Add(this.nud_PRPSW04);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle3);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle3);
            this.Panel_Client.Controls.Add(this.lblline_RFTagChipType3);
            this.Panel_Client.Controls.Add(this.ckb_Setpass3);
            this.Panel_Client.Controls.Add(this.lbl_PasswordIDTitle3);
            this.Panel_Client.Controls.Add(this.lbl_MSBLSB2);
            this.Panel_Client.Controls.Add(this.nud_WRPSW01);
            this.Panel_Client.Controls.Add(this.nud_WRPSW02);
            this.Panel_Client.Controls.Add(this.nud_WRPSW03);
            this.Panel_Client.Controls.Add(this.nud_WRPSW04);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle2);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle2);
            this.Panel_Client.Controls.Add(this.lblline_RFTagChipType2);
            this.Panel_Client.Controls.Add(this.ckb_Setpass2);
            this.Panel_Client.Controls.Add(this.lbl_PasswordIDTitle2);
            this.Panel_Client.Controls.Add(this.ckb_Setpass1);
            this.Panel_Client.Controls.Add(this.lblline_RFTagChipType1);
            this.Panel_Client.Controls.Add(this.lbl_RandomNumber);
            this.Panel_Client.Controls.Add(this.lbl_PasswordIDTitle1);
            this.Panel_Client.Controls.Add(this.lbl_RandomNumberTitle);
            this.Panel_Client.Controls.Add(this.lbl_MSBLSB1);
            this.Panel_Client.Controls.Add(this.nud_RDPSW01);
            this.Panel_Client.Controls.Add(this.nud_RDPSW02);
            this.Panel_Client.Controls.Add(this.nud_RDPSW03);
            this.Panel_Client.Controls.Add(this.nud_RDPSW04);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle1);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle1);
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(794, 473);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            this.Panel_Client.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel_Client_Paint);
            // 
            // nud_PRPSW01N
            // 
            this.nud_PRPSW01N.Hexadecimal = true;
            this.nud_PRPSW01N.Location = new System.Drawing.Point(305, 399);
            this.nud_PRPSW01N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PRPSW01N.Name = "nud_PRPSW01N";
            this.nud_PRPSW01N.Size = new System.Drawing.Size(60, 19);
            this.nud_PRPSW01N.TabIndex = 83;
            this.nud_PRPSW01N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PRPSW02N
            // 
            this.nud_PRPSW02N.Hexadecimal = true;
            this.nud_PRPSW02N.Location = new System.Drawing.Point(239, 399);
            this.nud_PRPSW02N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PRPSW02N.Name = "nud_PRPSW02N";
            this.nud_PRPSW02N.Size = new System.Drawing.Size(60, 19);
            this.nud_PRPSW02N.TabIndex = 82;
            this.nud_PRPSW02N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PRPSW03N
            // 
            this.nud_PRPSW03N.Hexadecimal = true;
            this.nud_PRPSW03N.Location = new System.Drawing.Point(173, 399);
            this.nud_PRPSW03N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PRPSW03N.Name = "nud_PRPSW03N";
            this.nud_PRPSW03N.Size = new System.Drawing.Size(60, 19);
            this.nud_PRPSW03N.TabIndex = 81;
            this.nud_PRPSW03N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PRPSW04N
            // 
            this.nud_PRPSW04N.Hexadecimal = true;
            this.nud_PRPSW04N.Location = new System.Drawing.Point(107, 399);
            this.nud_PRPSW04N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PRPSW04N.Name = "nud_PRPSW04N";
            this.nud_PRPSW04N.Size = new System.Drawing.Size(60, 19);
            this.nud_PRPSW04N.TabIndex = 80;
            this.nud_PRPSW04N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle3N
            // 
            this.lblcmt_PasswordTitle3N.AutoSize = true;
            this.lblcmt_PasswordTitle3N.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle3N.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle3N.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle3N.Location = new System.Drawing.Point(14, 416);
            this.lblcmt_PasswordTitle3N.Name = "lblcmt_PasswordTitle3N";
            this.lblcmt_PasswordTitle3N.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle3N.TabIndex = 84;
            this.lblcmt_PasswordTitle3N.Text = "（バイナリデータ）";
            // 
            // lbl_PasswordTitle3N
            // 
            this.lbl_PasswordTitle3N.AutoSize = true;
            this.lbl_PasswordTitle3N.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle3N.Location = new System.Drawing.Point(14, 401);
            this.lbl_PasswordTitle3N.Name = "lbl_PasswordTitle3N";
            this.lbl_PasswordTitle3N.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle3N.Size = new System.Drawing.Size(89, 12);
            this.lbl_PasswordTitle3N.TabIndex = 79;
            this.lbl_PasswordTitle3N.Text = "新しいパスワード：";
            // 
            // nud_WRPSW01N
            // 
            this.nud_WRPSW01N.Hexadecimal = true;
            this.nud_WRPSW01N.Location = new System.Drawing.Point(305, 257);
            this.nud_WRPSW01N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WRPSW01N.Name = "nud_WRPSW01N";
            this.nud_WRPSW01N.Size = new System.Drawing.Size(60, 19);
            this.nud_WRPSW01N.TabIndex = 77;
            this.nud_WRPSW01N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_WRPSW02N
            // 
            this.nud_WRPSW02N.Hexadecimal = true;
            this.nud_WRPSW02N.Location = new System.Drawing.Point(239, 257);
            this.nud_WRPSW02N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WRPSW02N.Name = "nud_WRPSW02N";
            this.nud_WRPSW02N.Size = new System.Drawing.Size(60, 19);
            this.nud_WRPSW02N.TabIndex = 76;
            this.nud_WRPSW02N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_WRPSW03N
            // 
            this.nud_WRPSW03N.Hexadecimal = true;
            this.nud_WRPSW03N.Location = new System.Drawing.Point(173, 257);
            this.nud_WRPSW03N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WRPSW03N.Name = "nud_WRPSW03N";
            this.nud_WRPSW03N.Size = new System.Drawing.Size(60, 19);
            this.nud_WRPSW03N.TabIndex = 75;
            this.nud_WRPSW03N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_WRPSW04N
            // 
            this.nud_WRPSW04N.Hexadecimal = true;
            this.nud_WRPSW04N.Location = new System.Drawing.Point(107, 257);
            this.nud_WRPSW04N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WRPSW04N.Name = "nud_WRPSW04N";
            this.nud_WRPSW04N.Size = new System.Drawing.Size(60, 19);
            this.nud_WRPSW04N.TabIndex = 74;
            this.nud_WRPSW04N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle2N
            // 
            this.lblcmt_PasswordTitle2N.AutoSize = true;
            this.lblcmt_PasswordTitle2N.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle2N.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle2N.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle2N.Location = new System.Drawing.Point(14, 274);
            this.lblcmt_PasswordTitle2N.Name = "lblcmt_PasswordTitle2N";
            this.lblcmt_PasswordTitle2N.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle2N.TabIndex = 78;
            this.lblcmt_PasswordTitle2N.Text = "（バイナリデータ）";
            // 
            // lbl_PasswordTitle2N
            // 
            this.lbl_PasswordTitle2N.AutoSize = true;
            this.lbl_PasswordTitle2N.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle2N.Location = new System.Drawing.Point(14, 259);
            this.lbl_PasswordTitle2N.Name = "lbl_PasswordTitle2N";
            this.lbl_PasswordTitle2N.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle2N.Size = new System.Drawing.Size(89, 12);
            this.lbl_PasswordTitle2N.TabIndex = 73;
            this.lbl_PasswordTitle2N.Text = "新しいパスワード：";
            // 
            // nud_RDPSW01N
            // 
            this.nud_RDPSW01N.Hexadecimal = true;
            this.nud_RDPSW01N.Location = new System.Drawing.Point(305, 115);
            this.nud_RDPSW01N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RDPSW01N.Name = "nud_RDPSW01N";
            this.nud_RDPSW01N.Size = new System.Drawing.Size(60, 19);
            this.nud_RDPSW01N.TabIndex = 71;
            this.nud_RDPSW01N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_RDPSW02N
            // 
            this.nud_RDPSW02N.Hexadecimal = true;
            this.nud_RDPSW02N.Location = new System.Drawing.Point(239, 115);
            this.nud_RDPSW02N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RDPSW02N.Name = "nud_RDPSW02N";
            this.nud_RDPSW02N.Size = new System.Drawing.Size(60, 19);
            this.nud_RDPSW02N.TabIndex = 70;
            this.nud_RDPSW02N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_RDPSW03N
            // 
            this.nud_RDPSW03N.Hexadecimal = true;
            this.nud_RDPSW03N.Location = new System.Drawing.Point(173, 115);
            this.nud_RDPSW03N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RDPSW03N.Name = "nud_RDPSW03N";
            this.nud_RDPSW03N.Size = new System.Drawing.Size(60, 19);
            this.nud_RDPSW03N.TabIndex = 69;
            this.nud_RDPSW03N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_RDPSW04N
            // 
            this.nud_RDPSW04N.Hexadecimal = true;
            this.nud_RDPSW04N.Location = new System.Drawing.Point(107, 115);
            this.nud_RDPSW04N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RDPSW04N.Name = "nud_RDPSW04N";
            this.nud_RDPSW04N.Size = new System.Drawing.Size(60, 19);
            this.nud_RDPSW04N.TabIndex = 68;
            this.nud_RDPSW04N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle1N
            // 
            this.lblcmt_PasswordTitle1N.AutoSize = true;
            this.lblcmt_PasswordTitle1N.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle1N.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle1N.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle1N.Location = new System.Drawing.Point(14, 132);
            this.lblcmt_PasswordTitle1N.Name = "lblcmt_PasswordTitle1N";
            this.lblcmt_PasswordTitle1N.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle1N.TabIndex = 72;
            this.lblcmt_PasswordTitle1N.Text = "（バイナリデータ）";
            // 
            // lbl_PasswordTitle1N
            // 
            this.lbl_PasswordTitle1N.AutoSize = true;
            this.lbl_PasswordTitle1N.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle1N.Location = new System.Drawing.Point(14, 117);
            this.lbl_PasswordTitle1N.Name = "lbl_PasswordTitle1N";
            this.lbl_PasswordTitle1N.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle1N.Size = new System.Drawing.Size(89, 12);
            this.lbl_PasswordTitle1N.TabIndex = 67;
            this.lbl_PasswordTitle1N.Text = "新しいパスワード：";
            // 
            // nud_EAPSW01N
            // 
            this.nud_EAPSW01N.Hexadecimal = true;
            this.nud_EAPSW01N.Location = new System.Drawing.Point(702, 257);
            this.nud_EAPSW01N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_EAPSW01N.Name = "nud_EAPSW01N";
            this.nud_EAPSW01N.Size = new System.Drawing.Size(60, 19);
            this.nud_EAPSW01N.TabIndex = 65;
            this.nud_EAPSW01N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_EAPSW02N
            // 
            this.nud_EAPSW02N.Hexadecimal = true;
            this.nud_EAPSW02N.Location = new System.Drawing.Point(636, 257);
            this.nud_EAPSW02N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_EAPSW02N.Name = "nud_EAPSW02N";
            this.nud_EAPSW02N.Size = new System.Drawing.Size(60, 19);
            this.nud_EAPSW02N.TabIndex = 64;
            this.nud_EAPSW02N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_EAPSW03N
            // 
            this.nud_EAPSW03N.Hexadecimal = true;
            this.nud_EAPSW03N.Location = new System.Drawing.Point(570, 257);
            this.nud_EAPSW03N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_EAPSW03N.Name = "nud_EAPSW03N";
            this.nud_EAPSW03N.Size = new System.Drawing.Size(60, 19);
            this.nud_EAPSW03N.TabIndex = 63;
            this.nud_EAPSW03N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_EAPSW04N
            // 
            this.nud_EAPSW04N.Hexadecimal = true;
            this.nud_EAPSW04N.Location = new System.Drawing.Point(504, 257);
            this.nud_EAPSW04N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_EAPSW04N.Name = "nud_EAPSW04N";
            this.nud_EAPSW04N.Size = new System.Drawing.Size(60, 19);
            this.nud_EAPSW04N.TabIndex = 62;
            this.nud_EAPSW04N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle5N
            // 
            this.lblcmt_PasswordTitle5N.AutoSize = true;
            this.lblcmt_PasswordTitle5N.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle5N.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle5N.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle5N.Location = new System.Drawing.Point(411, 274);
            this.lblcmt_PasswordTitle5N.Name = "lblcmt_PasswordTitle5N";
            this.lblcmt_PasswordTitle5N.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle5N.TabIndex = 66;
            this.lblcmt_PasswordTitle5N.Text = "（バイナリデータ）";
            // 
            // lbl_PasswordTitle5N
            // 
            this.lbl_PasswordTitle5N.AutoSize = true;
            this.lbl_PasswordTitle5N.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle5N.Location = new System.Drawing.Point(411, 259);
            this.lbl_PasswordTitle5N.Name = "lbl_PasswordTitle5N";
            this.lbl_PasswordTitle5N.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle5N.Size = new System.Drawing.Size(89, 12);
            this.lbl_PasswordTitle5N.TabIndex = 61;
            this.lbl_PasswordTitle5N.Text = "新しいパスワード：";
            // 
            // nud_DSPSW01N
            // 
            this.nud_DSPSW01N.Hexadecimal = true;
            this.nud_DSPSW01N.Location = new System.Drawing.Point(702, 115);
            this.nud_DSPSW01N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_DSPSW01N.Name = "nud_DSPSW01N";
            this.nud_DSPSW01N.Size = new System.Drawing.Size(60, 19);
            this.nud_DSPSW01N.TabIndex = 59;
            this.nud_DSPSW01N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_DSPSW02N
            // 
            this.nud_DSPSW02N.Hexadecimal = true;
            this.nud_DSPSW02N.Location = new System.Drawing.Point(636, 115);
            this.nud_DSPSW02N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_DSPSW02N.Name = "nud_DSPSW02N";
            this.nud_DSPSW02N.Size = new System.Drawing.Size(60, 19);
            this.nud_DSPSW02N.TabIndex = 58;
            this.nud_DSPSW02N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_DSPSW03N
            // 
            this.nud_DSPSW03N.Hexadecimal = true;
            this.nud_DSPSW03N.Location = new System.Drawing.Point(570, 115);
            this.nud_DSPSW03N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_DSPSW03N.Name = "nud_DSPSW03N";
            this.nud_DSPSW03N.Size = new System.Drawing.Size(60, 19);
            this.nud_DSPSW03N.TabIndex = 57;
            this.nud_DSPSW03N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_DSPSW04N
            // 
            this.nud_DSPSW04N.Hexadecimal = true;
            this.nud_DSPSW04N.Location = new System.Drawing.Point(504, 115);
            this.nud_DSPSW04N.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_DSPSW04N.Name = "nud_DSPSW04N";
            this.nud_DSPSW04N.Size = new System.Drawing.Size(60, 19);
            this.nud_DSPSW04N.TabIndex = 56;
            this.nud_DSPSW04N.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle4N
            // 
            this.lblcmt_PasswordTitle4N.AutoSize = true;
            this.lblcmt_PasswordTitle4N.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle4N.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle4N.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle4N.Location = new System.Drawing.Point(411, 132);
            this.lblcmt_PasswordTitle4N.Name = "lblcmt_PasswordTitle4N";
            this.lblcmt_PasswordTitle4N.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle4N.TabIndex = 60;
            this.lblcmt_PasswordTitle4N.Text = "（バイナリデータ）";
            // 
            // lbl_PasswordTitle4N
            // 
            this.lbl_PasswordTitle4N.AutoSize = true;
            this.lbl_PasswordTitle4N.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle4N.Location = new System.Drawing.Point(411, 117);
            this.lbl_PasswordTitle4N.Name = "lbl_PasswordTitle4N";
            this.lbl_PasswordTitle4N.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle4N.Size = new System.Drawing.Size(89, 12);
            this.lbl_PasswordTitle4N.TabIndex = 55;
            this.lbl_PasswordTitle4N.Text = "新しいパスワード：";
            // 
            // lbl_MSBLSB5
            // 
            this.lbl_MSBLSB5.AutoSize = true;
            this.lbl_MSBLSB5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MSBLSB5.Location = new System.Drawing.Point(502, 289);
            this.lbl_MSBLSB5.Name = "lbl_MSBLSB5";
            this.lbl_MSBLSB5.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MSBLSB5.Size = new System.Drawing.Size(262, 12);
            this.lbl_MSBLSB5.TabIndex = 54;
            this.lbl_MSBLSB5.Text = "MSB <--------------------------------> LSB";
            // 
            // nud_EAPSW01
            // 
            this.nud_EAPSW01.Hexadecimal = true;
            this.nud_EAPSW01.Location = new System.Drawing.Point(702, 218);
            this.nud_EAPSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_EAPSW01.Name = "nud_EAPSW01";
            this.nud_EAPSW01.Size = new System.Drawing.Size(60, 19);
            this.nud_EAPSW01.TabIndex = 52;
            this.nud_EAPSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_EAPSW02
            // 
            this.nud_EAPSW02.Hexadecimal = true;
            this.nud_EAPSW02.Location = new System.Drawing.Point(636, 218);
            this.nud_EAPSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_EAPSW02.Name = "nud_EAPSW02";
            this.nud_EAPSW02.Size = new System.Drawing.Size(60, 19);
            this.nud_EAPSW02.TabIndex = 51;
            this.nud_EAPSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_EAPSW03
            // 
            this.nud_EAPSW03.Hexadecimal = true;
            this.nud_EAPSW03.Location = new System.Drawing.Point(570, 218);
            this.nud_EAPSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_EAPSW03.Name = "nud_EAPSW03";
            this.nud_EAPSW03.Size = new System.Drawing.Size(60, 19);
            this.nud_EAPSW03.TabIndex = 50;
            this.nud_EAPSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_EAPSW04
            // 
            this.nud_EAPSW04.Hexadecimal = true;
            this.nud_EAPSW04.Location = new System.Drawing.Point(504, 218);
            this.nud_EAPSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_EAPSW04.Name = "nud_EAPSW04";
            this.nud_EAPSW04.Size = new System.Drawing.Size(60, 19);
            this.nud_EAPSW04.TabIndex = 49;
            this.nud_EAPSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle5
            // 
            this.lblcmt_PasswordTitle5.AutoSize = true;
            this.lblcmt_PasswordTitle5.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle5.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle5.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle5.Location = new System.Drawing.Point(411, 235);
            this.lblcmt_PasswordTitle5.Name = "lblcmt_PasswordTitle5";
            this.lblcmt_PasswordTitle5.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle5.TabIndex = 53;
            this.lblcmt_PasswordTitle5.Text = "（バイナリデータ）";
            // 
            // lbl_PasswordTitle5
            // 
            this.lbl_PasswordTitle5.AutoSize = true;
            this.lbl_PasswordTitle5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle5.Location = new System.Drawing.Point(411, 220);
            this.lbl_PasswordTitle5.Name = "lbl_PasswordTitle5";
            this.lbl_PasswordTitle5.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle5.Size = new System.Drawing.Size(92, 12);
            this.lbl_PasswordTitle5.TabIndex = 48;
            this.lbl_PasswordTitle5.Text = "現在のパスワード：";
            // 
            // lblline_RFTagChipType5
            // 
            this.lblline_RFTagChipType5.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RFTagChipType5.Location = new System.Drawing.Point(408, 205);
            this.lblline_RFTagChipType5.Name = "lblline_RFTagChipType5";
            this.lblline_RFTagChipType5.Size = new System.Drawing.Size(216, 2);
            this.lblline_RFTagChipType5.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagChipType5.TabIndex = 47;
            // 
            // ckb_Setpass5
            // 
            this.ckb_Setpass5.AutoSize = true;
            this.ckb_Setpass5.Location = new System.Drawing.Point(524, 188);
            this.ckb_Setpass5.Name = "ckb_Setpass5";
            this.ckb_Setpass5.Size = new System.Drawing.Size(103, 16);
            this.ckb_Setpass5.TabIndex = 46;
            this.ckb_Setpass5.Text = "Write Password";
            this.ckb_Setpass5.UseVisualStyleBackColor = true;
            // 
            // lbl_PasswordIDTitle5
            // 
            this.lbl_PasswordIDTitle5.AutoSize = true;
            this.lbl_PasswordIDTitle5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordIDTitle5.Location = new System.Drawing.Point(411, 190);
            this.lbl_PasswordIDTitle5.Name = "lbl_PasswordIDTitle5";
            this.lbl_PasswordIDTitle5.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordIDTitle5.Size = new System.Drawing.Size(104, 12);
            this.lbl_PasswordIDTitle5.TabIndex = 45;
            this.lbl_PasswordIDTitle5.Text = "EAS/AFI Password";
            // 
            // lbl_MSBLSB4
            // 
            this.lbl_MSBLSB4.AutoSize = true;
            this.lbl_MSBLSB4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MSBLSB4.Location = new System.Drawing.Point(502, 147);
            this.lbl_MSBLSB4.Name = "lbl_MSBLSB4";
            this.lbl_MSBLSB4.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MSBLSB4.Size = new System.Drawing.Size(262, 12);
            this.lbl_MSBLSB4.TabIndex = 44;
            this.lbl_MSBLSB4.Text = "MSB <--------------------------------> LSB";
            // 
            // nud_DSPSW01
            // 
            this.nud_DSPSW01.Hexadecimal = true;
            this.nud_DSPSW01.Location = new System.Drawing.Point(702, 76);
            this.nud_DSPSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_DSPSW01.Name = "nud_DSPSW01";
            this.nud_DSPSW01.Size = new System.Drawing.Size(60, 19);
            this.nud_DSPSW01.TabIndex = 42;
            this.nud_DSPSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_DSPSW02
            // 
            this.nud_DSPSW02.Hexadecimal = true;
            this.nud_DSPSW02.Location = new System.Drawing.Point(636, 76);
            this.nud_DSPSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_DSPSW02.Name = "nud_DSPSW02";
            this.nud_DSPSW02.Size = new System.Drawing.Size(60, 19);
            this.nud_DSPSW02.TabIndex = 41;
            this.nud_DSPSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_DSPSW03
            // 
            this.nud_DSPSW03.Hexadecimal = true;
            this.nud_DSPSW03.Location = new System.Drawing.Point(570, 76);
            this.nud_DSPSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_DSPSW03.Name = "nud_DSPSW03";
            this.nud_DSPSW03.Size = new System.Drawing.Size(60, 19);
            this.nud_DSPSW03.TabIndex = 40;
            this.nud_DSPSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_DSPSW04
            // 
            this.nud_DSPSW04.Hexadecimal = true;
            this.nud_DSPSW04.Location = new System.Drawing.Point(504, 76);
            this.nud_DSPSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_DSPSW04.Name = "nud_DSPSW04";
            this.nud_DSPSW04.Size = new System.Drawing.Size(60, 19);
            this.nud_DSPSW04.TabIndex = 39;
            this.nud_DSPSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle4
            // 
            this.lblcmt_PasswordTitle4.AutoSize = true;
            this.lblcmt_PasswordTitle4.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle4.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle4.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle4.Location = new System.Drawing.Point(411, 93);
            this.lblcmt_PasswordTitle4.Name = "lblcmt_PasswordTitle4";
            this.lblcmt_PasswordTitle4.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle4.TabIndex = 43;
            this.lblcmt_PasswordTitle4.Text = "（バイナリデータ）";
            // 
            // lbl_PasswordTitle4
            // 
            this.lbl_PasswordTitle4.AutoSize = true;
            this.lbl_PasswordTitle4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle4.Location = new System.Drawing.Point(411, 78);
            this.lbl_PasswordTitle4.Name = "lbl_PasswordTitle4";
            this.lbl_PasswordTitle4.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle4.Size = new System.Drawing.Size(92, 12);
            this.lbl_PasswordTitle4.TabIndex = 38;
            this.lbl_PasswordTitle4.Text = "現在のパスワード：";
            // 
            // lblline_RFTagChipType4
            // 
            this.lblline_RFTagChipType4.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RFTagChipType4.Location = new System.Drawing.Point(408, 63);
            this.lblline_RFTagChipType4.Name = "lblline_RFTagChipType4";
            this.lblline_RFTagChipType4.Size = new System.Drawing.Size(216, 2);
            this.lblline_RFTagChipType4.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagChipType4.TabIndex = 37;
            // 
            // ckb_Setpass4
            // 
            this.ckb_Setpass4.AutoSize = true;
            this.ckb_Setpass4.Location = new System.Drawing.Point(524, 46);
            this.ckb_Setpass4.Name = "ckb_Setpass4";
            this.ckb_Setpass4.Size = new System.Drawing.Size(103, 16);
            this.ckb_Setpass4.TabIndex = 36;
            this.ckb_Setpass4.Text = "Write Password";
            this.ckb_Setpass4.UseVisualStyleBackColor = true;
            // 
            // lbl_PasswordIDTitle4
            // 
            this.lbl_PasswordIDTitle4.AutoSize = true;
            this.lbl_PasswordIDTitle4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordIDTitle4.Location = new System.Drawing.Point(411, 48);
            this.lbl_PasswordIDTitle4.Name = "lbl_PasswordIDTitle4";
            this.lbl_PasswordIDTitle4.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordIDTitle4.Size = new System.Drawing.Size(98, 12);
            this.lbl_PasswordIDTitle4.TabIndex = 35;
            this.lbl_PasswordIDTitle4.Text = "Destroy Password";
            // 
            // lbl_MSBLSB3
            // 
            this.lbl_MSBLSB3.AutoSize = true;
            this.lbl_MSBLSB3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MSBLSB3.Location = new System.Drawing.Point(105, 431);
            this.lbl_MSBLSB3.Name = "lbl_MSBLSB3";
            this.lbl_MSBLSB3.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MSBLSB3.Size = new System.Drawing.Size(262, 12);
            this.lbl_MSBLSB3.TabIndex = 34;
            this.lbl_MSBLSB3.Text = "MSB <--------------------------------> LSB";
            // 
            // nud_PRPSW01
            // 
            this.nud_PRPSW01.Hexadecimal = true;
            this.nud_PRPSW01.Location = new System.Drawing.Point(305, 360);
            this.nud_PRPSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PRPSW01.Name = "nud_PRPSW01";
            this.nud_PRPSW01.Size = new System.Drawing.Size(60, 19);
            this.nud_PRPSW01.TabIndex = 32;
            this.nud_PRPSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PRPSW02
            // 
            this.nud_PRPSW02.Hexadecimal = true;
            this.nud_PRPSW02.Location = new System.Drawing.Point(239, 360);
            this.nud_PRPSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PRPSW02.Name = "nud_PRPSW02";
            this.nud_PRPSW02.Size = new System.Drawing.Size(60, 19);
            this.nud_PRPSW02.TabIndex = 31;
            this.nud_PRPSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PRPSW03
            // 
            this.nud_PRPSW03.Hexadecimal = true;
            this.nud_PRPSW03.Location = new System.Drawing.Point(173, 360);
            this.nud_PRPSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PRPSW03.Name = "nud_PRPSW03";
            this.nud_PRPSW03.Size = new System.Drawing.Size(60, 19);
            this.nud_PRPSW03.TabIndex = 30;
            this.nud_PRPSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_PRPSW04
            // 
            this.nud_PRPSW04.Hexadecimal = true;
            this.nud_PRPSW04.Location = new System.Drawing.Point(107, 360);
            this.nud_PRPSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_PRPSW04.Name = "nud_PRPSW04";
            this.nud_PRPSW04.Size = new System.Drawing.Size(60, 19);
            this.nud_PRPSW04.TabIndex = 29;
            this.nud_PRPSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle3
            // 
            this.lblcmt_PasswordTitle3.AutoSize = true;
            this.lblcmt_PasswordTitle3.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle3.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle3.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle3.Location = new System.Drawing.Point(14, 377);
            this.lblcmt_PasswordTitle3.Name = "lblcmt_PasswordTitle3";
            this.lblcmt_PasswordTitle3.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle3.TabIndex = 33;
            this.lblcmt_PasswordTitle3.Text = "（バイナリデータ）";
            // 
            // lbl_PasswordTitle3
            // 
            this.lbl_PasswordTitle3.AutoSize = true;
            this.lbl_PasswordTitle3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle3.Location = new System.Drawing.Point(14, 362);
            this.lbl_PasswordTitle3.Name = "lbl_PasswordTitle3";
            this.lbl_PasswordTitle3.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle3.Size = new System.Drawing.Size(92, 12);
            this.lbl_PasswordTitle3.TabIndex = 28;
            this.lbl_PasswordTitle3.Text = "現在のパスワード：";
            // 
            // lblline_RFTagChipType3
            // 
            this.lblline_RFTagChipType3.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RFTagChipType3.Location = new System.Drawing.Point(11, 347);
            this.lblline_RFTagChipType3.Name = "lblline_RFTagChipType3";
            this.lblline_RFTagChipType3.Size = new System.Drawing.Size(216, 2);
            this.lblline_RFTagChipType3.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagChipType3.TabIndex = 27;
            // 
            // ckb_Setpass3
            // 
            this.ckb_Setpass3.AutoSize = true;
            this.ckb_Setpass3.Location = new System.Drawing.Point(127, 330);
            this.ckb_Setpass3.Name = "ckb_Setpass3";
            this.ckb_Setpass3.Size = new System.Drawing.Size(103, 16);
            this.ckb_Setpass3.TabIndex = 26;
            this.ckb_Setpass3.Text = "Write Password";
            this.ckb_Setpass3.UseVisualStyleBackColor = true;
            // 
            // lbl_PasswordIDTitle3
            // 
            this.lbl_PasswordIDTitle3.AutoSize = true;
            this.lbl_PasswordIDTitle3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordIDTitle3.Location = new System.Drawing.Point(14, 332);
            this.lbl_PasswordIDTitle3.Name = "lbl_PasswordIDTitle3";
            this.lbl_PasswordIDTitle3.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordIDTitle3.Size = new System.Drawing.Size(96, 12);
            this.lbl_PasswordIDTitle3.TabIndex = 25;
            this.lbl_PasswordIDTitle3.Text = "Privacy Password";
            // 
            // lbl_MSBLSB2
            // 
            this.lbl_MSBLSB2.AutoSize = true;
            this.lbl_MSBLSB2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MSBLSB2.Location = new System.Drawing.Point(105, 289);
            this.lbl_MSBLSB2.Name = "lbl_MSBLSB2";
            this.lbl_MSBLSB2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MSBLSB2.Size = new System.Drawing.Size(262, 12);
            this.lbl_MSBLSB2.TabIndex = 24;
            this.lbl_MSBLSB2.Text = "MSB <--------------------------------> LSB";
            // 
            // nud_WRPSW01
            // 
            this.nud_WRPSW01.Hexadecimal = true;
            this.nud_WRPSW01.Location = new System.Drawing.Point(305, 218);
            this.nud_WRPSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WRPSW01.Name = "nud_WRPSW01";
            this.nud_WRPSW01.Size = new System.Drawing.Size(60, 19);
            this.nud_WRPSW01.TabIndex = 22;
            this.nud_WRPSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_WRPSW02
            // 
            this.nud_WRPSW02.Hexadecimal = true;
            this.nud_WRPSW02.Location = new System.Drawing.Point(239, 218);
            this.nud_WRPSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WRPSW02.Name = "nud_WRPSW02";
            this.nud_WRPSW02.Size = new System.Drawing.Size(60, 19);
            this.nud_WRPSW02.TabIndex = 21;
            this.nud_WRPSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_WRPSW03
            // 
            this.nud_WRPSW03.Hexadecimal = true;
            this.nud_WRPSW03.Location = new System.Drawing.Point(173, 218);
            this.nud_WRPSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WRPSW03.Name = "nud_WRPSW03";
            this.nud_WRPSW03.Size = new System.Drawing.Size(60, 19);
            this.nud_WRPSW03.TabIndex = 20;
            this.nud_WRPSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_WRPSW04
            // 
            this.nud_WRPSW04.Hexadecimal = true;
            this.nud_WRPSW04.Location = new System.Drawing.Point(107, 218);
            this.nud_WRPSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WRPSW04.Name = "nud_WRPSW04";
            this.nud_WRPSW04.Size = new System.Drawing.Size(60, 19);
            this.nud_WRPSW04.TabIndex = 19;
            this.nud_WRPSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle2
            // 
            this.lblcmt_PasswordTitle2.AutoSize = true;
            this.lblcmt_PasswordTitle2.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle2.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle2.Location = new System.Drawing.Point(14, 235);
            this.lblcmt_PasswordTitle2.Name = "lblcmt_PasswordTitle2";
            this.lblcmt_PasswordTitle2.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle2.TabIndex = 23;
            this.lblcmt_PasswordTitle2.Text = "（バイナリデータ）";
            // 
            // lbl_PasswordTitle2
            // 
            this.lbl_PasswordTitle2.AutoSize = true;
            this.lbl_PasswordTitle2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle2.Location = new System.Drawing.Point(14, 220);
            this.lbl_PasswordTitle2.Name = "lbl_PasswordTitle2";
            this.lbl_PasswordTitle2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle2.Size = new System.Drawing.Size(92, 12);
            this.lbl_PasswordTitle2.TabIndex = 18;
            this.lbl_PasswordTitle2.Text = "現在のパスワード：";
            // 
            // lblline_RFTagChipType2
            // 
            this.lblline_RFTagChipType2.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RFTagChipType2.Location = new System.Drawing.Point(11, 205);
            this.lblline_RFTagChipType2.Name = "lblline_RFTagChipType2";
            this.lblline_RFTagChipType2.Size = new System.Drawing.Size(216, 2);
            this.lblline_RFTagChipType2.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagChipType2.TabIndex = 17;
            // 
            // ckb_Setpass2
            // 
            this.ckb_Setpass2.AutoSize = true;
            this.ckb_Setpass2.Location = new System.Drawing.Point(127, 188);
            this.ckb_Setpass2.Name = "ckb_Setpass2";
            this.ckb_Setpass2.Size = new System.Drawing.Size(103, 16);
            this.ckb_Setpass2.TabIndex = 16;
            this.ckb_Setpass2.Text = "Write Password";
            this.ckb_Setpass2.UseVisualStyleBackColor = true;
            // 
            // lbl_PasswordIDTitle2
            // 
            this.lbl_PasswordIDTitle2.AutoSize = true;
            this.lbl_PasswordIDTitle2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordIDTitle2.Location = new System.Drawing.Point(14, 190);
            this.lbl_PasswordIDTitle2.Name = "lbl_PasswordIDTitle2";
            this.lbl_PasswordIDTitle2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordIDTitle2.Size = new System.Drawing.Size(84, 12);
            this.lbl_PasswordIDTitle2.TabIndex = 15;
            this.lbl_PasswordIDTitle2.Text = "Write Password";
            // 
            // ckb_Setpass1
            // 
            this.ckb_Setpass1.AutoSize = true;
            this.ckb_Setpass1.Location = new System.Drawing.Point(127, 46);
            this.ckb_Setpass1.Name = "ckb_Setpass1";
            this.ckb_Setpass1.Size = new System.Drawing.Size(103, 16);
            this.ckb_Setpass1.TabIndex = 14;
            this.ckb_Setpass1.Text = "Write Password";
            this.ckb_Setpass1.UseVisualStyleBackColor = true;
            // 
            // lblline_RFTagChipType1
            // 
            this.lblline_RFTagChipType1.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RFTagChipType1.Location = new System.Drawing.Point(11, 63);
            this.lblline_RFTagChipType1.Name = "lblline_RFTagChipType1";
            this.lblline_RFTagChipType1.Size = new System.Drawing.Size(216, 2);
            this.lblline_RFTagChipType1.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagChipType1.TabIndex = 13;
            // 
            // lbl_RandomNumber
            // 
            this.lbl_RandomNumber.AutoSize = true;
            this.lbl_RandomNumber.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RandomNumber.Location = new System.Drawing.Point(113, 18);
            this.lbl_RandomNumber.Name = "lbl_RandomNumber";
            this.lbl_RandomNumber.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_RandomNumber.Size = new System.Drawing.Size(29, 12);
            this.lbl_RandomNumber.TabIndex = 1;
            this.lbl_RandomNumber.Text = "----";
            // 
            // lbl_PasswordIDTitle1
            // 
            this.lbl_PasswordIDTitle1.AutoSize = true;
            this.lbl_PasswordIDTitle1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordIDTitle1.Location = new System.Drawing.Point(14, 48);
            this.lbl_PasswordIDTitle1.Name = "lbl_PasswordIDTitle1";
            this.lbl_PasswordIDTitle1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordIDTitle1.Size = new System.Drawing.Size(84, 12);
            this.lbl_PasswordIDTitle1.TabIndex = 2;
            this.lbl_PasswordIDTitle1.Text = "Read Password";
            // 
            // lbl_RandomNumberTitle
            // 
            this.lbl_RandomNumberTitle.AutoSize = true;
            this.lbl_RandomNumberTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RandomNumberTitle.Location = new System.Drawing.Point(14, 18);
            this.lbl_RandomNumberTitle.Name = "lbl_RandomNumberTitle";
            this.lbl_RandomNumberTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_RandomNumberTitle.Size = new System.Drawing.Size(95, 12);
            this.lbl_RandomNumberTitle.TabIndex = 0;
            this.lbl_RandomNumberTitle.Text = "Random Number：";
            // 
            // lbl_MSBLSB1
            // 
            this.lbl_MSBLSB1.AutoSize = true;
            this.lbl_MSBLSB1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MSBLSB1.Location = new System.Drawing.Point(105, 147);
            this.lbl_MSBLSB1.Name = "lbl_MSBLSB1";
            this.lbl_MSBLSB1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MSBLSB1.Size = new System.Drawing.Size(262, 12);
            this.lbl_MSBLSB1.TabIndex = 10;
            this.lbl_MSBLSB1.Text = "MSB <--------------------------------> LSB";
            // 
            // nud_RDPSW01
            // 
            this.nud_RDPSW01.Hexadecimal = true;
            this.nud_RDPSW01.Location = new System.Drawing.Point(305, 76);
            this.nud_RDPSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RDPSW01.Name = "nud_RDPSW01";
            this.nud_RDPSW01.Size = new System.Drawing.Size(60, 19);
            this.nud_RDPSW01.TabIndex = 8;
            this.nud_RDPSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_RDPSW02
            // 
            this.nud_RDPSW02.Hexadecimal = true;
            this.nud_RDPSW02.Location = new System.Drawing.Point(239, 76);
            this.nud_RDPSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RDPSW02.Name = "nud_RDPSW02";
            this.nud_RDPSW02.Size = new System.Drawing.Size(60, 19);
            this.nud_RDPSW02.TabIndex = 7;
            this.nud_RDPSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_RDPSW03
            // 
            this.nud_RDPSW03.Hexadecimal = true;
            this.nud_RDPSW03.Location = new System.Drawing.Point(173, 76);
            this.nud_RDPSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RDPSW03.Name = "nud_RDPSW03";
            this.nud_RDPSW03.Size = new System.Drawing.Size(60, 19);
            this.nud_RDPSW03.TabIndex = 6;
            this.nud_RDPSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_RDPSW04
            // 
            this.nud_RDPSW04.Hexadecimal = true;
            this.nud_RDPSW04.Location = new System.Drawing.Point(107, 76);
            this.nud_RDPSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_RDPSW04.Name = "nud_RDPSW04";
            this.nud_RDPSW04.Size = new System.Drawing.Size(60, 19);
            this.nud_RDPSW04.TabIndex = 5;
            this.nud_RDPSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle1
            // 
            this.lblcmt_PasswordTitle1.AutoSize = true;
            this.lblcmt_PasswordTitle1.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle1.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle1.Location = new System.Drawing.Point(14, 93);
            this.lblcmt_PasswordTitle1.Name = "lblcmt_PasswordTitle1";
            this.lblcmt_PasswordTitle1.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle1.TabIndex = 9;
            this.lblcmt_PasswordTitle1.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(687, 431);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 12;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(606, 431);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 11;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_PasswordTitle1
            // 
            this.lbl_PasswordTitle1.AutoSize = true;
            this.lbl_PasswordTitle1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle1.Location = new System.Drawing.Point(14, 78);
            this.lbl_PasswordTitle1.Name = "lbl_PasswordTitle1";
            this.lbl_PasswordTitle1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle1.Size = new System.Drawing.Size(92, 12);
            this.lbl_PasswordTitle1.TabIndex = 4;
            this.lbl_PasswordTitle1.Text = "現在のパスワード：";
            // 
            // NXPDlgWritePasswordAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(794, 503);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(810, 640);
            this.MinimumSize = new System.Drawing.Size(410, 540);
            this.Name = "NXPDlgWritePasswordAll";
            this.TitlePanelTextLocation = new System.Drawing.Point(362, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW01N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW02N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW03N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW04N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW01N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW02N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW03N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW04N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW01N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW02N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW03N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW04N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW01N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW02N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW03N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW04N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW01N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW02N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW03N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW04N)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EAPSW04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_DSPSW04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_PRPSW04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW04)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW02)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW03)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW04)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
