/*
 * Edits one byte value and an address in a modal dialog, and moves them in and out as a
 * SetByteInfo through ctrlDATA. The constructor builds the controls, binds OK and Cancel to dialog
 * results, and then runs InitializeControl, which picks the title and address format from the
 * dlgtype and sets the starting values. The byte is shown twice, as a number box and as eight
 * pairs of 0/1 radios. Two handlers copy each view into the other and share the bytevalue_changed
 * flag, so a copy does not feed back into itself. The input-pattern radios choose which view the
 * user can edit, and p_ctrlDATA is the object that ctrlDATA fills and returns.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;


using PriviBex;
using RF_WinGraphicControlLib;


namespace TR3NET2008Lib
{
    /// <summary>
    /// TR3デバイス設定ダイアログクラス1
    /// </summary>
    public class TR3DlgSetByte : BaseDialog
    {
		/// <summary>
		/// InitializeComponent never assigns this field, so it stays null and Dispose passes over
		/// it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        // ***** ***** ***** ***** *****
        /// <summary>制御情報</summary>
        private SetByteInfo p_ctrlDATA = new SetByteInfo();

        /// <summary>
        /// 表示ダイアログ種類を列挙
        /// </summary>
        public enum dlgtype
        {
            /// <summary>
            /// The values 0 to 3 are set explicitly. A dlgtype cast from any other integer matches
            /// no case in InitializeControl and takes its default branch.
            /// </summary>
            EEPROM = 0   // EEPROMの書き込みプロパティ
          , Flash = 1   // Flashの書き込みプロパティ
          , SetSystemCfg = 2   // SetSystemCfgの書き込みプロパティ
          , SetDynamicCfg = 3   // SetDynamicCfgの書き込みプロパティ
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのコンストラクタ
        /// </summary>
        /// <param name="type">設定情報</param>
        public TR3DlgSetByte(dlgtype type)
        {
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();

            // OKボタンとCancelボタンを設定
            this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            // Clicking a button whose DialogResult is not None sets the form's DialogResult. That
            // closes a form opened with ShowDialog and becomes the return value of that call.
            this.bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            // Because the buttons carry DialogResult values, Enter closes the dialog as OK and
            // Escape closes it as Cancel without any click handlers.
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // Must run after InitializeComponent, since it writes to controls that method creates
            // and relies on their event handlers already being wired.
            InitializeControl(type);
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのコントロール初期設定メソッド
        /// </summary>
        /// <param name="type">設定情報</param>
        private void InitializeControl(dlgtype type)
        {
            // An unrecognised type keeps the designer state: the title is unchanged, the "(HEX)"
            // sub-title is visible and the address box shows decimal.
            switch (type)
            {
            // EEPROM and Flash differ only in the title. Both leave the address box in decimal, as
            // the designer made it.
            case dlgtype.EEPROM:
                this.Text = "SetByte[EEPROM]";
                // EEPROM and Flash show the address in decimal, so the "(HEX)" hint is hidden.
                this.lbl_AddressNoSubTitle.Visible = false;
                break;
            case dlgtype.Flash:
                this.Text = "SetByte[Flash]";
                this.lbl_AddressNoSubTitle.Visible = false;
                break;
            case dlgtype.SetSystemCfg:
                this.Text = "SetSystemCfg";
                // The "(HEX)" sub-title is shown only for the two configuration types, the same
                // ones that switch the address box to hexadecimal.
                this.lbl_AddressNoSubTitle.Visible = true;
                // Hexadecimal only changes how the address is shown and typed. AddressNo still
                // reads and writes the same number, so 0x1F is 31.
                this.nud_AddressNo.Hexadecimal = true;
                break;
            case dlgtype.SetDynamicCfg:
                this.Text = "SetDynamicCfg";
                this.lbl_AddressNoSubTitle.Visible = true;
                this.nud_AddressNo.Hexadecimal = true;
                break;
            default:
                break;
            }


            // These texts repeat the designer's values for the labels, radios and buttons. Because
            // they run after InitializeComponent, a text changed only in the designer is replaced
            // here.
            this.TitlePanelText = "アドレス指定書き込み";
            this.lbl_InputPatternTitle.Text = "入力方法：";
            this.lbl_AddressNoTitle.Text = "アドレス番号：";
            this.lbl_ByteValTitle.Text = "バイト値：";
            this.lbl_BitVal00Title.Text = "ビット0：";
            this.lbl_BitVal01Title.Text = "ビット1：";
            this.lbl_BitVal02Title.Text = "ビット2：";
            this.lbl_BitVal03Title.Text = "ビット3：";
            this.lbl_BitVal04Title.Text = "ビット4：";
            this.lbl_BitVal05Title.Text = "ビット5：";
            this.lbl_BitVal06Title.Text = "ビット6：";
            this.lbl_BitVal07Title.Text = "ビット7：";
            this.rb_InputPatternByte.Text = "バイト単位";
            this.rb_InputPatternBit.Text = "ビット単位";
            this.rb_BitVal00_0.Text = "0";
            this.rb_BitVal00_1.Text = "1";
            this.rb_BitVal01_0.Text = "0";
            this.rb_BitVal01_1.Text = "1";
            this.rb_BitVal02_0.Text = "0";
            this.rb_BitVal02_1.Text = "1";
            this.rb_BitVal03_0.Text = "0";
            this.rb_BitVal03_1.Text = "1";
            this.rb_BitVal04_0.Text = "0";
            this.rb_BitVal04_1.Text = "1";
            this.rb_BitVal05_0.Text = "0";
            this.rb_BitVal05_1.Text = "1";
            this.rb_BitVal06_0.Text = "0";
            this.rb_BitVal06_1.Text = "1";
            this.rb_BitVal07_0.Text = "0";
            this.rb_BitVal07_1.Text = "1";
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            // The designer limits both boxes to 63. The limits must be widened to 255 before the
            // values below are assigned, because the setters reset anything above Maximum to
            // Minimum.
            this.nud_AddressNo.Minimum = 0;
            this.nud_AddressNo.Maximum = 255;

            // nud_ByteVal needs the full 0..255 range for bits 6 and 7 to be set. With the
            // designer limit of 63 (0x3F), only bits 0 to 5 fit.
            this.nud_ByteVal.Minimum = 0;
            this.nud_ByteVal.Maximum = 255;

            // Checking the Byte radio runs rb_InputPatternByte_CheckedChanged. That gives the
            // first enabled state: the byte box is on and the bit groups are off.
            this.InputPattern = TR3_InputPattern.Byte;
            // This goes through the AddressNo setter's range test. 0 lies inside 0..255 and the
            // box already holds 0, so nothing visible changes.
            this.AddressNo = 0;
            // The box already holds 0, so this raises no ValueChanged. The BitVal lines below are
            // what check the "0" radios, which start with none checked.
            this.ByteVal = 0;
            // Each of these lines checks a "0" radio while the flag is off, so
            // rb_BitVal00_0_CheckedChanged rebuilds the byte from the "1" radios. None of them is
            // checked, so it writes 0, and the box stays at 0.
            this.BitVal00 = TR3_BitVal.val0;
            this.BitVal01 = TR3_BitVal.val0;
            this.BitVal02 = TR3_BitVal.val0;
            this.BitVal03 = TR3_BitVal.val0;
            this.BitVal04 = TR3_BitVal.val0;
            this.BitVal05 = TR3_BitVal.val0;
            this.BitVal06 = TR3_BitVal.val0;
            this.BitVal07 = TR3_BitVal.val0;
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのコントロール制御情報プロパティ
        /// </summary>
        public SetByteInfo ctrlDATA
        {
            // The result is built from the controls, not from the last value set, so it includes
            // edits made in the dialog. For example, byte mode with the box at 165 (0xA5) gives
            // ByteVal 165, BitVal00 val1 and BitVal01 val0, because the radios follow the box.
            get
            {
                // The getter writes into the same p_ctrlDATA instance every time and returns it.
                // After the setter has run, that instance is the object the caller passed in, so a
                // later get overwrites the caller's fields.
                this.p_ctrlDATA.InputPattern = this.InputPattern;
                this.p_ctrlDATA.AddressNo = this.AddressNo;
                // ByteVal and the eight BitVal fields describe the same byte, because the two
                // handlers keep the box and the radios equal.
                this.p_ctrlDATA.ByteVal = this.ByteVal;
                this.p_ctrlDATA.BitVal00 = this.BitVal00;
                this.p_ctrlDATA.BitVal01 = this.BitVal01;
                this.p_ctrlDATA.BitVal02 = this.BitVal02;
                this.p_ctrlDATA.BitVal03 = this.BitVal03;
                this.p_ctrlDATA.BitVal04 = this.BitVal04;
                this.p_ctrlDATA.BitVal05 = this.BitVal05;
                this.p_ctrlDATA.BitVal06 = this.BitVal06;
                this.p_ctrlDATA.BitVal07 = this.BitVal07;
                return this.p_ctrlDATA;
            }
            set
            {
                // Keeps the caller's reference rather than a copy. A null value throws on the next
                // line.
                this.p_ctrlDATA = value;
                // InputPattern is applied first. The value assignments that follow work the same
                // in either mode, since disabled controls still accept values set from code.
                this.InputPattern = this.p_ctrlDATA.InputPattern;
                // AddressNo does not depend on the byte and bit fields, and their handlers never
                // touch it.
                this.AddressNo = this.p_ctrlDATA.AddressNo;
                // ByteVal is applied before the bits. Each bit setter then recomputes nud_ByteVal
                // from the radios, so the BitVal fields decide the final byte.
                this.ByteVal = this.p_ctrlDATA.ByteVal;
                // For example, ByteVal 0xFF with every BitVal at val0 first checks all "1" radios.
                // Each bit setter then clears one bit, giving 0xFE, then 0xFC and so on, and the
                // byte ends at 0.
                this.BitVal00 = this.p_ctrlDATA.BitVal00;
                this.BitVal01 = this.p_ctrlDATA.BitVal01;
                this.BitVal02 = this.p_ctrlDATA.BitVal02;
                this.BitVal03 = this.p_ctrlDATA.BitVal03;
                this.BitVal04 = this.p_ctrlDATA.BitVal04;
                this.BitVal05 = this.p_ctrlDATA.BitVal05;
                this.BitVal06 = this.p_ctrlDATA.BitVal06;
                this.BitVal07 = this.p_ctrlDATA.BitVal07;
            }
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスの番号入力パターンコントロールプロパティ
        /// </summary>
        private TR3_InputPattern InputPattern
        {
            get
            {
                // With neither radio checked, this reports Bit.
                return (this.rb_InputPatternByte.Checked ? TR3_InputPattern.Byte : TR3_InputPattern.Bit);
            }
            set
            {
                // A value that is neither Byte nor Bit leaves both radios unchecked, and the
                // getter then reads Bit.
                this.rb_InputPatternByte.Checked = ((value == TR3_InputPattern.Byte) ? true : false);
                // Both radios sit in gb_InputPattern, so checking one clears the other. Writing
                // both still matters when the value is Bit, because the first line only clears
                // Byte.
                this.rb_InputPatternBit.Checked = ((value == TR3_InputPattern.Bit) ? true : false);
            }
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのアドレス番号コントロールプロパティ
        /// </summary>
        private byte AddressNo
        {
            get
            {
                // Maximum is 255 after InitializeControl, so the decimal always fits in a byte.
                return (byte)this.nud_AddressNo.Value;
            }
            set
            {
                // A value outside Minimum..Maximum falls back to Minimum rather than being clamped
                // to the nearer bound.
                if (value >= (byte)this.nud_AddressNo.Minimum && value <= (byte)this.nud_AddressNo.Maximum)
                {
                    this.nud_AddressNo.Value = value;
                }
                else
                {
                    // For example, with the designer limit of 63 still in place, 200 would be
                    // written as 0.
                    this.nud_AddressNo.Value = (byte)this.nud_AddressNo.Minimum;
                }
            }
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのバイト値コントロールプロパティ
        /// </summary>
        private byte ByteVal
        {
            get
            {
                // Returns the number in the box. In bit mode, that number is the byte rebuilt from
                // the radios.
                return (byte)this.nud_ByteVal.Value;
            }
            set
            {
                // Same rule as AddressNo: a value out of range becomes Minimum, not the nearer
                // bound.
                if (value >= (byte)this.nud_ByteVal.Minimum && value <= (byte)this.nud_ByteVal.Maximum)
                {
                    // Writing a different value raises nud_ByteVal_ValueChanged, which moves the
                    // bit radios to match. Writing the same value raises no event.
                    this.nud_ByteVal.Value = value;
                }
                else
                {
                    this.nud_ByteVal.Value = (byte)this.nud_ByteVal.Minimum;
                }
            }
        }

        /// <summary>フラグ　true : バイトの値が変更されてラジオチェックを控制</summary>
        private bool bytevalue_changed = false;

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのバイト値変更イベント
        /// </summary>
        /// <param name="sender">イベント発生時のオブジェクト</param>
        /// <param name="e">イベントパラメータ</param>
        private void nud_ByteVal_ValueChanged(object sender, EventArgs e)
        {
            // Blocks rb_BitVal00_0_CheckedChanged until all eight bits are set, and is cleared
            // again at the end of this method.
            bytevalue_changed = true;

            // Each bit is tested with its own mask. For example, 0xA5 checks the "1" radio of bits
            // 0, 2, 5 and 7 and the "0" radio of the rest.
            if (((byte)this.nud_ByteVal.Value & 0x01) == 0x01)
            {
                // Only the radio that should be on is set. With the default AutoCheck, checking it
                // turns off its partner in the same GroupBox.
                this.rb_BitVal00_1.Checked = true;
            }
            else
            {
                this.rb_BitVal00_0.Checked = true;
            }
            // The box is read again for every bit, but it cannot change in between, because the
            // flag blocks the shared radio handler that would write it.
            if (((byte)this.nud_ByteVal.Value & 0x02) == 0x02)
            {
                this.rb_BitVal01_1.Checked = true;
            }
            else
            {
                this.rb_BitVal01_0.Checked = true;
            }
            if (((byte)this.nud_ByteVal.Value & 0x04) == 0x04)
            {
                this.rb_BitVal02_1.Checked = true;
            }
            else
            {
                this.rb_BitVal02_0.Checked = true;
            }
            if (((byte)this.nud_ByteVal.Value & 0x08) == 0x08)
            {
                this.rb_BitVal03_1.Checked = true;
            }
            else
            {
                this.rb_BitVal03_0.Checked = true;
            }
            if (((byte)this.nud_ByteVal.Value & 0x10) == 0x10)
            {
                this.rb_BitVal04_1.Checked = true;
            }
            else
            {
                this.rb_BitVal04_0.Checked = true;
            }
            if (((byte)this.nud_ByteVal.Value & 0x20) == 0x20)
            {
                this.rb_BitVal05_1.Checked = true;
            }
            else
            {
                this.rb_BitVal05_0.Checked = true;
            }
            if (((byte)this.nud_ByteVal.Value & 0x40) == 0x40)
            {
                this.rb_BitVal06_1.Checked = true;
            }
            else
            {
                this.rb_BitVal06_0.Checked = true;
            }
            // 0x80 is the top bit, so this test only sees a 1 because InitializeControl raised
            // Maximum to 255.
            if (((byte)this.nud_ByteVal.Value & 0x80) == 0x80)
            {
                this.rb_BitVal07_1.Checked = true;
            }
            else
            {
                this.rb_BitVal07_0.Checked = true;
            }

            // The flag is cleared only after all eight radios are set, so a later click on a radio
            // rebuilds the byte again.
            bytevalue_changed = false;
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのビット０ラジオボタンチェック変更イベント
        /// </summary>
        /// <param name="sender">イベント発生時のオブジェクト</param>
        /// <param name="e">イベントパラメータ</param>
        private void rb_BitVal00_0_CheckedChanged(object sender, EventArgs e)
        {
            // Skip while nud_ByteVal_ValueChanged is pushing the byte into the radios. Otherwise
            // each radio it sets would rebuild the byte from a half-updated set of radios and
            // write that back into nud_ByteVal in the middle of the update. This one handler is
            // wired to all sixteen bit radios.
            if (this.bytevalue_changed == false)
            {
                // The byte is rebuilt from the "1" radios only. For example, bits 0, 2, 5 and 7 at
                // 1 give 0x01|0x04|0x20|0x80 = 0xA5 (165).
                byte tmpByteVal = 0x00;
                // The handler is wired to both radios of every pair, so one click can run it
                // twice: once for the radio turning on and once for its partner turning off. The
                // second run reads the radios in their final state, so the byte comes out right.
                if (this.rb_BitVal00_1.Checked == true)
                {
                    tmpByteVal |= 0x01;
                }
                if (this.rb_BitVal01_1.Checked == true)
                {
                    tmpByteVal |= 0x02;
                }
                if (this.rb_BitVal02_1.Checked == true)
                {
                    tmpByteVal |= 0x04;
                }
                if (this.rb_BitVal03_1.Checked == true)
                {
                    tmpByteVal |= 0x08;
                }
                if (this.rb_BitVal04_1.Checked == true)
                {
                    tmpByteVal |= 0x10;
                }
                if (this.rb_BitVal05_1.Checked == true)
                {
                    tmpByteVal |= 0x20;
                }
                if (this.rb_BitVal06_1.Checked == true)
                {
                    tmpByteVal |= 0x40;
                }
                if (this.rb_BitVal07_1.Checked == true)
                {
                    // 0x80 is the highest mask, so tmpByteVal never leaves the 0..255 range of the
                    // box.
                    tmpByteVal |= 0x80;
                }
                // Writing Value raises nud_ByteVal_ValueChanged, which sets the radios again under
                // the flag to the same state, so the two views stay equal.
                this.nud_ByteVal.Value = tmpByteVal;
            }
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのビットパターンラジオボタンチェック変更イベント
        /// </summary>
        /// <param name="sender">イベント発生時のオブジェクト</param>
        /// <param name="e">イベントパラメータ</param>
        private void rb_InputPatternBit_CheckedChanged(object sender, EventArgs e)
        {
            // In bit mode, the byte box is locked and only the radios change the value. The radios
            // still update nud_ByteVal through rb_BitVal00_0_CheckedChanged.
            this.nud_ByteVal.Enabled = false;

            // A GroupBox's Enabled setting also applies to the radios inside it, so each pair is
            // switched as one.
            this.gb_BitVal00.Enabled = true;
            this.gb_BitVal01.Enabled = true;
            this.gb_BitVal02.Enabled = true;
            this.gb_BitVal03.Enabled = true;
            this.gb_BitVal04.Enabled = true;
            this.gb_BitVal05.Enabled = true;
            this.gb_BitVal06.Enabled = true;
            this.gb_BitVal07.Enabled = true;
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのバイトパターンラジオボタンチェック変更イベント
        /// </summary>
        /// <param name="sender">イベント発生時のオブジェクト</param>
        /// <param name="e">イベントパラメータ</param>
        private void rb_InputPatternByte_CheckedChanged(object sender, EventArgs e)
        {
            // In byte mode, the bit groups are locked. They still follow the byte through
            // nud_ByteVal_ValueChanged, so switching modes shows the current value in either view.
            this.nud_ByteVal.Enabled = true;

            this.gb_BitVal00.Enabled = false;
            this.gb_BitVal01.Enabled = false;
            this.gb_BitVal02.Enabled = false;
            this.gb_BitVal03.Enabled = false;
            this.gb_BitVal04.Enabled = false;
            this.gb_BitVal05.Enabled = false;
            this.gb_BitVal06.Enabled = false;
            this.gb_BitVal07.Enabled = false;
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのビット０コントロールプロパティ
        /// </summary>
        private TR3_BitVal BitVal00
        {
            get
            {
                // With neither radio checked, as the designer leaves them, this reports val1.
                return (this.rb_BitVal00_0.Checked ? TR3_BitVal.val0 : TR3_BitVal.val1);
            }
            set
            {
                // A value other than val0 or val1 leaves both radios unchecked, and the getter
                // then reads val1.
                this.rb_BitVal00_0.Checked = ((value == TR3_BitVal.val0) ? true : false);
                // When the value is val0, setting rb_BitVal00_0 already clears rb_BitVal00_1
                // through their shared GroupBox. For val1, this second line is what turns bit 0
                // on.
                this.rb_BitVal00_1.Checked = ((value == TR3_BitVal.val1) ? true : false);
            }
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのビット１コントロールプロパティ
        /// </summary>
        private TR3_BitVal BitVal01
        {
            // Same pattern as BitVal00, for bit 1, which uses mask 0x02 in both handlers.
            get
            {
                return (this.rb_BitVal01_0.Checked ? TR3_BitVal.val0 : TR3_BitVal.val1);
            }
            set
            {
                this.rb_BitVal01_0.Checked = ((value == TR3_BitVal.val0) ? true : false);
                this.rb_BitVal01_1.Checked = ((value == TR3_BitVal.val1) ? true : false);
            }
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのビット２コントロールプロパティ
        /// </summary>
        private TR3_BitVal BitVal02
        {
            // Bit 2 uses mask 0x04 in both handlers.
            get
            {
                return (this.rb_BitVal02_0.Checked ? TR3_BitVal.val0 : TR3_BitVal.val1);
            }
            set
            {
                this.rb_BitVal02_0.Checked = ((value == TR3_BitVal.val0) ? true : false);
                this.rb_BitVal02_1.Checked = ((value == TR3_BitVal.val1) ? true : false);
            }
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのビット３コントロールプロパティ
        /// </summary>
        private TR3_BitVal BitVal03
        {
            // Bit 3 uses mask 0x08 in both handlers.
            get
            {
                return (this.rb_BitVal03_0.Checked ? TR3_BitVal.val0 : TR3_BitVal.val1);
            }
            set
            {
                this.rb_BitVal03_0.Checked = ((value == TR3_BitVal.val0) ? true : false);
                this.rb_BitVal03_1.Checked = ((value == TR3_BitVal.val1) ? true : false);
            }
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのビット４コントロールプロパティ
        /// </summary>
        private TR3_BitVal BitVal04
        {
            // Bit 4 uses mask 0x10 in both handlers.
            get
            {
                return (this.rb_BitVal04_0.Checked ? TR3_BitVal.val0 : TR3_BitVal.val1);
            }
            set
            {
                this.rb_BitVal04_0.Checked = ((value == TR3_BitVal.val0) ? true : false);
                this.rb_BitVal04_1.Checked = ((value == TR3_BitVal.val1) ? true : false);
            }
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのビット５コントロールプロパティ
        /// </summary>
        private TR3_BitVal BitVal05
        {
            // Bit 5 uses mask 0x20, the highest bit that the designer limit of 63 would still
            // allow.
            get
            {
                return (this.rb_BitVal05_0.Checked ? TR3_BitVal.val0 : TR3_BitVal.val1);
            }
            set
            {
                this.rb_BitVal05_0.Checked = ((value == TR3_BitVal.val0) ? true : false);
                this.rb_BitVal05_1.Checked = ((value == TR3_BitVal.val1) ? true : false);
            }
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのビット６コントロールプロパティ
        /// </summary>
        private TR3_BitVal BitVal06
        {
            // Bit 6 uses mask 0x40, which needs the widened 0..255 range.
            get
            {
                return (this.rb_BitVal06_0.Checked ? TR3_BitVal.val0 : TR3_BitVal.val1);
            }
            set
            {
                this.rb_BitVal06_0.Checked = ((value == TR3_BitVal.val0) ? true : false);
                this.rb_BitVal06_1.Checked = ((value == TR3_BitVal.val1) ? true : false);
            }
        }

        /// <summary>
        /// TR3デバイス設定ダイアログクラスのビット７コントロールプロパティ
        /// </summary>
        private TR3_BitVal BitVal07
        {
            // Bit 7 uses mask 0x80, the top bit of the byte.
            get
            {
                return (this.rb_BitVal07_0.Checked ? TR3_BitVal.val0 : TR3_BitVal.val1);
            }
            set
            {
                this.rb_BitVal07_0.Checked = ((value == TR3_BitVal.val0) ? true : false);
                this.rb_BitVal07_1.Checked = ((value == TR3_BitVal.val1) ? true : false);
            }
        }

		/// <summary> 
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
        protected override void Dispose(bool disposing)
		{
			// components is only created when the designer adds non-control components, so it can
			// be null here.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// base.Dispose runs in every case, after the container has been disposed.
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary> 
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_AddressNoSubTitle = new System.Windows.Forms.Label();
            this.lbl_Separator01 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.gb_BitVal07 = new System.Windows.Forms.GroupBox();
            this.rb_BitVal07_1 = new System.Windows.Forms.RadioButton();
            this.rb_BitVal07_0 = new System.Windows.Forms.RadioButton();
            this.lbl_BitVal07Title = new System.Windows.Forms.Label();
            this.gb_BitVal06 = new System.Windows.Forms.GroupBox();
            this.rb_BitVal06_1 = new System.Windows.Forms.RadioButton();
            this.rb_BitVal06_0 = new System.Windows.Forms.RadioButton();
            this.lbl_BitVal06Title = new System.Windows.Forms.Label();
            this.gb_BitVal05 = new System.Windows.Forms.GroupBox();
            this.rb_BitVal05_1 = new System.Windows.Forms.RadioButton();
            this.rb_BitVal05_0 = new System.Windows.Forms.RadioButton();
            this.lbl_BitVal05Title = new System.Windows.Forms.Label();
            this.gb_InputPattern = new System.Windows.Forms.GroupBox();
            this.rb_InputPatternBit = new System.Windows.Forms.RadioButton();
            this.rb_InputPatternByte = new System.Windows.Forms.RadioButton();
            this.lbl_InputPatternTitle = new System.Windows.Forms.Label();
            this.gb_BitVal04 = new System.Windows.Forms.GroupBox();
            this.rb_BitVal04_1 = new System.Windows.Forms.RadioButton();
            this.rb_BitVal04_0 = new System.Windows.Forms.RadioButton();
            this.lbl_BitVal04Title = new System.Windows.Forms.Label();
            this.gb_BitVal03 = new System.Windows.Forms.GroupBox();
            this.rb_BitVal03_1 = new System.Windows.Forms.RadioButton();
            this.rb_BitVal03_0 = new System.Windows.Forms.RadioButton();
            this.lbl_BitVal03Title = new System.Windows.Forms.Label();
            this.gb_BitVal02 = new System.Windows.Forms.GroupBox();
            this.rb_BitVal02_1 = new System.Windows.Forms.RadioButton();
            this.rb_BitVal02_0 = new System.Windows.Forms.RadioButton();
            this.lbl_BitVal02Title = new System.Windows.Forms.Label();
            this.gb_BitVal01 = new System.Windows.Forms.GroupBox();
            this.rb_BitVal01_1 = new System.Windows.Forms.RadioButton();
            this.rb_BitVal01_0 = new System.Windows.Forms.RadioButton();
            this.lbl_BitVal01Title = new System.Windows.Forms.Label();
            this.nud_ByteVal = new System.Windows.Forms.NumericUpDown();
            this.lbl_ByteValTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_BitVal00 = new System.Windows.Forms.GroupBox();
            this.rb_BitVal00_1 = new System.Windows.Forms.RadioButton();
            this.rb_BitVal00_0 = new System.Windows.Forms.RadioButton();
            this.lbl_BitVal00Title = new System.Windows.Forms.Label();
            this.nud_AddressNo = new System.Windows.Forms.NumericUpDown();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_AddressNoTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            this.gb_BitVal07.SuspendLayout();
            this.gb_BitVal06.SuspendLayout();
            this.gb_BitVal05.SuspendLayout();
            this.gb_InputPattern.SuspendLayout();
            this.gb_BitVal04.SuspendLayout();
            this.gb_BitVal03.SuspendLayout();
            this.gb_BitVal02.SuspendLayout();
            this.gb_BitVal01.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ByteVal)).BeginInit();
            this.gb_BitVal00.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AddressNo)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.lbl_AddressNoSubTitle);
            this.Panel_Client.Controls.Add(this.lbl_Separator01);
            this.Panel_Client.Controls.Add(this.gb_BitVal07);
            this.Panel_Client.Controls.Add(this.lbl_BitVal07Title);
            this.Panel_Client.Controls.Add(this.gb_BitVal06);
            this.Panel_Client.Controls.Add(this.lbl_BitVal06Title);
            this.Panel_Client.Controls.Add(this.gb_BitVal05);
            this.Panel_Client.Controls.Add(this.lbl_BitVal05Title);
            this.Panel_Client.Controls.Add(this.gb_InputPattern);
            this.Panel_Client.Controls.Add(this.lbl_InputPatternTitle);
            this.Panel_Client.Controls.Add(this.gb_BitVal04);
            this.Panel_Client.Controls.Add(this.lbl_BitVal04Title);
            this.Panel_Client.Controls.Add(this.gb_BitVal03);
            this.Panel_Client.Controls.Add(this.lbl_BitVal03Title);
            this.Panel_Client.Controls.Add(this.gb_BitVal02);
            this.Panel_Client.Controls.Add(this.lbl_BitVal02Title);
            this.Panel_Client.Controls.Add(this.gb_BitVal01);
            this.Panel_Client.Controls.Add(this.lbl_BitVal01Title);
            this.Panel_Client.Controls.Add(this.nud_ByteVal);
            this.Panel_Client.Controls.Add(this.lbl_ByteValTitle);
            this.Panel_Client.Controls.Add(this.gb_BitVal00);
            this.Panel_Client.Controls.Add(this.lbl_BitVal00Title);
            this.Panel_Client.Controls.Add(this.nud_AddressNo);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_AddressNoTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 36);
            this.Panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(389, 543);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_AddressNoSubTitle
            // 
            this.lbl_AddressNoSubTitle.AutoSize = true;
            this.lbl_AddressNoSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AddressNoSubTitle.Location = new System.Drawing.Point(219, 22);
            this.lbl_AddressNoSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AddressNoSubTitle.Name = "lbl_AddressNoSubTitle";
            this.lbl_AddressNoSubTitle.Size = new System.Drawing.Size(44, 15);
            this.lbl_AddressNoSubTitle.TabIndex = 25;
            this.lbl_AddressNoSubTitle.Text = "(HEX)";
            // 
            // lbl_Separator01
            // 
            this.lbl_Separator01.EndColor = System.Drawing.Color.Black;
            this.lbl_Separator01.Location = new System.Drawing.Point(7, 98);
            this.lbl_Separator01.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_Separator01.Name = "lbl_Separator01";
            this.lbl_Separator01.Size = new System.Drawing.Size(379, 1);
            this.lbl_Separator01.StartColor = System.Drawing.Color.Black;
            this.lbl_Separator01.TabIndex = 4;
            // 
            // gb_BitVal07
            // 
            this.gb_BitVal07.BackColor = System.Drawing.Color.Transparent;
            this.gb_BitVal07.Controls.Add(this.rb_BitVal07_1);
            this.gb_BitVal07.Controls.Add(this.rb_BitVal07_0);
            this.gb_BitVal07.Location = new System.Drawing.Point(111, 422);
            this.gb_BitVal07.Margin = new System.Windows.Forms.Padding(4);
            this.gb_BitVal07.Name = "gb_BitVal07";
            this.gb_BitVal07.Padding = new System.Windows.Forms.Padding(4);
            this.gb_BitVal07.Size = new System.Drawing.Size(264, 31);
            this.gb_BitVal07.TabIndex = 22;
            this.gb_BitVal07.TabStop = false;
            // 
            // rb_BitVal07_1
            // 
            this.rb_BitVal07_1.AutoSize = true;
            this.rb_BitVal07_1.Location = new System.Drawing.Point(137, 10);
            this.rb_BitVal07_1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal07_1.Name = "rb_BitVal07_1";
            this.rb_BitVal07_1.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal07_1.TabIndex = 1;
            this.rb_BitVal07_1.TabStop = true;
            this.rb_BitVal07_1.Text = "1";
            this.rb_BitVal07_1.UseVisualStyleBackColor = true;
            this.rb_BitVal07_1.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // rb_BitVal07_0
            // 
            this.rb_BitVal07_0.AutoSize = true;
            this.rb_BitVal07_0.Location = new System.Drawing.Point(13, 10);
            this.rb_BitVal07_0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal07_0.Name = "rb_BitVal07_0";
            this.rb_BitVal07_0.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal07_0.TabIndex = 0;
            this.rb_BitVal07_0.TabStop = true;
            this.rb_BitVal07_0.Text = "0";
            this.rb_BitVal07_0.UseVisualStyleBackColor = true;
            this.rb_BitVal07_0.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // lbl_BitVal07Title
            // 
            this.lbl_BitVal07Title.AutoSize = true;
            this.lbl_BitVal07Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BitVal07Title.Location = new System.Drawing.Point(8, 435);
            this.lbl_BitVal07Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_BitVal07Title.Name = "lbl_BitVal07Title";
            this.lbl_BitVal07Title.Size = new System.Drawing.Size(54, 15);
            this.lbl_BitVal07Title.TabIndex = 21;
            this.lbl_BitVal07Title.Text = "ビット7：";
            // 
            // gb_BitVal06
            // 
            this.gb_BitVal06.BackColor = System.Drawing.Color.Transparent;
            this.gb_BitVal06.Controls.Add(this.rb_BitVal06_1);
            this.gb_BitVal06.Controls.Add(this.rb_BitVal06_0);
            this.gb_BitVal06.Location = new System.Drawing.Point(111, 385);
            this.gb_BitVal06.Margin = new System.Windows.Forms.Padding(4);
            this.gb_BitVal06.Name = "gb_BitVal06";
            this.gb_BitVal06.Padding = new System.Windows.Forms.Padding(4);
            this.gb_BitVal06.Size = new System.Drawing.Size(264, 31);
            this.gb_BitVal06.TabIndex = 20;
            this.gb_BitVal06.TabStop = false;
            // 
            // rb_BitVal06_1
            // 
            this.rb_BitVal06_1.AutoSize = true;
            this.rb_BitVal06_1.Location = new System.Drawing.Point(137, 10);
            this.rb_BitVal06_1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal06_1.Name = "rb_BitVal06_1";
            this.rb_BitVal06_1.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal06_1.TabIndex = 1;
            this.rb_BitVal06_1.TabStop = true;
            this.rb_BitVal06_1.Text = "1";
            this.rb_BitVal06_1.UseVisualStyleBackColor = true;
            this.rb_BitVal06_1.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // rb_BitVal06_0
            // 
            this.rb_BitVal06_0.AutoSize = true;
            this.rb_BitVal06_0.Location = new System.Drawing.Point(13, 10);
            this.rb_BitVal06_0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal06_0.Name = "rb_BitVal06_0";
            this.rb_BitVal06_0.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal06_0.TabIndex = 0;
            this.rb_BitVal06_0.TabStop = true;
            this.rb_BitVal06_0.Text = "0";
            this.rb_BitVal06_0.UseVisualStyleBackColor = true;
            this.rb_BitVal06_0.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // lbl_BitVal06Title
            // 
            this.lbl_BitVal06Title.AutoSize = true;
            this.lbl_BitVal06Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BitVal06Title.Location = new System.Drawing.Point(8, 398);
            this.lbl_BitVal06Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_BitVal06Title.Name = "lbl_BitVal06Title";
            this.lbl_BitVal06Title.Size = new System.Drawing.Size(54, 15);
            this.lbl_BitVal06Title.TabIndex = 19;
            this.lbl_BitVal06Title.Text = "ビット6：";
            // 
            // gb_BitVal05
            // 
            this.gb_BitVal05.BackColor = System.Drawing.Color.Transparent;
            this.gb_BitVal05.Controls.Add(this.rb_BitVal05_1);
            this.gb_BitVal05.Controls.Add(this.rb_BitVal05_0);
            this.gb_BitVal05.Location = new System.Drawing.Point(111, 348);
            this.gb_BitVal05.Margin = new System.Windows.Forms.Padding(4);
            this.gb_BitVal05.Name = "gb_BitVal05";
            this.gb_BitVal05.Padding = new System.Windows.Forms.Padding(4);
            this.gb_BitVal05.Size = new System.Drawing.Size(264, 31);
            this.gb_BitVal05.TabIndex = 18;
            this.gb_BitVal05.TabStop = false;
            // 
            // rb_BitVal05_1
            // 
            this.rb_BitVal05_1.AutoSize = true;
            this.rb_BitVal05_1.Location = new System.Drawing.Point(137, 10);
            this.rb_BitVal05_1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal05_1.Name = "rb_BitVal05_1";
            this.rb_BitVal05_1.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal05_1.TabIndex = 1;
            this.rb_BitVal05_1.TabStop = true;
            this.rb_BitVal05_1.Text = "1";
            this.rb_BitVal05_1.UseVisualStyleBackColor = true;
            this.rb_BitVal05_1.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // rb_BitVal05_0
            // 
            this.rb_BitVal05_0.AutoSize = true;
            this.rb_BitVal05_0.Location = new System.Drawing.Point(13, 10);
            this.rb_BitVal05_0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal05_0.Name = "rb_BitVal05_0";
            this.rb_BitVal05_0.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal05_0.TabIndex = 0;
            this.rb_BitVal05_0.TabStop = true;
            this.rb_BitVal05_0.Text = "0";
            this.rb_BitVal05_0.UseVisualStyleBackColor = true;
            this.rb_BitVal05_0.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // lbl_BitVal05Title
            // 
            this.lbl_BitVal05Title.AutoSize = true;
            this.lbl_BitVal05Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BitVal05Title.Location = new System.Drawing.Point(8, 360);
            this.lbl_BitVal05Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_BitVal05Title.Name = "lbl_BitVal05Title";
            this.lbl_BitVal05Title.Size = new System.Drawing.Size(54, 15);
            this.lbl_BitVal05Title.TabIndex = 17;
            this.lbl_BitVal05Title.Text = "ビット5：";
            // 
            // gb_InputPattern
            // 
            this.gb_InputPattern.BackColor = System.Drawing.Color.Transparent;
            this.gb_InputPattern.Controls.Add(this.rb_InputPatternBit);
            this.gb_InputPattern.Controls.Add(this.rb_InputPatternByte);
            this.gb_InputPattern.Location = new System.Drawing.Point(111, 48);
            this.gb_InputPattern.Margin = new System.Windows.Forms.Padding(4);
            this.gb_InputPattern.Name = "gb_InputPattern";
            this.gb_InputPattern.Padding = new System.Windows.Forms.Padding(4);
            this.gb_InputPattern.Size = new System.Drawing.Size(264, 31);
            this.gb_InputPattern.TabIndex = 3;
            this.gb_InputPattern.TabStop = false;
            // 
            // rb_InputPatternBit
            // 
            this.rb_InputPatternBit.AutoSize = true;
            this.rb_InputPatternBit.Location = new System.Drawing.Point(137, 10);
            this.rb_InputPatternBit.Margin = new System.Windows.Forms.Padding(4);
            this.rb_InputPatternBit.Name = "rb_InputPatternBit";
            this.rb_InputPatternBit.Size = new System.Drawing.Size(89, 19);
            this.rb_InputPatternBit.TabIndex = 1;
            this.rb_InputPatternBit.TabStop = true;
            this.rb_InputPatternBit.Text = "ビット単位";
            this.rb_InputPatternBit.UseVisualStyleBackColor = true;
            this.rb_InputPatternBit.CheckedChanged += new System.EventHandler(this.rb_InputPatternBit_CheckedChanged);
            // 
            // rb_InputPatternByte
            // 
            this.rb_InputPatternByte.AutoSize = true;
            this.rb_InputPatternByte.Location = new System.Drawing.Point(13, 10);
            this.rb_InputPatternByte.Margin = new System.Windows.Forms.Padding(4);
            this.rb_InputPatternByte.Name = "rb_InputPatternByte";
            this.rb_InputPatternByte.Size = new System.Drawing.Size(93, 19);
            this.rb_InputPatternByte.TabIndex = 0;
            this.rb_InputPatternByte.TabStop = true;
            this.rb_InputPatternByte.Text = "バイト単位";
            this.rb_InputPatternByte.UseVisualStyleBackColor = true;
            this.rb_InputPatternByte.CheckedChanged += new System.EventHandler(this.rb_InputPatternByte_CheckedChanged);
            // 
            // lbl_InputPatternTitle
            // 
            this.lbl_InputPatternTitle.AutoSize = true;
            this.lbl_InputPatternTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_InputPatternTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_InputPatternTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_InputPatternTitle.Name = "lbl_InputPatternTitle";
            this.lbl_InputPatternTitle.Size = new System.Drawing.Size(75, 15);
            this.lbl_InputPatternTitle.TabIndex = 2;
            this.lbl_InputPatternTitle.Text = "入力方法：";
            // 
            // gb_BitVal04
            // 
            this.gb_BitVal04.BackColor = System.Drawing.Color.Transparent;
            this.gb_BitVal04.Controls.Add(this.rb_BitVal04_1);
            this.gb_BitVal04.Controls.Add(this.rb_BitVal04_0);
            this.gb_BitVal04.Location = new System.Drawing.Point(111, 310);
            this.gb_BitVal04.Margin = new System.Windows.Forms.Padding(4);
            this.gb_BitVal04.Name = "gb_BitVal04";
            this.gb_BitVal04.Padding = new System.Windows.Forms.Padding(4);
            this.gb_BitVal04.Size = new System.Drawing.Size(264, 31);
            this.gb_BitVal04.TabIndex = 16;
            this.gb_BitVal04.TabStop = false;
            // 
            // rb_BitVal04_1
            // 
            this.rb_BitVal04_1.AutoSize = true;
            this.rb_BitVal04_1.Location = new System.Drawing.Point(137, 10);
            this.rb_BitVal04_1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal04_1.Name = "rb_BitVal04_1";
            this.rb_BitVal04_1.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal04_1.TabIndex = 1;
            this.rb_BitVal04_1.TabStop = true;
            this.rb_BitVal04_1.Text = "1";
            this.rb_BitVal04_1.UseVisualStyleBackColor = true;
            this.rb_BitVal04_1.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // rb_BitVal04_0
            // 
            this.rb_BitVal04_0.AutoSize = true;
            this.rb_BitVal04_0.Location = new System.Drawing.Point(13, 10);
            this.rb_BitVal04_0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal04_0.Name = "rb_BitVal04_0";
            this.rb_BitVal04_0.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal04_0.TabIndex = 0;
            this.rb_BitVal04_0.TabStop = true;
            this.rb_BitVal04_0.Text = "0";
            this.rb_BitVal04_0.UseVisualStyleBackColor = true;
            this.rb_BitVal04_0.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // lbl_BitVal04Title
            // 
            this.lbl_BitVal04Title.AutoSize = true;
            this.lbl_BitVal04Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BitVal04Title.Location = new System.Drawing.Point(8, 322);
            this.lbl_BitVal04Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_BitVal04Title.Name = "lbl_BitVal04Title";
            this.lbl_BitVal04Title.Size = new System.Drawing.Size(54, 15);
            this.lbl_BitVal04Title.TabIndex = 15;
            this.lbl_BitVal04Title.Text = "ビット4：";
            // 
            // gb_BitVal03
            // 
            this.gb_BitVal03.BackColor = System.Drawing.Color.Transparent;
            this.gb_BitVal03.Controls.Add(this.rb_BitVal03_1);
            this.gb_BitVal03.Controls.Add(this.rb_BitVal03_0);
            this.gb_BitVal03.Location = new System.Drawing.Point(111, 272);
            this.gb_BitVal03.Margin = new System.Windows.Forms.Padding(4);
            this.gb_BitVal03.Name = "gb_BitVal03";
            this.gb_BitVal03.Padding = new System.Windows.Forms.Padding(4);
            this.gb_BitVal03.Size = new System.Drawing.Size(264, 31);
            this.gb_BitVal03.TabIndex = 14;
            this.gb_BitVal03.TabStop = false;
            // 
            // rb_BitVal03_1
            // 
            this.rb_BitVal03_1.AutoSize = true;
            this.rb_BitVal03_1.Location = new System.Drawing.Point(137, 10);
            this.rb_BitVal03_1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal03_1.Name = "rb_BitVal03_1";
            this.rb_BitVal03_1.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal03_1.TabIndex = 1;
            this.rb_BitVal03_1.TabStop = true;
            this.rb_BitVal03_1.Text = "1";
            this.rb_BitVal03_1.UseVisualStyleBackColor = true;
            this.rb_BitVal03_1.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // rb_BitVal03_0
            // 
            this.rb_BitVal03_0.AutoSize = true;
            this.rb_BitVal03_0.Location = new System.Drawing.Point(13, 10);
            this.rb_BitVal03_0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal03_0.Name = "rb_BitVal03_0";
            this.rb_BitVal03_0.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal03_0.TabIndex = 0;
            this.rb_BitVal03_0.TabStop = true;
            this.rb_BitVal03_0.Text = "0";
            this.rb_BitVal03_0.UseVisualStyleBackColor = true;
            this.rb_BitVal03_0.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // lbl_BitVal03Title
            // 
            this.lbl_BitVal03Title.AutoSize = true;
            this.lbl_BitVal03Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BitVal03Title.Location = new System.Drawing.Point(8, 285);
            this.lbl_BitVal03Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_BitVal03Title.Name = "lbl_BitVal03Title";
            this.lbl_BitVal03Title.Size = new System.Drawing.Size(54, 15);
            this.lbl_BitVal03Title.TabIndex = 13;
            this.lbl_BitVal03Title.Text = "ビット3：";
            // 
            // gb_BitVal02
            // 
            this.gb_BitVal02.BackColor = System.Drawing.Color.Transparent;
            this.gb_BitVal02.Controls.Add(this.rb_BitVal02_1);
            this.gb_BitVal02.Controls.Add(this.rb_BitVal02_0);
            this.gb_BitVal02.Location = new System.Drawing.Point(111, 235);
            this.gb_BitVal02.Margin = new System.Windows.Forms.Padding(4);
            this.gb_BitVal02.Name = "gb_BitVal02";
            this.gb_BitVal02.Padding = new System.Windows.Forms.Padding(4);
            this.gb_BitVal02.Size = new System.Drawing.Size(264, 31);
            this.gb_BitVal02.TabIndex = 12;
            this.gb_BitVal02.TabStop = false;
            // 
            // rb_BitVal02_1
            // 
            this.rb_BitVal02_1.AutoSize = true;
            this.rb_BitVal02_1.Location = new System.Drawing.Point(137, 10);
            this.rb_BitVal02_1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal02_1.Name = "rb_BitVal02_1";
            this.rb_BitVal02_1.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal02_1.TabIndex = 1;
            this.rb_BitVal02_1.TabStop = true;
            this.rb_BitVal02_1.Text = "1";
            this.rb_BitVal02_1.UseVisualStyleBackColor = true;
            this.rb_BitVal02_1.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // rb_BitVal02_0
            // 
            this.rb_BitVal02_0.AutoSize = true;
            this.rb_BitVal02_0.Location = new System.Drawing.Point(13, 10);
            this.rb_BitVal02_0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal02_0.Name = "rb_BitVal02_0";
            this.rb_BitVal02_0.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal02_0.TabIndex = 0;
            this.rb_BitVal02_0.TabStop = true;
            this.rb_BitVal02_0.Text = "0";
            this.rb_BitVal02_0.UseVisualStyleBackColor = true;
            this.rb_BitVal02_0.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // lbl_BitVal02Title
            // 
            this.lbl_BitVal02Title.AutoSize = true;
            this.lbl_BitVal02Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BitVal02Title.Location = new System.Drawing.Point(8, 248);
            this.lbl_BitVal02Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_BitVal02Title.Name = "lbl_BitVal02Title";
            this.lbl_BitVal02Title.Size = new System.Drawing.Size(54, 15);
            this.lbl_BitVal02Title.TabIndex = 11;
            this.lbl_BitVal02Title.Text = "ビット2：";
            // 
            // gb_BitVal01
            // 
            this.gb_BitVal01.BackColor = System.Drawing.Color.Transparent;
            this.gb_BitVal01.Controls.Add(this.rb_BitVal01_1);
            this.gb_BitVal01.Controls.Add(this.rb_BitVal01_0);
            this.gb_BitVal01.Location = new System.Drawing.Point(111, 198);
            this.gb_BitVal01.Margin = new System.Windows.Forms.Padding(4);
            this.gb_BitVal01.Name = "gb_BitVal01";
            this.gb_BitVal01.Padding = new System.Windows.Forms.Padding(4);
            this.gb_BitVal01.Size = new System.Drawing.Size(264, 31);
            this.gb_BitVal01.TabIndex = 10;
            this.gb_BitVal01.TabStop = false;
            // 
            // rb_BitVal01_1
            // 
            this.rb_BitVal01_1.AutoSize = true;
            this.rb_BitVal01_1.Location = new System.Drawing.Point(137, 10);
            this.rb_BitVal01_1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal01_1.Name = "rb_BitVal01_1";
            this.rb_BitVal01_1.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal01_1.TabIndex = 1;
            this.rb_BitVal01_1.TabStop = true;
            this.rb_BitVal01_1.Text = "1";
            this.rb_BitVal01_1.UseVisualStyleBackColor = true;
            this.rb_BitVal01_1.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // rb_BitVal01_0
            // 
            this.rb_BitVal01_0.AutoSize = true;
            this.rb_BitVal01_0.Location = new System.Drawing.Point(13, 10);
            this.rb_BitVal01_0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal01_0.Name = "rb_BitVal01_0";
            this.rb_BitVal01_0.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal01_0.TabIndex = 0;
            this.rb_BitVal01_0.TabStop = true;
            this.rb_BitVal01_0.Text = "0";
            this.rb_BitVal01_0.UseVisualStyleBackColor = true;
            this.rb_BitVal01_0.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // lbl_BitVal01Title
            // 
            this.lbl_BitVal01Title.AutoSize = true;
            this.lbl_BitVal01Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BitVal01Title.Location = new System.Drawing.Point(8, 210);
            this.lbl_BitVal01Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_BitVal01Title.Name = "lbl_BitVal01Title";
            this.lbl_BitVal01Title.Size = new System.Drawing.Size(54, 15);
            this.lbl_BitVal01Title.TabIndex = 9;
            this.lbl_BitVal01Title.Text = "ビット1：";
            // 
            // nud_ByteVal
            // 
            this.nud_ByteVal.Location = new System.Drawing.Point(111, 131);
            this.nud_ByteVal.Margin = new System.Windows.Forms.Padding(4);
            this.nud_ByteVal.Maximum = new decimal(new int[] { 63, 0, 0, 0 });
            this.nud_ByteVal.Name = "nud_ByteVal";
            this.nud_ByteVal.Size = new System.Drawing.Size(100, 22);
            this.nud_ByteVal.TabIndex = 6;
            this.nud_ByteVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ByteVal.ValueChanged += new System.EventHandler(this.nud_ByteVal_ValueChanged);
            this.nud_ByteVal.Click += new System.EventHandler(this.nud_ByteVal_ValueChanged);
            // 
            // lbl_ByteValTitle
            // 
            this.lbl_ByteValTitle.AutoSize = true;
            this.lbl_ByteValTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ByteValTitle.Location = new System.Drawing.Point(8, 135);
            this.lbl_ByteValTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ByteValTitle.Name = "lbl_ByteValTitle";
            this.lbl_ByteValTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ByteValTitle.Size = new System.Drawing.Size(65, 15);
            this.lbl_ByteValTitle.TabIndex = 5;
            this.lbl_ByteValTitle.Text = "バイト値：";
            // 
            // gb_BitVal00
            // 
            this.gb_BitVal00.BackColor = System.Drawing.Color.Transparent;
            this.gb_BitVal00.Controls.Add(this.rb_BitVal00_1);
            this.gb_BitVal00.Controls.Add(this.rb_BitVal00_0);
            this.gb_BitVal00.Location = new System.Drawing.Point(111, 160);
            this.gb_BitVal00.Margin = new System.Windows.Forms.Padding(4);
            this.gb_BitVal00.Name = "gb_BitVal00";
            this.gb_BitVal00.Padding = new System.Windows.Forms.Padding(4);
            this.gb_BitVal00.Size = new System.Drawing.Size(264, 31);
            this.gb_BitVal00.TabIndex = 8;
            this.gb_BitVal00.TabStop = false;
            // 
            // rb_BitVal00_1
            // 
            this.rb_BitVal00_1.AutoSize = true;
            this.rb_BitVal00_1.Location = new System.Drawing.Point(137, 10);
            this.rb_BitVal00_1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal00_1.Name = "rb_BitVal00_1";
            this.rb_BitVal00_1.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal00_1.TabIndex = 1;
            this.rb_BitVal00_1.TabStop = true;
            this.rb_BitVal00_1.Text = "1";
            this.rb_BitVal00_1.UseVisualStyleBackColor = true;
            this.rb_BitVal00_1.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // rb_BitVal00_0
            // 
            this.rb_BitVal00_0.AutoSize = true;
            this.rb_BitVal00_0.Location = new System.Drawing.Point(13, 10);
            this.rb_BitVal00_0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_BitVal00_0.Name = "rb_BitVal00_0";
            this.rb_BitVal00_0.Size = new System.Drawing.Size(36, 19);
            this.rb_BitVal00_0.TabIndex = 0;
            this.rb_BitVal00_0.TabStop = true;
            this.rb_BitVal00_0.Text = "0";
            this.rb_BitVal00_0.UseVisualStyleBackColor = true;
            this.rb_BitVal00_0.CheckedChanged += new System.EventHandler(this.rb_BitVal00_0_CheckedChanged);
            // 
            // lbl_BitVal00Title
            // 
            this.lbl_BitVal00Title.AutoSize = true;
            this.lbl_BitVal00Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BitVal00Title.Location = new System.Drawing.Point(8, 172);
            this.lbl_BitVal00Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_BitVal00Title.Name = "lbl_BitVal00Title";
            this.lbl_BitVal00Title.Size = new System.Drawing.Size(54, 15);
            this.lbl_BitVal00Title.TabIndex = 7;
            this.lbl_BitVal00Title.Text = "ビット0：";
            // 
            // nud_AddressNo
            // 
            this.nud_AddressNo.Enabled = false;
            this.nud_AddressNo.Location = new System.Drawing.Point(111, 19);
            this.nud_AddressNo.Margin = new System.Windows.Forms.Padding(4);
            this.nud_AddressNo.Maximum = new decimal(new int[] { 63, 0, 0, 0 });
            this.nud_AddressNo.Name = "nud_AddressNo";
            this.nud_AddressNo.Size = new System.Drawing.Size(100, 22);
            this.nud_AddressNo.TabIndex = 1;
            this.nud_AddressNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(280, 512);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 24;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(172, 512);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 23;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_AddressNoTitle
            // 
            this.lbl_AddressNoTitle.AutoSize = true;
            this.lbl_AddressNoTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AddressNoTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_AddressNoTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AddressNoTitle.Name = "lbl_AddressNoTitle";
            this.lbl_AddressNoTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AddressNoTitle.Size = new System.Drawing.Size(89, 15);
            this.lbl_AddressNoTitle.TabIndex = 0;
            this.lbl_AddressNoTitle.Text = "アドレス番号：";
            // 
            // TR3DlgSetByte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(389, 579);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(407, 626);
            this.MinimumSize = new System.Drawing.Size(407, 626);
            this.Name = "TR3DlgSetByte";
            this.TitlePanelTextLocation = new System.Drawing.Point(150, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.gb_BitVal07.ResumeLayout(false);
            this.gb_BitVal07.PerformLayout();
            this.gb_BitVal06.ResumeLayout(false);
            this.gb_BitVal06.PerformLayout();
            this.gb_BitVal05.ResumeLayout(false);
            this.gb_BitVal05.PerformLayout();
            this.gb_InputPattern.ResumeLayout(false);
            this.gb_InputPattern.PerformLayout();
            this.gb_BitVal04.ResumeLayout(false);
            this.gb_BitVal04.PerformLayout();
            this.gb_BitVal03.ResumeLayout(false);
            this.gb_BitVal03.PerformLayout();
            this.gb_BitVal02.ResumeLayout(false);
            this.gb_BitVal02.PerformLayout();
            this.gb_BitVal01.ResumeLayout(false);
            this.gb_BitVal01.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ByteVal)).EndInit();
            this.gb_BitVal00.ResumeLayout(false);
            this.gb_BitVal00.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AddressNo)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

        /// <summary>
        /// Docked to fill the form, and the parent of every other control built in
        /// InitializeComponent.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        /// <summary>
        /// Both ValueChanged and Click run nud_ByteVal_ValueChanged, so clicking the box pushes its
        /// current value into the radios again, even when the value has not changed.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_ByteVal;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ByteValTitle;
        /// <summary>
        /// Each gb_BitValNN holds only the 0 and 1 radios of one bit. That makes the two exclusive
        /// of each other but not of the radios for other bits.
        /// </summary>
        private System.Windows.Forms.GroupBox gb_BitVal00;
        /// <summary>
        /// Like every bit radio, this one has its CheckedChanged wired to
        /// rb_BitVal00_0_CheckedChanged.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_BitVal00_1;
        private System.Windows.Forms.RadioButton rb_BitVal00_0;
        private System.Windows.Forms.Label lbl_BitVal00Title;
        /// <summary>
        /// The designer disables this box and nothing shown enables it, so the address changes only
        /// through ctrlDATA.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_AddressNo;
        private System.Windows.Forms.Button bt_Cancel;
        /// <summary>
        /// Its DialogResult is set in the constructor, not in the designer.
        /// </summary>
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AddressNoTitle;
        private System.Windows.Forms.GroupBox gb_BitVal03;
        private System.Windows.Forms.RadioButton rb_BitVal03_1;
        private System.Windows.Forms.RadioButton rb_BitVal03_0;
        private System.Windows.Forms.Label lbl_BitVal03Title;
        private System.Windows.Forms.GroupBox gb_BitVal02;
        private System.Windows.Forms.RadioButton rb_BitVal02_1;
        private System.Windows.Forms.RadioButton rb_BitVal02_0;
        private System.Windows.Forms.Label lbl_BitVal02Title;
        private System.Windows.Forms.GroupBox gb_BitVal01;
        private System.Windows.Forms.RadioButton rb_BitVal01_1;
        private System.Windows.Forms.RadioButton rb_BitVal01_0;
        private System.Windows.Forms.Label lbl_BitVal01Title;
        private System.Windows.Forms.GroupBox gb_BitVal04;
        private System.Windows.Forms.RadioButton rb_BitVal04_1;
        private System.Windows.Forms.RadioButton rb_BitVal04_0;
        private System.Windows.Forms.Label lbl_BitVal04Title;
        private System.Windows.Forms.GroupBox gb_InputPattern;
        /// <summary>
        /// Its CheckedChanged runs rb_InputPatternBit_CheckedChanged, which unlocks the bit groups
        /// and locks the byte box.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_InputPatternBit;
        /// <summary>
        /// Its CheckedChanged runs rb_InputPatternByte_CheckedChanged, the handler behind the
        /// starting enabled state.
        /// </summary>
        private System.Windows.Forms.RadioButton rb_InputPatternByte;
        private System.Windows.Forms.Label lbl_InputPatternTitle;
        private System.Windows.Forms.GroupBox gb_BitVal07;
        private System.Windows.Forms.RadioButton rb_BitVal07_1;
        private System.Windows.Forms.RadioButton rb_BitVal07_0;
        private System.Windows.Forms.Label lbl_BitVal07Title;
        private System.Windows.Forms.GroupBox gb_BitVal06;
        private System.Windows.Forms.RadioButton rb_BitVal06_1;
        private System.Windows.Forms.RadioButton rb_BitVal06_0;
        private System.Windows.Forms.Label lbl_BitVal06Title;
        private System.Windows.Forms.GroupBox gb_BitVal05;
        private System.Windows.Forms.RadioButton rb_BitVal05_1;
        private System.Windows.Forms.RadioButton rb_BitVal05_0;
        private System.Windows.Forms.Label lbl_BitVal05Title;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lbl_Separator01;
        /// <summary>
        /// Shows "(HEX)". The designer leaves it visible, and InitializeControl shows or hides it
        /// according to the dlgtype.
        /// </summary>
        private System.Windows.Forms.Label lbl_AddressNoSubTitle;
    }
}
