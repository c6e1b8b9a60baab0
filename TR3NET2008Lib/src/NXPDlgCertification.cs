/*
 * Shows a modal dialog for entering up to five four-byte tag passwords (read, write, privacy,
 * destroy, EAS/AFI), each with its own Set Password checkbox, and shows a random number as hex
 * text. The constructor takes a chip type, builds the controls, ties OK and Cancel to
 * DialogResult, and greys out the rows that type does not use. Data moves through ctrlDATA. Its
 * setter keeps an NXP_CertificationInfo and spreads it over the controls through private byte and
 * string properties. Its getter gathers the control values back into that same object. ctrlDATA
 * can only be set after construction, because the constructor creates the controls the setter
 * writes to.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using RF_WinGraphicControlLib;
using RF_FileControlLib;

namespace TR3NET2008Lib
{
	/// <summary>
	/// Derives from BaseDialog, which supplies the TitlePanelText and TitlePanelTextLocation
	/// properties filled in here. The window caption (Text) and the title panel text are set
	/// separately.
	/// </summary>
	public class NXPDlgCertification : BaseDialog
	{
		/// <summary>
		/// Parent of every other control, the OK and Cancel buttons included, so the whole dialog
		/// body lives in this one container.
		/// </summary>
		private RFOriginalPanel Panel_Client;
		/// <summary>
		/// Shows "0x" followed by the random number text. The designer's "----" stays until the
		/// RandomNumber setter runs.
		/// </summary>
		private RFOriginalLabel lbl_RandomNumber;
		private RFOriginalLabel lbl_RandomNumberTitle;
		/// <summary>
		/// Each password row uses the same ten controls: ID title, Set Password checkbox, divider
		/// line, caption, binary-data note, four hex byte boxes and an MSB/LSB scale. The fields
		/// list the rows as read, EAS/AFI, destroy, privacy, write. The digit at the end of each
		/// name is the row index that InitializeControl uses.
		/// </summary>
		private RFOriginalLabel lbl_MSBLSB1;
		/// <summary>
		/// Hexadecimal NumericUpDown boxes, so each byte is typed and shown as 00 to FF. They map
		/// one to one to RDPSW01 to RDPSW04 through the same-named properties below.
		/// </summary>
		private NumericUpDown nud_RDPSW01;
		private NumericUpDown nud_RDPSW02;
		private NumericUpDown nud_RDPSW03;
		private NumericUpDown nud_RDPSW04;
		private Label lblcmt_PasswordTitle1;
		/// <summary>
		/// Neither button has a click handler in this class. Closing works only through the
		/// DialogResult values assigned in the constructor.
		/// </summary>
		private Button bt_Cancel;
		private Button bt_OK;
		private RFOriginalLabel lbl_PasswordTitle1;
		private RFOriginalGraphicLine lblline_RFTagChipType1;
		private RFOriginalLabel lbl_PasswordIDTitle1;
		/// <summary>
		/// Drives RDSetExe in both directions. The other Set Password boxes map to WRSetExe (2),
		/// PRSetExe (3), DSSetExe (4) and EASetExe (5).
		/// </summary>
		private CheckBox ckb_Setpass1;
		private RFOriginalLabel lbl_MSBLSB5;
		private NumericUpDown nud_EAPSW01;
		private NumericUpDown nud_EAPSW02;
		private NumericUpDown nud_EAPSW03;
		private NumericUpDown nud_EAPSW04;
		private Label lblcmt_PasswordTitle5;
		private RFOriginalLabel lbl_PasswordTitle5;
		private RFOriginalGraphicLine lblline_RFTagChipType5;
		private CheckBox ckb_Setpass5;
		private RFOriginalLabel lbl_PasswordIDTitle5;
		private RFOriginalLabel lbl_MSBLSB4;
		private NumericUpDown nud_DSPSW01;
		private NumericUpDown nud_DSPSW02;
		private NumericUpDown nud_DSPSW03;
		private NumericUpDown nud_DSPSW04;
		private Label lblcmt_PasswordTitle4;
		private RFOriginalLabel lbl_PasswordTitle4;
		private RFOriginalGraphicLine lblline_RFTagChipType4;
		private CheckBox ckb_Setpass4;
		private RFOriginalLabel lbl_PasswordIDTitle4;
		private RFOriginalLabel lbl_MSBLSB3;
		private NumericUpDown nud_PRPSW01;
		private NumericUpDown nud_PRPSW02;
		private NumericUpDown nud_PRPSW03;
		private NumericUpDown nud_PRPSW04;
		private Label lblcmt_PasswordTitle3;
		private RFOriginalLabel lbl_PasswordTitle3;
		private RFOriginalGraphicLine lblline_RFTagChipType3;
		private CheckBox ckb_Setpass3;
		private RFOriginalLabel lbl_PasswordIDTitle3;
		private RFOriginalLabel lbl_MSBLSB2;
		private NumericUpDown nud_WRPSW01;
		private NumericUpDown nud_WRPSW02;
		private NumericUpDown nud_WRPSW03;
		private NumericUpDown nud_WRPSW04;
		private Label lblcmt_PasswordTitle2;
		private RFOriginalLabel lbl_PasswordTitle2;
		private RFOriginalGraphicLine lblline_RFTagChipType2;
		private CheckBox ckb_Setpass2;
		private RFOriginalLabel lbl_PasswordIDTitle2;

		/// <summary>
		/// Moves data both ways for the whole dialog. The setter keeps the given object and pushes
		/// its fields into the controls. The getter writes the current control values back into
		/// that stored object and returns it, so two reads return the same instance.
		/// </summary>
		public NXP_CertificationInfo ctrlDATA
		{
			get
			{
				p_ctrlDATA.RandomNumber = RandomNumber;
				// Bytes are copied from every row, greyed or not. A disabled NumericUpDown keeps
				// its Value, so a row the chip type switched off returns whatever the setter last
				// put there, or 0 if nothing was ever set.
				p_ctrlDATA.RDPSW01 = RDPSW01;
				p_ctrlDATA.RDPSW02 = RDPSW02;
				p_ctrlDATA.RDPSW03 = RDPSW03;
				p_ctrlDATA.RDPSW04 = RDPSW04;
				p_ctrlDATA.WRPSW01 = WRPSW01;
				p_ctrlDATA.WRPSW02 = WRPSW02;
				p_ctrlDATA.WRPSW03 = WRPSW03;
				p_ctrlDATA.WRPSW04 = WRPSW04;
				p_ctrlDATA.PRPSW01 = PRPSW01;
				p_ctrlDATA.PRPSW02 = PRPSW02;
				p_ctrlDATA.PRPSW03 = PRPSW03;
				p_ctrlDATA.PRPSW04 = PRPSW04;
				p_ctrlDATA.DSPSW01 = DSPSW01;
				p_ctrlDATA.DSPSW02 = DSPSW02;
				p_ctrlDATA.DSPSW03 = DSPSW03;
				p_ctrlDATA.DSPSW04 = DSPSW04;
				p_ctrlDATA.EAPSW01 = EAPSW01;
				p_ctrlDATA.EAPSW02 = EAPSW02;
				p_ctrlDATA.EAPSW03 = EAPSW03;
				p_ctrlDATA.EAPSW04 = EAPSW04;

				// Each flag copies the checkbox state whether or not its row is enabled. A box
				// checked through the setter on a greyed-out row still sets its flag here.
				if (this.ckb_Setpass1.Checked)
				{
					p_ctrlDATA.RDSetExe = true;
				}
				else
				{
					p_ctrlDATA.RDSetExe = false;
				}
				if (this.ckb_Setpass2.Checked)
				{
					p_ctrlDATA.WRSetExe = true;
				}
				else
				{
					p_ctrlDATA.WRSetExe = false;
				}
				if (this.ckb_Setpass3.Checked)
				{
					p_ctrlDATA.PRSetExe = true;
				}
				else
				{
					p_ctrlDATA.PRSetExe = false;
				}
				if (this.ckb_Setpass4.Checked) 
				{
					p_ctrlDATA.DSSetExe = true;
				}
				else
				{
					p_ctrlDATA.DSSetExe = false;
				}
				if (this.ckb_Setpass5.Checked)
				{
					p_ctrlDATA.EASetExe = true;
				}
				else
				{
					p_ctrlDATA.EASetExe = false;
				}

				return p_ctrlDATA;
			}
			set
			{
				// Stored before any control is written, because the RandomNumber getter reads back
				// from p_ctrlDATA and not from the label.
				p_ctrlDATA = value;

				// A null RandomNumber shows as just "0x", since string concatenation treats null
				// as empty.
				this.RandomNumber = p_ctrlDATA.RandomNumber;
				// Each byte goes through its property's range check. With the 0 to 255 range set
				// in InitializeControl, a value such as 0xA5 lands in its box unchanged and is
				// displayed as A5.
				this.RDPSW01 = p_ctrlDATA.RDPSW01;
				this.RDPSW02 = p_ctrlDATA.RDPSW02;
				this.RDPSW03 = p_ctrlDATA.RDPSW03;
				this.RDPSW04 = p_ctrlDATA.RDPSW04;
				this.WRPSW01 = p_ctrlDATA.WRPSW01;
				this.WRPSW02 = p_ctrlDATA.WRPSW02;
				this.WRPSW03 = p_ctrlDATA.WRPSW03;
				this.WRPSW04 = p_ctrlDATA.WRPSW04;
				this.PRPSW01 = p_ctrlDATA.PRPSW01;
				this.PRPSW02 = p_ctrlDATA.PRPSW02;
				this.PRPSW03 = p_ctrlDATA.PRPSW03;
				this.PRPSW04 = p_ctrlDATA.PRPSW04;
				this.DSPSW01 = p_ctrlDATA.DSPSW01;
				this.DSPSW02 = p_ctrlDATA.DSPSW02;
				this.DSPSW03 = p_ctrlDATA.DSPSW03;
				this.DSPSW04 = p_ctrlDATA.DSPSW04;
				this.EAPSW01 = p_ctrlDATA.EAPSW01;
				this.EAPSW02 = p_ctrlDATA.EAPSW02;
				this.EAPSW03 = p_ctrlDATA.EAPSW03;
				this.EAPSW04 = p_ctrlDATA.EAPSW04;

				// Code can set Checked on a box that InitializeControl disabled. Flags for rows
				// the user cannot edit are therefore kept and come back unchanged from the getter.
				if (p_ctrlDATA.RDSetExe)
				{
					this.ckb_Setpass1.Checked = true;
				}
				else
				{
					this.ckb_Setpass1.Checked = false;
				}
				if (p_ctrlDATA.WRSetExe)
				{
					this.ckb_Setpass2.Checked = true;
				}
				else
				{
					this.ckb_Setpass2.Checked = false;
				}
				if (p_ctrlDATA.PRSetExe)
				{
					this.ckb_Setpass3.Checked = true;
				}
				else
				{
					this.ckb_Setpass3.Checked = false;
				}
				if (p_ctrlDATA.DSSetExe)
				{
					this.ckb_Setpass4.Checked = true;
				}
				else
				{
					this.ckb_Setpass4.Checked = false;
				}
				if (p_ctrlDATA.EASetExe)
				{
					this.ckb_Setpass5.Checked = true;
				}
				else
				{
					this.ckb_Setpass5.Checked = false;
				}
			}
		}

		/// <summary>
		/// The setter adds a "0x" prefix to the label text only, and the getter returns the stored
		/// value without it. Setting "1A2B" makes the getter return "1A2B". Until the setter runs,
		/// the getter returns the value held in the default object.
		/// </summary>
		private string RandomNumber
		{
			get
			{
				return p_ctrlDATA.RandomNumber;
			}
			set
			{
				lbl_RandomNumber.Text = "0x" + value;
			}
		}

		/// <summary>
		/// Byte 01 of each password sits in the rightmost box, under the LSB end of the caption,
		/// and byte 04 sits in the leftmost box under the MSB end. A read password typed left to
		/// right as 12 34 56 78 gives RDPSW04 = 0x12 and RDPSW01 = 0x78. The other four passwords
		/// use the same layout.
		/// </summary>
		private byte RDPSW01
		{
			get
			{
				// Value is kept within 0 to 255, so the cast to byte cannot overflow.
				return (byte)nud_RDPSW01.Value;
			}
			set
			{
				// A value outside the control's range falls back to its Minimum, so NumericUpDown
				// never gets an out-of-range Value and never throws. InitializeControl sets the
				// range to 0 to 255, so every byte passes. All the password byte setters follow
				// this pattern.
				if(value >= (byte)nud_RDPSW01.Minimum && value <= (byte)nud_RDPSW01.Maximum)
				{
					nud_RDPSW01.Value = (decimal)value;
				}
				else
				{
					nud_RDPSW01.Value = (decimal)(byte)nud_RDPSW01.Minimum;
				}

			}
		}

		/// <summary>
		/// Read byte 02, the second box from the right at x = 239. It shares RDPSW01's range
		/// handling.
		/// </summary>
		private byte RDPSW02
		{
			get
			{
				return (byte)nud_RDPSW02.Value;
			}
			set
			{
				if(value >= (byte)nud_RDPSW02.Minimum && value <= (byte)nud_RDPSW02.Maximum)
				{
					nud_RDPSW02.Value = (decimal)value;
				}
				else
				{
					nud_RDPSW02.Value = (decimal)(byte)nud_RDPSW02.Minimum;
				}

			}
		}

		/// <summary>
		/// Read byte 03, at x = 173.
		/// </summary>
		private byte RDPSW03
		{
			get
			{
				return (byte)nud_RDPSW03.Value;
			}
			set
			{
				if(value >= (byte)nud_RDPSW03.Minimum && value <= (byte)nud_RDPSW03.Maximum)
				{
					nud_RDPSW03.Value = (decimal)value;
				}
				else
				{
					nud_RDPSW03.Value = (decimal)(byte)nud_RDPSW03.Minimum;
				}

			}
		}

		/// <summary>
		/// Read byte 04, the leftmost and most significant box at x = 107. It is the first box of
		/// the row in tab order (TabIndex 5).
		/// </summary>
		private byte RDPSW04
		{
			get
			{
				return (byte)nud_RDPSW04.Value;
			}
			set
			{
				if(value >= (byte)nud_RDPSW04.Minimum && value <= (byte)nud_RDPSW04.Maximum)
				{
					nud_RDPSW04.Value = (decimal)value;
				}
				else
				{
					nud_RDPSW04.Value = (decimal)(byte)nud_RDPSW04.Minimum;
				}

			}
		}

		/// <summary>
		/// Write-password bytes, in the row at y = 176. Byte 01 is the rightmost box at x = 305.
		/// Bytes 02, 03 and 04 step left by 66 pixels each, to 239, 173 and 107.
		/// </summary>
		private byte WRPSW01
		{
			get
			{
				return (byte)nud_WRPSW01.Value;
			}
			set
			{
				if(value >= (byte)nud_WRPSW01.Minimum && value <= (byte)nud_WRPSW01.Maximum)
				{
					nud_WRPSW01.Value = (decimal)value;
				}
				else
				{
					nud_WRPSW01.Value = (decimal)(byte)nud_WRPSW01.Minimum;
				}

			}
		}

		private byte WRPSW02
		{
			get
			{
				return (byte)nud_WRPSW02.Value;
			}
			set
			{
				if(value >= (byte)nud_WRPSW02.Minimum && value <= (byte)nud_WRPSW02.Maximum)
				{
					nud_WRPSW02.Value = (decimal)value;
				}
				else
				{
					nud_WRPSW02.Value = (decimal)(byte)nud_WRPSW02.Minimum;
				}

			}
		}

		private byte WRPSW03
		{
			get
			{
				return (byte)nud_WRPSW03.Value;
			}
			set
			{
				if(value >= (byte)nud_WRPSW03.Minimum && value <= (byte)nud_WRPSW03.Maximum)
				{
					nud_WRPSW03.Value = (decimal)value;
				}
				else
				{
					nud_WRPSW03.Value = (decimal)(byte)nud_WRPSW03.Minimum;
				}

			}
		}

		private byte WRPSW04
		{
			get
			{
				return (byte)nud_WRPSW04.Value;
			}
			set
			{
				if(value >= (byte)nud_WRPSW04.Minimum && value <= (byte)nud_WRPSW04.Maximum)
				{
					nud_WRPSW04.Value = (decimal)value;
				}
				else
				{
					nud_WRPSW04.Value = (decimal)(byte)nud_WRPSW04.Minimum;
				}

			}
		}

		/// <summary>
		/// Privacy-password bytes at y = 276, laid out like the read row. Tab order within the row
		/// runs from 29 (byte 04) up to 32 (byte 01).
		/// </summary>
		private byte PRPSW01
		{
			get
			{
				return (byte)nud_PRPSW01.Value;
			}
			set
			{
				if(value >= (byte)nud_PRPSW01.Minimum && value <= (byte)nud_PRPSW01.Maximum)
				{
					nud_PRPSW01.Value = (decimal)value;
				}
				else
				{
					nud_PRPSW01.Value = (decimal)(byte)nud_PRPSW01.Minimum;
				}

			}
		}

		private byte PRPSW02
		{
			get
			{
				return (byte)nud_PRPSW02.Value;
			}
			set
			{
				if(value >= (byte)nud_PRPSW02.Minimum && value <= (byte)nud_PRPSW02.Maximum)
				{
					nud_PRPSW02.Value = (decimal)value;
				}
				else
				{
					nud_PRPSW02.Value = (decimal)(byte)nud_PRPSW02.Minimum;
				}

			}
		}

		private byte PRPSW03
		{
			get
			{
				return (byte)nud_PRPSW03.Value;
			}
			set
			{
				if(value >= (byte)nud_PRPSW03.Minimum && value <= (byte)nud_PRPSW03.Maximum)
				{
					nud_PRPSW03.Value = (decimal)value;
				}
				else
				{
					nud_PRPSW03.Value = (decimal)(byte)nud_PRPSW03.Minimum;
				}

			}
		}

		private byte PRPSW04
		{
			get
			{
				return (byte)nud_PRPSW04.Value;
			}
			set
			{
				if(value >= (byte)nud_PRPSW04.Minimum && value <= (byte)nud_PRPSW04.Maximum)
				{
					nud_PRPSW04.Value = (decimal)value;
				}
				else
				{
					nud_PRPSW04.Value = (decimal)(byte)nud_PRPSW04.Minimum;
				}

			}
		}

		/// <summary>
		/// Destroy-password bytes at y = 376. None, SLI and SLIX grey these boxes out, but the
		/// property still reads and writes them.
		/// </summary>
		private byte DSPSW01
		{
			get
			{
				return (byte)nud_DSPSW01.Value;
			}
			set
			{
				if(value >= (byte)nud_DSPSW01.Minimum && value <= (byte)nud_DSPSW01.Maximum)
				{
					nud_DSPSW01.Value = (decimal)value;
				}
				else
				{
					nud_DSPSW01.Value = (decimal)(byte)nud_DSPSW01.Minimum;
				}

			}
		}

		private byte DSPSW02
		{
			get
			{
				return (byte)nud_DSPSW02.Value;
			}
			set
			{
				if(value >= (byte)nud_DSPSW02.Minimum && value <= (byte)nud_DSPSW02.Maximum)
				{
					nud_DSPSW02.Value = (decimal)value;
				}
				else
				{
					nud_DSPSW02.Value = (decimal)(byte)nud_DSPSW02.Minimum;
				}

			}
		}

		private byte DSPSW03
		{
			get
			{
				return (byte)nud_DSPSW03.Value;
			}
			set
			{
				if(value >= (byte)nud_DSPSW03.Minimum && value <= (byte)nud_DSPSW03.Maximum)
				{
					nud_DSPSW03.Value = (decimal)value;
				}
				else
				{
					nud_DSPSW03.Value = (decimal)(byte)nud_DSPSW03.Minimum;
				}

			}
		}

		private byte DSPSW04
		{
			get
			{
				return (byte)nud_DSPSW04.Value;
			}
			set
			{
				if(value >= (byte)nud_DSPSW04.Minimum && value <= (byte)nud_DSPSW04.Maximum)
				{
					nud_DSPSW04.Value = (decimal)value;
				}
				else
				{
					nud_DSPSW04.Value = (decimal)(byte)nud_DSPSW04.Minimum;
				}

			}
		}

		/// <summary>
		/// EAS/AFI-password bytes at y = 476. This is the only row that stays enabled for SLIX.
		/// </summary>
		private byte EAPSW01
		{
			get
			{
				return (byte)nud_EAPSW01.Value;
			}
			set
			{
				if(value >= (byte)nud_EAPSW01.Minimum && value <= (byte)nud_EAPSW01.Maximum)
				{
					nud_EAPSW01.Value = (decimal)value;
				}
				else
				{
					nud_EAPSW01.Value = (decimal)(byte)nud_EAPSW01.Minimum;
				}

			}
		}

		private byte EAPSW02
		{
			get
			{
				return (byte)nud_EAPSW02.Value;
			}
			set
			{
				if(value >= (byte)nud_EAPSW02.Minimum && value <= (byte)nud_EAPSW02.Maximum)
				{
					nud_EAPSW02.Value = (decimal)value;
				}
				else
				{
					nud_EAPSW02.Value = (decimal)(byte)nud_EAPSW02.Minimum;
				}

			}
		}

		private byte EAPSW03
		{
			get
			{
				return (byte)nud_EAPSW03.Value;
			}
			set
			{
				if(value >= (byte)nud_EAPSW03.Minimum && value <= (byte)nud_EAPSW03.Maximum)
				{
					nud_EAPSW03.Value = (decimal)value;
				}
				else
				{
					nud_EAPSW03.Value = (decimal)(byte)nud_EAPSW03.Minimum;
				}

			}
		}

		private byte EAPSW04
		{
			get
			{
				return (byte)nud_EAPSW04.Value;
			}
			set
			{
				if(value >= (byte)nud_EAPSW04.Minimum && value <= (byte)nud_EAPSW04.Maximum)
				{
					nud_EAPSW04.Value = (decimal)value;
				}
				else
				{
					nud_EAPSW04.Value = (decimal)(byte)nud_EAPSW04.Minimum;
				}

			}
		}


		/// <summary>
		/// Created up front so the getter has an object to fill even if the setter is never called.
		/// </summary>
		private NXP_CertificationInfo p_ctrlDATA = new NXP_CertificationInfo();
		private NXP_ChipType m_ChipType = NXP_ChipType.SLI;

		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// The type decides which password rows are usable. It is applied once here, and the rows
		/// are not re-evaluated afterwards.
		/// </summary>
		public NXPDlgCertification(NXP_ChipType type)
		{
			// InitializeControl uses the controls, so it has to run after InitializeComponent,
			// which creates them.
			this.InitializeComponent();

			// With DialogResult set on the buttons, ShowDialog closes and returns OK or Cancel
			// without click handlers. AcceptButton and CancelButton tie the Enter and Esc keys to
			// the same buttons.
			this.bt_OK.DialogResult = DialogResult.OK;
			this.bt_Cancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			m_ChipType = type;
			this.InitializeControl(type);
		}

		/// <summary>
		/// Runs once from the constructor, after the controls exist. It sets the caption and title
		/// text from the chip type, sets each byte box to 0 to 255, then disables whole rows by
		/// type. Disabling changes only Enabled, never Value or Checked, so ctrlDATA moves data the
		/// same way for every type.
		/// </summary>
		private void InitializeControl(NXP_ChipType type)
		{
			string strTmp = "";
			// This name is used only in the title text. None and any type without a case show "Not
			// found".
			switch (type)
			{
				default:
					strTmp = "Not found";
					break;
				case NXP_ChipType.SLI:
					strTmp = "I-CODE SLI";
					break;
				case NXP_ChipType.SLI_L:
					strTmp = "I-CODE SLI-L";
					break;
				case NXP_ChipType.SLI_S:
					strTmp = "I-CODE SLI-S";
					break;
				case NXP_ChipType.SLIX:
					strTmp = "I-CODE SLIX";
					break;
				case NXP_ChipType.SLIX_L:
					strTmp = "I-CODE SLIX-L";
					break;
				case NXP_ChipType.SLIX_S:
					strTmp = "I-CODE SLIX-S";
					break;
				case NXP_ChipType.SLIX2:
					strTmp = "I-CODE SLIX2";
					break;
				// The four NTAG5 types share one display name, so the title does not tell them
				// apart.
				case NXP_ChipType.NTAG5_switch_NTP5210:
				case NXP_ChipType.NTAG5_link_NTP5312:
				case NXP_ChipType.NTAG5_link_NTP5332:
				case NXP_ChipType.NTAG5_boost_NTA5332:
					strTmp = "NTAG5";
					break;
			}

			// Text is the window caption. TitlePanelText goes to the base dialog's title area,
			// which InitializeComponent places at (162, 7). For SLIX2 the title ends with
			// "TagChipType : I-CODE SLIX2".
			this.Text = "Certification";
			this.TitlePanelText = "パスワード認証　TagChipType : " + strTmp;

			// These are the same texts the designer assigns, set again here along with the rest of
			// the runtime setup.
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			// Repeats the designer's 0 to 255 range here. The clamp in each byte setter and the
			// byte casts in each getter rely on this range, even if the designer values change.
			nud_RDPSW01.Minimum = 0;
			nud_RDPSW01.Maximum = 255;
			nud_RDPSW02.Minimum = 0;
			nud_RDPSW02.Maximum = 255;
			nud_RDPSW03.Minimum = 0;
			nud_RDPSW03.Maximum = 255;
			nud_RDPSW04.Minimum = 0;
			nud_RDPSW04.Maximum = 255;

			nud_WRPSW01.Minimum = 0;
			nud_WRPSW01.Maximum = 255;
			nud_WRPSW02.Minimum = 0;
			nud_WRPSW02.Maximum = 255;
			nud_WRPSW03.Minimum = 0;
			nud_WRPSW03.Maximum = 255;
			nud_WRPSW04.Minimum = 0;
			nud_WRPSW04.Maximum = 255;

			nud_PRPSW01.Minimum = 0;
			nud_PRPSW01.Maximum = 255;
			nud_PRPSW02.Minimum = 0;
			nud_PRPSW02.Maximum = 255;
			nud_PRPSW03.Minimum = 0;
			nud_PRPSW03.Maximum = 255;
			nud_PRPSW04.Minimum = 0;
			nud_PRPSW04.Maximum = 255;

			nud_DSPSW01.Minimum = 0;
			nud_DSPSW01.Maximum = 255;
			nud_DSPSW02.Minimum = 0;
			nud_DSPSW02.Maximum = 255;
			nud_DSPSW03.Minimum = 0;
			nud_DSPSW03.Maximum = 255;
			nud_DSPSW04.Minimum = 0;
			nud_DSPSW04.Maximum = 255;

			nud_EAPSW01.Minimum = 0;
			nud_EAPSW01.Maximum = 255;
			nud_EAPSW02.Minimum = 0;
			nud_EAPSW02.Maximum = 255;
			nud_EAPSW03.Minimum = 0;
			nud_EAPSW03.Maximum = 255;
			nud_EAPSW04.Minimum = 0;
			nud_EAPSW04.Maximum = 255;

			// Rows by index are 1 read, 2 write, 3 privacy, 4 destroy and 5 EAS/AFI. None and SLI
			// grey out all five rows. SLI-L and SLIX-L grey out only read and write. SLIX leaves
			// only EAS/AFI. The S variants, SLIX2 and the NTAG5 types keep every row. A type with
			// no case here also keeps every row enabled.
			switch (type)
			{
				// None and SLI share the largest block, which covers all five rows in index order,
				// ten controls each.
				case NXP_ChipType.None:
				case NXP_ChipType.SLI:
					this.lbl_PasswordTitle1.Enabled = false;
					this.lbl_PasswordIDTitle1.Enabled = false;
					this.lblcmt_PasswordTitle1.Enabled = false;
					this.lbl_MSBLSB1.Enabled = false;
					this.lblline_RFTagChipType1.Enabled = false;
					this.ckb_Setpass1.Enabled = false;
					this.nud_RDPSW01.Enabled = false;
					this.nud_RDPSW02.Enabled = false;
					this.nud_RDPSW03.Enabled = false;
					this.nud_RDPSW04.Enabled = false;
					this.lbl_PasswordTitle2.Enabled = false;
					this.lbl_PasswordIDTitle2.Enabled = false;
					this.lblcmt_PasswordTitle2.Enabled = false;
					this.lbl_MSBLSB2.Enabled = false;
					this.lblline_RFTagChipType2.Enabled = false;
					this.ckb_Setpass2.Enabled = false;
					this.nud_WRPSW01.Enabled = false;
					this.nud_WRPSW02.Enabled = false;
					this.nud_WRPSW03.Enabled = false;
					this.nud_WRPSW04.Enabled = false;
					this.lbl_PasswordTitle3.Enabled = false;
					this.lbl_PasswordIDTitle3.Enabled = false;
					this.lblcmt_PasswordTitle3.Enabled = false;
					this.lbl_MSBLSB3.Enabled = false;
					this.lblline_RFTagChipType3.Enabled = false;
					this.ckb_Setpass3.Enabled = false;
					this.nud_PRPSW01.Enabled = false;
					this.nud_PRPSW02.Enabled = false;
					this.nud_PRPSW03.Enabled = false;
					this.nud_PRPSW04.Enabled = false;
					this.lbl_PasswordTitle4.Enabled = false;
					this.lbl_PasswordIDTitle4.Enabled = false;
					this.lblcmt_PasswordTitle4.Enabled = false;
					this.lbl_MSBLSB4.Enabled = false;
					this.lblline_RFTagChipType4.Enabled = false;
					this.ckb_Setpass4.Enabled = false;
					this.nud_DSPSW01.Enabled = false;
					this.nud_DSPSW02.Enabled = false;
					this.nud_DSPSW03.Enabled = false;
					this.nud_DSPSW04.Enabled = false;
					this.lbl_PasswordTitle5.Enabled = false;
					this.lbl_PasswordIDTitle5.Enabled = false;
					this.lblcmt_PasswordTitle5.Enabled = false;
					this.lbl_MSBLSB5.Enabled = false;
					this.lblline_RFTagChipType5.Enabled = false;
					this.ckb_Setpass5.Enabled = false;
					this.nud_EAPSW01.Enabled = false;
					this.nud_EAPSW02.Enabled = false;
					this.nud_EAPSW03.Enabled = false;
					this.nud_EAPSW04.Enabled = false;
					break;
				// Only rows 1 and 2 are touched. Rows 3 to 5 keep the enabled state from the
				// designer.
				case NXP_ChipType.SLI_L:
				case NXP_ChipType.SLIX_L:
					this.lbl_PasswordTitle1.Enabled = false;
					this.lbl_PasswordIDTitle1.Enabled = false;
					this.lblcmt_PasswordTitle1.Enabled = false;
					this.lbl_MSBLSB1.Enabled = false;
					this.lblline_RFTagChipType1.Enabled = false;
					this.ckb_Setpass1.Enabled = false;
					this.nud_RDPSW01.Enabled = false;
					this.nud_RDPSW02.Enabled = false;
					this.nud_RDPSW03.Enabled = false;
					this.nud_RDPSW04.Enabled = false;
					this.lbl_PasswordTitle2.Enabled = false;
					this.lbl_PasswordIDTitle2.Enabled = false;
					this.lblcmt_PasswordTitle2.Enabled = false;
					this.lbl_MSBLSB2.Enabled = false;
					this.lblline_RFTagChipType2.Enabled = false;
					this.ckb_Setpass2.Enabled = false;
					this.nud_WRPSW01.Enabled = false;
					this.nud_WRPSW02.Enabled = false;
					this.nud_WRPSW03.Enabled = false;
					this.nud_WRPSW04.Enabled = false;
					break;
				// The same statements as the None/SLI block for rows 1 to 4, without the row-5
				// group.
				case NXP_ChipType.SLIX:
					this.lbl_PasswordTitle1.Enabled = false;
					this.lbl_PasswordIDTitle1.Enabled = false;
					this.lblcmt_PasswordTitle1.Enabled = false;
					this.lbl_MSBLSB1.Enabled = false;
					this.lblline_RFTagChipType1.Enabled = false;
					this.ckb_Setpass1.Enabled = false;
					this.nud_RDPSW01.Enabled = false;
					this.nud_RDPSW02.Enabled = false;
					this.nud_RDPSW03.Enabled = false;
					this.nud_RDPSW04.Enabled = false;
					this.lbl_PasswordTitle2.Enabled = false;
					this.lbl_PasswordIDTitle2.Enabled = false;
					this.lblcmt_PasswordTitle2.Enabled = false;
					this.lbl_MSBLSB2.Enabled = false;
					this.lblline_RFTagChipType2.Enabled = false;
					this.ckb_Setpass2.Enabled = false;
					this.nud_WRPSW01.Enabled = false;
					this.nud_WRPSW02.Enabled = false;
					this.nud_WRPSW03.Enabled = false;
					this.nud_WRPSW04.Enabled = false;
					this.lbl_PasswordTitle3.Enabled = false;
					this.lbl_PasswordIDTitle3.Enabled = false;
					this.lblcmt_PasswordTitle3.Enabled = false;
					this.lbl_MSBLSB3.Enabled = false;
					this.lblline_RFTagChipType3.Enabled = false;
					this.ckb_Setpass3.Enabled = false;
					this.nud_PRPSW01.Enabled = false;
					this.nud_PRPSW02.Enabled = false;
					this.nud_PRPSW03.Enabled = false;
					this.nud_PRPSW04.Enabled = false;
					this.lbl_PasswordTitle4.Enabled = false;
					this.lbl_PasswordIDTitle4.Enabled = false;
					this.lblcmt_PasswordTitle4.Enabled = false;
					this.lbl_MSBLSB4.Enabled = false;
					this.lblline_RFTagChipType4.Enabled = false;
					this.ckb_Setpass4.Enabled = false;
					this.nud_DSPSW01.Enabled = false;
					this.nud_DSPSW02.Enabled = false;
					this.nud_DSPSW03.Enabled = false;
					this.nud_DSPSW04.Enabled = false;
					break;
				// These types are listed so that they change nothing. Removing the cases would
				// give the same result, because unmatched values also fall through with no change.
				case NXP_ChipType.SLI_S:
				case NXP_ChipType.SLIX_S:
				case NXP_ChipType.SLIX2:
				case NXP_ChipType.NTAG5_switch_NTP5210:
				case NXP_ChipType.NTAG5_link_NTP5312:
				case NXP_ChipType.NTAG5_link_NTP5332:
				case NXP_ChipType.NTAG5_boost_NTA5332:
					break;
			}
		}

		#region TEMPLATE


		private void Panel_Client_Paint(object sender, PaintEventArgs e)
		{

		}
		#endregion

		/// <summary>
		/// Releases the designer container when disposing is true, then calls the base Dispose so
		/// BaseDialog can release what it holds.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// BeginInit and EndInit on each NumericUpDown hold back range checks until Maximum and
		/// Value are both set. The panel starts at y = 30 with height 573, so it fills the 394 x
		/// 603 client area down to the bottom edge. MinimumSize equals MaximumSize, which keeps the
		/// dialog at 410 x 640. SetChildIndex(Panel_Client, 0) brings the panel to the front of the
		/// form's controls. In each row, box 04 has a lower TabIndex than box 01, so Tab moves from
		/// the MSB byte to the LSB byte.
		/// </summary>
		private void InitializeComponent()
		{
			this.Panel_Client = new RFOriginalPanel();
			this.lbl_MSBLSB5 = new RFOriginalLabel();
			this.nud_EAPSW01 = new NumericUpDown();
			this.nud_EAPSW02 = new NumericUpDown();
			this.nud_EAPSW03 = new NumericUpDown();
			this.nud_EAPSW04 = new NumericUpDown();
			this.lblcmt_PasswordTitle5 = new Label();
			this.lbl_PasswordTitle5 = new RFOriginalLabel();
			this.lblline_RFTagChipType5 = new RFOriginalGraphicLine();
			this.ckb_Setpass5 = new CheckBox();
			this.lbl_PasswordIDTitle5 = new RFOriginalLabel();
			this.lbl_MSBLSB4 = new RFOriginalLabel();
			this.nud_DSPSW01 = new NumericUpDown();
			this.nud_DSPSW02 = new NumericUpDown();
			this.nud_DSPSW03 = new NumericUpDown();
			this.nud_DSPSW04 = new NumericUpDown();
			this.lblcmt_PasswordTitle4 = new Label();
			this.lbl_PasswordTitle4 = new RFOriginalLabel();
			this.lblline_RFTagChipType4 = new RFOriginalGraphicLine();
			this.ckb_Setpass4 = new CheckBox();
			this.lbl_PasswordIDTitle4 = new RFOriginalLabel();
			this.lbl_MSBLSB3 = new RFOriginalLabel();
			this.nud_PRPSW01 = new NumericUpDown();
			this.nud_PRPSW02 = new NumericUpDown();
			this.nud_PRPSW03 = new NumericUpDown();
			this.nud_PRPSW04 = new NumericUpDown();
			this.lblcmt_PasswordTitle3 = new Label();
			this.lbl_PasswordTitle3 = new RFOriginalLabel();
			this.lblline_RFTagChipType3 = new RFOriginalGraphicLine();
			this.ckb_Setpass3 = new CheckBox();
			this.lbl_PasswordIDTitle3 = new RFOriginalLabel();
			this.lbl_MSBLSB2 = new RFOriginalLabel();
			this.nud_WRPSW01 = new NumericUpDown();
			this.nud_WRPSW02 = new NumericUpDown();
			this.nud_WRPSW03 = new NumericUpDown();
			this.nud_WRPSW04 = new NumericUpDown();
			this.lblcmt_PasswordTitle2 = new Label();
			this.lbl_PasswordTitle2 = new RFOriginalLabel();
			this.lblline_RFTagChipType2 = new RFOriginalGraphicLine();
			this.ckb_Setpass2 = new CheckBox();
			this.lbl_PasswordIDTitle2 = new RFOriginalLabel();
			this.ckb_Setpass1 = new CheckBox();
			this.lblline_RFTagChipType1 = new RFOriginalGraphicLine();
			this.lbl_RandomNumber = new RFOriginalLabel();
			this.lbl_PasswordIDTitle1 = new RFOriginalLabel();
			this.lbl_RandomNumberTitle = new RFOriginalLabel();
			this.lbl_MSBLSB1 = new RFOriginalLabel();
			this.nud_RDPSW01 = new NumericUpDown();
			this.nud_RDPSW02 = new NumericUpDown();
			this.nud_RDPSW03 = new NumericUpDown();
			this.nud_RDPSW04 = new NumericUpDown();
			this.lblcmt_PasswordTitle1 = new Label();
			this.bt_Cancel = new Button();
			this.bt_OK = new Button();
			this.lbl_PasswordTitle1 = new RFOriginalLabel();
			this.Panel_Client.SuspendLayout();
			((ISupportInitialize)(this.nud_EAPSW01)).BeginInit();
			((ISupportInitialize)(this.nud_EAPSW02)).BeginInit();
			((ISupportInitialize)(this.nud_EAPSW03)).BeginInit();
			((ISupportInitialize)(this.nud_EAPSW04)).BeginInit();
			((ISupportInitialize)(this.nud_DSPSW01)).BeginInit();
			((ISupportInitialize)(this.nud_DSPSW02)).BeginInit();
			((ISupportInitialize)(this.nud_DSPSW03)).BeginInit();
			((ISupportInitialize)(this.nud_DSPSW04)).BeginInit();
			((ISupportInitialize)(this.nud_PRPSW01)).BeginInit();
			((ISupportInitialize)(this.nud_PRPSW02)).BeginInit();
			((ISupportInitialize)(this.nud_PRPSW03)).BeginInit();
			((ISupportInitialize)(this.nud_PRPSW04)).BeginInit();
			((ISupportInitialize)(this.nud_WRPSW01)).BeginInit();
			((ISupportInitialize)(this.nud_WRPSW02)).BeginInit();
			((ISupportInitialize)(this.nud_WRPSW03)).BeginInit();
			((ISupportInitialize)(this.nud_WRPSW04)).BeginInit();
			((ISupportInitialize)(this.nud_RDPSW01)).BeginInit();
			((ISupportInitialize)(this.nud_RDPSW02)).BeginInit();
			((ISupportInitialize)(this.nud_RDPSW03)).BeginInit();
			((ISupportInitialize)(this.nud_RDPSW04)).BeginInit();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = Color.FromArgb(255, 255, 192);
			this.Panel_Client.BorderStyle = BorderStyle.Fixed3D;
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
			this.Panel_Client.Location = new Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new Size(394, 573);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Location;
			this.Panel_Client.TitleTextLocation = new Point(1, 1);
			this.Panel_Client.Paint += new PaintEventHandler(this.Panel_Client_Paint);
			// 
			// lbl_MSBLSB5
			// 
			this.lbl_MSBLSB5.AutoSize = true;
			this.lbl_MSBLSB5.BackColor = Color.Transparent;
			this.lbl_MSBLSB5.Location = new Point(105, 507);
			this.lbl_MSBLSB5.Name = "lbl_MSBLSB5";
			this.lbl_MSBLSB5.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_MSBLSB5.Size = new Size(262, 12);
			this.lbl_MSBLSB5.TabIndex = 54;
			this.lbl_MSBLSB5.Text = "MSB <--------------------------------> LSB";
			// 
			// nud_EAPSW01
			// 
			this.nud_EAPSW01.Hexadecimal = true;
			this.nud_EAPSW01.Location = new Point(305, 476);
			this.nud_EAPSW01.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_EAPSW01.Name = "nud_EAPSW01";
			this.nud_EAPSW01.Size = new Size(60, 19);
			this.nud_EAPSW01.TabIndex = 52;
			this.nud_EAPSW01.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_EAPSW02
			// 
			this.nud_EAPSW02.Hexadecimal = true;
			this.nud_EAPSW02.Location = new Point(239, 476);
			this.nud_EAPSW02.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_EAPSW02.Name = "nud_EAPSW02";
			this.nud_EAPSW02.Size = new Size(60, 19);
			this.nud_EAPSW02.TabIndex = 51;
			this.nud_EAPSW02.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_EAPSW03
			// 
			this.nud_EAPSW03.Hexadecimal = true;
			this.nud_EAPSW03.Location = new Point(173, 476);
			this.nud_EAPSW03.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_EAPSW03.Name = "nud_EAPSW03";
			this.nud_EAPSW03.Size = new Size(60, 19);
			this.nud_EAPSW03.TabIndex = 50;
			this.nud_EAPSW03.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_EAPSW04
			// 
			this.nud_EAPSW04.Hexadecimal = true;
			this.nud_EAPSW04.Location = new Point(107, 476);
			this.nud_EAPSW04.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_EAPSW04.Name = "nud_EAPSW04";
			this.nud_EAPSW04.Size = new Size(60, 19);
			this.nud_EAPSW04.TabIndex = 49;
			this.nud_EAPSW04.TextAlign = HorizontalAlignment.Right;
			// 
			// lblcmt_PasswordTitle5
			// 
			this.lblcmt_PasswordTitle5.AutoSize = true;
			this.lblcmt_PasswordTitle5.BackColor = Color.Transparent;
			this.lblcmt_PasswordTitle5.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_PasswordTitle5.ForeColor = Color.Navy;
			this.lblcmt_PasswordTitle5.Location = new Point(14, 493);
			this.lblcmt_PasswordTitle5.Name = "lblcmt_PasswordTitle5";
			this.lblcmt_PasswordTitle5.Size = new Size(75, 11);
			this.lblcmt_PasswordTitle5.TabIndex = 53;
			this.lblcmt_PasswordTitle5.Text = "（バイナリデータ）";
			// 
			// lbl_PasswordTitle5
			// 
			this.lbl_PasswordTitle5.AutoSize = true;
			this.lbl_PasswordTitle5.BackColor = Color.Transparent;
			this.lbl_PasswordTitle5.Location = new Point(14, 478);
			this.lbl_PasswordTitle5.Name = "lbl_PasswordTitle5";
			this.lbl_PasswordTitle5.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordTitle5.Size = new Size(58, 12);
			this.lbl_PasswordTitle5.TabIndex = 48;
			this.lbl_PasswordTitle5.Text = "パスワード：";
			// 
			// lblline_RFTagChipType5
			// 
			this.lblline_RFTagChipType5.EndColor = Color.Yellow;
			this.lblline_RFTagChipType5.Location = new Point(11, 463);
			this.lblline_RFTagChipType5.Name = "lblline_RFTagChipType5";
			this.lblline_RFTagChipType5.Size = new Size(216, 2);
			this.lblline_RFTagChipType5.StartColor = Color.Red;
			this.lblline_RFTagChipType5.TabIndex = 47;
			// 
			// ckb_Setpass5
			// 
			this.ckb_Setpass5.AutoSize = true;
			this.ckb_Setpass5.Location = new Point(127, 446);
			this.ckb_Setpass5.Name = "ckb_Setpass5";
			this.ckb_Setpass5.Size = new Size(94, 16);
			this.ckb_Setpass5.TabIndex = 46;
			this.ckb_Setpass5.Text = "Set Password";
			this.ckb_Setpass5.UseVisualStyleBackColor = true;
			// 
			// lbl_PasswordIDTitle5
			// 
			this.lbl_PasswordIDTitle5.AutoSize = true;
			this.lbl_PasswordIDTitle5.BackColor = Color.Transparent;
			this.lbl_PasswordIDTitle5.Location = new Point(14, 448);
			this.lbl_PasswordIDTitle5.Name = "lbl_PasswordIDTitle5";
			this.lbl_PasswordIDTitle5.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordIDTitle5.Size = new Size(104, 12);
			this.lbl_PasswordIDTitle5.TabIndex = 45;
			this.lbl_PasswordIDTitle5.Text = "EAS/AFI Password";
			// 
			// lbl_MSBLSB4
			// 
			this.lbl_MSBLSB4.AutoSize = true;
			this.lbl_MSBLSB4.BackColor = Color.Transparent;
			this.lbl_MSBLSB4.Location = new Point(105, 407);
			this.lbl_MSBLSB4.Name = "lbl_MSBLSB4";
			this.lbl_MSBLSB4.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_MSBLSB4.Size = new Size(262, 12);
			this.lbl_MSBLSB4.TabIndex = 44;
			this.lbl_MSBLSB4.Text = "MSB <--------------------------------> LSB";
			// 
			// nud_DSPSW01
			// 
			this.nud_DSPSW01.Hexadecimal = true;
			this.nud_DSPSW01.Location = new Point(305, 376);
			this.nud_DSPSW01.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_DSPSW01.Name = "nud_DSPSW01";
			this.nud_DSPSW01.Size = new Size(60, 19);
			this.nud_DSPSW01.TabIndex = 42;
			this.nud_DSPSW01.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_DSPSW02
			// 
			this.nud_DSPSW02.Hexadecimal = true;
			this.nud_DSPSW02.Location = new Point(239, 376);
			this.nud_DSPSW02.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_DSPSW02.Name = "nud_DSPSW02";
			this.nud_DSPSW02.Size = new Size(60, 19);
			this.nud_DSPSW02.TabIndex = 41;
			this.nud_DSPSW02.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_DSPSW03
			// 
			this.nud_DSPSW03.Hexadecimal = true;
			this.nud_DSPSW03.Location = new Point(173, 376);
			this.nud_DSPSW03.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_DSPSW03.Name = "nud_DSPSW03";
			this.nud_DSPSW03.Size = new Size(60, 19);
			this.nud_DSPSW03.TabIndex = 40;
			this.nud_DSPSW03.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_DSPSW04
			// 
			this.nud_DSPSW04.Hexadecimal = true;
			this.nud_DSPSW04.Location = new Point(107, 376);
			this.nud_DSPSW04.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_DSPSW04.Name = "nud_DSPSW04";
			this.nud_DSPSW04.Size = new Size(60, 19);
			this.nud_DSPSW04.TabIndex = 39;
			this.nud_DSPSW04.TextAlign = HorizontalAlignment.Right;
			// 
			// lblcmt_PasswordTitle4
			// 
			this.lblcmt_PasswordTitle4.AutoSize = true;
			this.lblcmt_PasswordTitle4.BackColor = Color.Transparent;
			this.lblcmt_PasswordTitle4.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_PasswordTitle4.ForeColor = Color.Navy;
			this.lblcmt_PasswordTitle4.Location = new Point(14, 393);
			this.lblcmt_PasswordTitle4.Name = "lblcmt_PasswordTitle4";
			this.lblcmt_PasswordTitle4.Size = new Size(75, 11);
			this.lblcmt_PasswordTitle4.TabIndex = 43;
			this.lblcmt_PasswordTitle4.Text = "（バイナリデータ）";
			// 
			// lbl_PasswordTitle4
			// 
			this.lbl_PasswordTitle4.AutoSize = true;
			this.lbl_PasswordTitle4.BackColor = Color.Transparent;
			this.lbl_PasswordTitle4.Location = new Point(14, 378);
			this.lbl_PasswordTitle4.Name = "lbl_PasswordTitle4";
			this.lbl_PasswordTitle4.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordTitle4.Size = new Size(58, 12);
			this.lbl_PasswordTitle4.TabIndex = 38;
			this.lbl_PasswordTitle4.Text = "パスワード：";
			// 
			// lblline_RFTagChipType4
			// 
			this.lblline_RFTagChipType4.EndColor = Color.Yellow;
			this.lblline_RFTagChipType4.Location = new Point(11, 363);
			this.lblline_RFTagChipType4.Name = "lblline_RFTagChipType4";
			this.lblline_RFTagChipType4.Size = new Size(216, 2);
			this.lblline_RFTagChipType4.StartColor = Color.Red;
			this.lblline_RFTagChipType4.TabIndex = 37;
			// 
			// ckb_Setpass4
			// 
			this.ckb_Setpass4.AutoSize = true;
			this.ckb_Setpass4.Location = new Point(127, 346);
			this.ckb_Setpass4.Name = "ckb_Setpass4";
			this.ckb_Setpass4.Size = new Size(94, 16);
			this.ckb_Setpass4.TabIndex = 36;
			this.ckb_Setpass4.Text = "Set Password";
			this.ckb_Setpass4.UseVisualStyleBackColor = true;
			// 
			// lbl_PasswordIDTitle4
			// 
			this.lbl_PasswordIDTitle4.AutoSize = true;
			this.lbl_PasswordIDTitle4.BackColor = Color.Transparent;
			this.lbl_PasswordIDTitle4.Location = new Point(14, 348);
			this.lbl_PasswordIDTitle4.Name = "lbl_PasswordIDTitle4";
			this.lbl_PasswordIDTitle4.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordIDTitle4.Size = new Size(98, 12);
			this.lbl_PasswordIDTitle4.TabIndex = 35;
			this.lbl_PasswordIDTitle4.Text = "Destroy Password";
			// 
			// lbl_MSBLSB3
			// 
			this.lbl_MSBLSB3.AutoSize = true;
			this.lbl_MSBLSB3.BackColor = Color.Transparent;
			this.lbl_MSBLSB3.Location = new Point(105, 307);
			this.lbl_MSBLSB3.Name = "lbl_MSBLSB3";
			this.lbl_MSBLSB3.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_MSBLSB3.Size = new Size(262, 12);
			this.lbl_MSBLSB3.TabIndex = 34;
			this.lbl_MSBLSB3.Text = "MSB <--------------------------------> LSB";
			// 
			// nud_PRPSW01
			// 
			this.nud_PRPSW01.Hexadecimal = true;
			this.nud_PRPSW01.Location = new Point(305, 276);
			this.nud_PRPSW01.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_PRPSW01.Name = "nud_PRPSW01";
			this.nud_PRPSW01.Size = new Size(60, 19);
			this.nud_PRPSW01.TabIndex = 32;
			this.nud_PRPSW01.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_PRPSW02
			// 
			this.nud_PRPSW02.Hexadecimal = true;
			this.nud_PRPSW02.Location = new Point(239, 276);
			this.nud_PRPSW02.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_PRPSW02.Name = "nud_PRPSW02";
			this.nud_PRPSW02.Size = new Size(60, 19);
			this.nud_PRPSW02.TabIndex = 31;
			this.nud_PRPSW02.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_PRPSW03
			// 
			this.nud_PRPSW03.Hexadecimal = true;
			this.nud_PRPSW03.Location = new Point(173, 276);
			this.nud_PRPSW03.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_PRPSW03.Name = "nud_PRPSW03";
			this.nud_PRPSW03.Size = new Size(60, 19);
			this.nud_PRPSW03.TabIndex = 30;
			this.nud_PRPSW03.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_PRPSW04
			// 
			this.nud_PRPSW04.Hexadecimal = true;
			this.nud_PRPSW04.Location = new Point(107, 276);
			this.nud_PRPSW04.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_PRPSW04.Name = "nud_PRPSW04";
			this.nud_PRPSW04.Size = new Size(60, 19);
			this.nud_PRPSW04.TabIndex = 29;
			this.nud_PRPSW04.TextAlign = HorizontalAlignment.Right;
			// 
			// lblcmt_PasswordTitle3
			// 
			this.lblcmt_PasswordTitle3.AutoSize = true;
			this.lblcmt_PasswordTitle3.BackColor = Color.Transparent;
			this.lblcmt_PasswordTitle3.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_PasswordTitle3.ForeColor = Color.Navy;
			this.lblcmt_PasswordTitle3.Location = new Point(14, 293);
			this.lblcmt_PasswordTitle3.Name = "lblcmt_PasswordTitle3";
			this.lblcmt_PasswordTitle3.Size = new Size(75, 11);
			this.lblcmt_PasswordTitle3.TabIndex = 33;
			this.lblcmt_PasswordTitle3.Text = "（バイナリデータ）";
			// 
			// lbl_PasswordTitle3
			// 
			this.lbl_PasswordTitle3.AutoSize = true;
			this.lbl_PasswordTitle3.BackColor = Color.Transparent;
			this.lbl_PasswordTitle3.Location = new Point(14, 278);
			this.lbl_PasswordTitle3.Name = "lbl_PasswordTitle3";
			this.lbl_PasswordTitle3.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordTitle3.Size = new Size(58, 12);
			this.lbl_PasswordTitle3.TabIndex = 28;
			this.lbl_PasswordTitle3.Text = "パスワード：";
			// 
			// lblline_RFTagChipType3
			// 
			this.lblline_RFTagChipType3.EndColor = Color.Yellow;
			this.lblline_RFTagChipType3.Location = new Point(11, 263);
			this.lblline_RFTagChipType3.Name = "lblline_RFTagChipType3";
			this.lblline_RFTagChipType3.Size = new Size(216, 2);
			this.lblline_RFTagChipType3.StartColor = Color.Red;
			this.lblline_RFTagChipType3.TabIndex = 27;
			// 
			// ckb_Setpass3
			// 
			this.ckb_Setpass3.AutoSize = true;
			this.ckb_Setpass3.Location = new Point(127, 246);
			this.ckb_Setpass3.Name = "ckb_Setpass3";
			this.ckb_Setpass3.Size = new Size(94, 16);
			this.ckb_Setpass3.TabIndex = 26;
			this.ckb_Setpass3.Text = "Set Password";
			this.ckb_Setpass3.UseVisualStyleBackColor = true;
			// 
			// lbl_PasswordIDTitle3
			// 
			this.lbl_PasswordIDTitle3.AutoSize = true;
			this.lbl_PasswordIDTitle3.BackColor = Color.Transparent;
			this.lbl_PasswordIDTitle3.Location = new Point(14, 248);
			this.lbl_PasswordIDTitle3.Name = "lbl_PasswordIDTitle3";
			this.lbl_PasswordIDTitle3.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordIDTitle3.Size = new Size(96, 12);
			this.lbl_PasswordIDTitle3.TabIndex = 25;
			this.lbl_PasswordIDTitle3.Text = "Privacy Password";
			// 
			// lbl_MSBLSB2
			// 
			this.lbl_MSBLSB2.AutoSize = true;
			this.lbl_MSBLSB2.BackColor = Color.Transparent;
			this.lbl_MSBLSB2.Location = new Point(105, 207);
			this.lbl_MSBLSB2.Name = "lbl_MSBLSB2";
			this.lbl_MSBLSB2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_MSBLSB2.Size = new Size(262, 12);
			this.lbl_MSBLSB2.TabIndex = 24;
			this.lbl_MSBLSB2.Text = "MSB <--------------------------------> LSB";
			// 
			// nud_WRPSW01
			// 
			this.nud_WRPSW01.Hexadecimal = true;
			this.nud_WRPSW01.Location = new Point(305, 176);
			this.nud_WRPSW01.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_WRPSW01.Name = "nud_WRPSW01";
			this.nud_WRPSW01.Size = new Size(60, 19);
			this.nud_WRPSW01.TabIndex = 22;
			this.nud_WRPSW01.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_WRPSW02
			// 
			this.nud_WRPSW02.Hexadecimal = true;
			this.nud_WRPSW02.Location = new Point(239, 176);
			this.nud_WRPSW02.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_WRPSW02.Name = "nud_WRPSW02";
			this.nud_WRPSW02.Size = new Size(60, 19);
			this.nud_WRPSW02.TabIndex = 21;
			this.nud_WRPSW02.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_WRPSW03
			// 
			this.nud_WRPSW03.Hexadecimal = true;
			this.nud_WRPSW03.Location = new Point(173, 176);
			this.nud_WRPSW03.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_WRPSW03.Name = "nud_WRPSW03";
			this.nud_WRPSW03.Size = new Size(60, 19);
			this.nud_WRPSW03.TabIndex = 20;
			this.nud_WRPSW03.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_WRPSW04
			// 
			this.nud_WRPSW04.Hexadecimal = true;
			this.nud_WRPSW04.Location = new Point(107, 176);
			this.nud_WRPSW04.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_WRPSW04.Name = "nud_WRPSW04";
			this.nud_WRPSW04.Size = new Size(60, 19);
			this.nud_WRPSW04.TabIndex = 19;
			this.nud_WRPSW04.TextAlign = HorizontalAlignment.Right;
			// 
			// lblcmt_PasswordTitle2
			// 
			this.lblcmt_PasswordTitle2.AutoSize = true;
			this.lblcmt_PasswordTitle2.BackColor = Color.Transparent;
			this.lblcmt_PasswordTitle2.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_PasswordTitle2.ForeColor = Color.Navy;
			this.lblcmt_PasswordTitle2.Location = new Point(14, 193);
			this.lblcmt_PasswordTitle2.Name = "lblcmt_PasswordTitle2";
			this.lblcmt_PasswordTitle2.Size = new Size(75, 11);
			this.lblcmt_PasswordTitle2.TabIndex = 23;
			this.lblcmt_PasswordTitle2.Text = "（バイナリデータ）";
			// 
			// lbl_PasswordTitle2
			// 
			this.lbl_PasswordTitle2.AutoSize = true;
			this.lbl_PasswordTitle2.BackColor = Color.Transparent;
			this.lbl_PasswordTitle2.Location = new Point(14, 178);
			this.lbl_PasswordTitle2.Name = "lbl_PasswordTitle2";
			this.lbl_PasswordTitle2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordTitle2.Size = new Size(58, 12);
			this.lbl_PasswordTitle2.TabIndex = 18;
			this.lbl_PasswordTitle2.Text = "パスワード：";
			// 
			// lblline_RFTagChipType2
			// 
			this.lblline_RFTagChipType2.EndColor = Color.Yellow;
			this.lblline_RFTagChipType2.Location = new Point(11, 163);
			this.lblline_RFTagChipType2.Name = "lblline_RFTagChipType2";
			this.lblline_RFTagChipType2.Size = new Size(216, 2);
			this.lblline_RFTagChipType2.StartColor = Color.Red;
			this.lblline_RFTagChipType2.TabIndex = 17;
			// 
			// ckb_Setpass2
			// 
			this.ckb_Setpass2.AutoSize = true;
			this.ckb_Setpass2.Location = new Point(127, 146);
			this.ckb_Setpass2.Name = "ckb_Setpass2";
			this.ckb_Setpass2.Size = new Size(94, 16);
			this.ckb_Setpass2.TabIndex = 16;
			this.ckb_Setpass2.Text = "Set Password";
			this.ckb_Setpass2.UseVisualStyleBackColor = true;
			// 
			// lbl_PasswordIDTitle2
			// 
			this.lbl_PasswordIDTitle2.AutoSize = true;
			this.lbl_PasswordIDTitle2.BackColor = Color.Transparent;
			this.lbl_PasswordIDTitle2.Location = new Point(14, 148);
			this.lbl_PasswordIDTitle2.Name = "lbl_PasswordIDTitle2";
			this.lbl_PasswordIDTitle2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordIDTitle2.Size = new Size(84, 12);
			this.lbl_PasswordIDTitle2.TabIndex = 15;
			this.lbl_PasswordIDTitle2.Text = "Write Password";
			// 
			// ckb_Setpass1
			// 
			this.ckb_Setpass1.AutoSize = true;
			this.ckb_Setpass1.Location = new Point(127, 46);
			this.ckb_Setpass1.Name = "ckb_Setpass1";
			this.ckb_Setpass1.Size = new Size(94, 16);
			this.ckb_Setpass1.TabIndex = 14;
			this.ckb_Setpass1.Text = "Set Password";
			this.ckb_Setpass1.UseVisualStyleBackColor = true;
			// 
			// lblline_RFTagChipType1
			// 
			this.lblline_RFTagChipType1.EndColor = Color.Yellow;
			this.lblline_RFTagChipType1.Location = new Point(11, 63);
			this.lblline_RFTagChipType1.Name = "lblline_RFTagChipType1";
			this.lblline_RFTagChipType1.Size = new Size(216, 2);
			this.lblline_RFTagChipType1.StartColor = Color.Red;
			this.lblline_RFTagChipType1.TabIndex = 13;
			// 
			// lbl_RandomNumber
			// 
			this.lbl_RandomNumber.AutoSize = true;
			this.lbl_RandomNumber.BackColor = Color.Transparent;
			this.lbl_RandomNumber.Location = new Point(113, 18);
			this.lbl_RandomNumber.Name = "lbl_RandomNumber";
			this.lbl_RandomNumber.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_RandomNumber.Size = new Size(29, 12);
			this.lbl_RandomNumber.TabIndex = 1;
			this.lbl_RandomNumber.Text = "----";
			// 
			// lbl_PasswordIDTitle1
			// 
			this.lbl_PasswordIDTitle1.AutoSize = true;
			this.lbl_PasswordIDTitle1.BackColor = Color.Transparent;
			this.lbl_PasswordIDTitle1.Location = new Point(14, 48);
			this.lbl_PasswordIDTitle1.Name = "lbl_PasswordIDTitle1";
			this.lbl_PasswordIDTitle1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordIDTitle1.Size = new Size(84, 12);
			this.lbl_PasswordIDTitle1.TabIndex = 2;
			this.lbl_PasswordIDTitle1.Text = "Read Password";
			// 
			// lbl_RandomNumberTitle
			// 
			this.lbl_RandomNumberTitle.AutoSize = true;
			this.lbl_RandomNumberTitle.BackColor = Color.Transparent;
			this.lbl_RandomNumberTitle.Location = new Point(14, 18);
			this.lbl_RandomNumberTitle.Name = "lbl_RandomNumberTitle";
			this.lbl_RandomNumberTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_RandomNumberTitle.Size = new Size(95, 12);
			this.lbl_RandomNumberTitle.TabIndex = 0;
			this.lbl_RandomNumberTitle.Text = "Random Number：";
			// 
			// lbl_MSBLSB1
			// 
			this.lbl_MSBLSB1.AutoSize = true;
			this.lbl_MSBLSB1.BackColor = Color.Transparent;
			this.lbl_MSBLSB1.Location = new Point(105, 107);
			this.lbl_MSBLSB1.Name = "lbl_MSBLSB1";
			this.lbl_MSBLSB1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_MSBLSB1.Size = new Size(262, 12);
			this.lbl_MSBLSB1.TabIndex = 10;
			this.lbl_MSBLSB1.Text = "MSB <--------------------------------> LSB";
			// 
			// nud_RDPSW01
			// 
			this.nud_RDPSW01.Hexadecimal = true;
			this.nud_RDPSW01.Location = new Point(305, 76);
			this.nud_RDPSW01.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_RDPSW01.Name = "nud_RDPSW01";
			this.nud_RDPSW01.Size = new Size(60, 19);
			this.nud_RDPSW01.TabIndex = 8;
			this.nud_RDPSW01.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_RDPSW02
			// 
			this.nud_RDPSW02.Hexadecimal = true;
			this.nud_RDPSW02.Location = new Point(239, 76);
			this.nud_RDPSW02.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_RDPSW02.Name = "nud_RDPSW02";
			this.nud_RDPSW02.Size = new Size(60, 19);
			this.nud_RDPSW02.TabIndex = 7;
			this.nud_RDPSW02.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_RDPSW03
			// 
			this.nud_RDPSW03.Hexadecimal = true;
			this.nud_RDPSW03.Location = new Point(173, 76);
			this.nud_RDPSW03.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_RDPSW03.Name = "nud_RDPSW03";
			this.nud_RDPSW03.Size = new Size(60, 19);
			this.nud_RDPSW03.TabIndex = 6;
			this.nud_RDPSW03.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_RDPSW04
			// 
			this.nud_RDPSW04.Hexadecimal = true;
			this.nud_RDPSW04.Location = new Point(107, 76);
			this.nud_RDPSW04.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.nud_RDPSW04.Name = "nud_RDPSW04";
			this.nud_RDPSW04.Size = new Size(60, 19);
			this.nud_RDPSW04.TabIndex = 5;
			this.nud_RDPSW04.TextAlign = HorizontalAlignment.Right;
			// 
			// lblcmt_PasswordTitle1
			// 
			this.lblcmt_PasswordTitle1.AutoSize = true;
			this.lblcmt_PasswordTitle1.BackColor = Color.Transparent;
			this.lblcmt_PasswordTitle1.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_PasswordTitle1.ForeColor = Color.Navy;
			this.lblcmt_PasswordTitle1.Location = new Point(14, 93);
			this.lblcmt_PasswordTitle1.Name = "lblcmt_PasswordTitle1";
			this.lblcmt_PasswordTitle1.Size = new Size(75, 11);
			this.lblcmt_PasswordTitle1.TabIndex = 9;
			this.lblcmt_PasswordTitle1.Text = "（バイナリデータ）";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new Point(308, 537);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new Size(75, 23);
			this.bt_Cancel.TabIndex = 12;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new Point(227, 537);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new Size(75, 23);
			this.bt_OK.TabIndex = 11;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// lbl_PasswordTitle1
			// 
			this.lbl_PasswordTitle1.AutoSize = true;
			this.lbl_PasswordTitle1.BackColor = Color.Transparent;
			this.lbl_PasswordTitle1.Location = new Point(14, 78);
			this.lbl_PasswordTitle1.Name = "lbl_PasswordTitle1";
			this.lbl_PasswordTitle1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordTitle1.Size = new Size(58, 12);
			this.lbl_PasswordTitle1.TabIndex = 4;
			this.lbl_PasswordTitle1.Text = "パスワード：";
			// 
			// NXPDlgCertification
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.ClientSize = new Size(394, 603);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new Size(410, 640);
			this.MinimumSize = new Size(410, 640);
			this.Name = "NXPDlgCertification";
			this.TitlePanelTextLocation = new Point(162, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			((ISupportInitialize)(this.nud_EAPSW01)).EndInit();
			((ISupportInitialize)(this.nud_EAPSW02)).EndInit();
			((ISupportInitialize)(this.nud_EAPSW03)).EndInit();
			((ISupportInitialize)(this.nud_EAPSW04)).EndInit();
			((ISupportInitialize)(this.nud_DSPSW01)).EndInit();
			((ISupportInitialize)(this.nud_DSPSW02)).EndInit();
			((ISupportInitialize)(this.nud_DSPSW03)).EndInit();
			((ISupportInitialize)(this.nud_DSPSW04)).EndInit();
			((ISupportInitialize)(this.nud_PRPSW01)).EndInit();
			((ISupportInitialize)(this.nud_PRPSW02)).EndInit();
			((ISupportInitialize)(this.nud_PRPSW03)).EndInit();
			((ISupportInitialize)(this.nud_PRPSW04)).EndInit();
			((ISupportInitialize)(this.nud_WRPSW01)).EndInit();
			((ISupportInitialize)(this.nud_WRPSW02)).EndInit();
			((ISupportInitialize)(this.nud_WRPSW03)).EndInit();
			((ISupportInitialize)(this.nud_WRPSW04)).EndInit();
			((ISupportInitialize)(this.nud_RDPSW01)).EndInit();
			((ISupportInitialize)(this.nud_RDPSW02)).EndInit();
			((ISupportInitialize)(this.nud_RDPSW03)).EndInit();
			((ISupportInitialize)(this.nud_RDPSW04)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
