/*
 * Builds a modal WinForms dialog that collects the parameters of one chosen Mifare card command
 * and exchanges them with the caller through a MifareCmdParamInfo record. The constructor stores
 * the dlgtype and the binary-input flag, then InitializeControl hides the rows that mode does not
 * use, fills the shared cmb_AuthKey list, widens the numeric ranges, and slides the remaining
 * rows, the OK/Cancel buttons and the window upward by fixed offsets. Private typed properties
 * translate between controls and values: combo index to enum, NumericUpDown to byte or int, and
 * hex boxes to hex strings. ctrlDATA copies only the fields the current mode uses, in either
 * direction. Text-changed handlers keep byte counts beside the data boxes, and in WriteAll mode
 * the combo's selection handler redoes the layout whenever the operation changes.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using PriviBex;

namespace TR3NET2008Lib
{
	public partial class MFDlgCmdParam : BaseDialog
	{
		/// <summary>
		/// Chooses the layout, the meaning of cmb_AuthKey's items and which MifareCmdParamInfo
		/// fields ctrlDATA moves. The single combo box is reused by every mode, so its index means
		/// a key, a key-storage target, a write operation or a key/operation pair, depending on
		/// this value.
		/// </summary>
		public enum dlgtype
		{
			InitKey,
			SetKey,
			Auth,
			Auth2,
			Read,
			WriteLimit,
			WriteAll,
			Value,
			AuthRead,
			AuthWrite,
			AuthValue,
			WriteValue
		}

		/// <summary>
		/// Backing record for ctrlDATA. The setter replaces it wholesale, and the getter writes
		/// only the current mode's fields into it, so fields belonging to other modes keep whatever
		/// the last assigned record held.
		/// </summary>
		private MifareCmdParamInfo p_ctrlDATA = new MifareCmdParamInfo();
		/// <summary>
		/// Reads and writes the command parameters for the mode fixed at construction. Assign it
		/// only after the constructor has run: the setter relies on cmb_AuthKey already holding
		/// that mode's items, because setting SelectedIndex past the item count makes ComboBox
		/// throw ArgumentOutOfRangeException.
		/// </summary>
		public MifareCmdParamInfo ctrlDATA
		{
			get
			{
				#region InitKey

				if (localDlgType == dlgtype.InitKey)
				{
					p_ctrlDATA.initkey = this.initkey;
				}

				#endregion

				#region SetKey

				if (localDlgType == dlgtype.SetKey)
				{
					p_ctrlDATA.setkey = this.setkey;
					p_ctrlDATA.keydata = this.keydata;
				}

				#endregion

				#region Auth, Auth2

				// Auth and AuthRead share a layout of key combo plus block number, so both copy
				// the same two fields. Auth2 below copies the same pair and differs only in
				// showing the UID label.
				if (localDlgType == dlgtype.Auth || localDlgType == dlgtype.AuthRead)
				{
					p_ctrlDATA.authkey = this.authkey;
					p_ctrlDATA.blockno = this.blockno;
				}

				if (localDlgType == dlgtype.Auth2)
				{
					p_ctrlDATA.authkey = this.authkey;
					p_ctrlDATA.blockno = this.blockno;
				}

				#endregion

				#region Read

				if (localDlgType == dlgtype.Read)
				{
					p_ctrlDATA.blockno = this.blockno;
				}

				#endregion

				#region WriteLimit

				if (localDlgType == dlgtype.WriteLimit)
				{
					p_ctrlDATA.writetype = this.writetypeLimit;
					p_ctrlDATA.blockno = this.blockno;
					p_ctrlDATA.value = this.value;
					// Both the string and the hex fields are copied even though the mode shows
					// only one of the two boxes. The hidden box contributes whatever text it
					// holds, which is empty unless a caller assigned it through this property.
					p_ctrlDATA.writedataString = this.writedataString;
					p_ctrlDATA.writedataBinary = this.writedataBinary;
				}

				#endregion

				#region WriteAll

				if (localDlgType == dlgtype.WriteAll)
				{
					// The write type comes from the four-item combo, so indexes 1 to 3 turn this
					// into a value operation. The value and both write-data fields are still
					// copied with it.
					p_ctrlDATA.writetype = this.writetypeAll;
					p_ctrlDATA.blockno = this.blockno;
					p_ctrlDATA.value = this.value;
					p_ctrlDATA.writedataString = this.writedataString;
					p_ctrlDATA.writedataBinary = this.writedataBinary;
				}

				#endregion

				#region Value

				if (localDlgType == dlgtype.Value)
				{
					p_ctrlDATA.valuetype = this.valuetype;
					p_ctrlDATA.blockno = this.blockno;
					p_ctrlDATA.dstblockno = this.dstblockno;
					p_ctrlDATA.value = this.value;
				}

				#endregion

				#region AuthWrite

				if (localDlgType == dlgtype.AuthWrite)
				{
					p_ctrlDATA.authkey = this.authkey;
					p_ctrlDATA.blockno = this.blockno;
					p_ctrlDATA.value = this.value;
					p_ctrlDATA.writedataString = this.writedataString;
					p_ctrlDATA.writedataBinary = this.writedataBinary;
				}

				#endregion

				#region AuthValue

				if (localDlgType == dlgtype.AuthValue)
				{
					// Each combo index packs a key and an operation. Indexes 0 to 2 use Key A and
					// 3 to 5 use Key B, with Decrement, Increment and Restore repeating in that
					// order; for example, index 4 gives AuthKeyB with Increment. Any other index,
					// such as -1 when nothing is selected, falls back to Key A with Decrement.
					switch (authValuetype)
					{
						case 0:
							p_ctrlDATA.authkey = MF_AuthKey.AuthKeyA;
							p_ctrlDATA.valuetype = MF_ValueType.Decrement;
							break;
						case 1:
							p_ctrlDATA.authkey = MF_AuthKey.AuthKeyA;
							p_ctrlDATA.valuetype = MF_ValueType.Increment;
							break;
						case 2:
							p_ctrlDATA.authkey = MF_AuthKey.AuthKeyA;
							p_ctrlDATA.valuetype = MF_ValueType.Restore;
							break;
						case 3:
							p_ctrlDATA.authkey = MF_AuthKey.AuthKeyB;
							p_ctrlDATA.valuetype = MF_ValueType.Decrement;
							break;
						case 4:
							p_ctrlDATA.authkey = MF_AuthKey.AuthKeyB;
							p_ctrlDATA.valuetype = MF_ValueType.Increment;
							break;
						case 5:
							p_ctrlDATA.authkey = MF_AuthKey.AuthKeyB;
							p_ctrlDATA.valuetype = MF_ValueType.Restore;
							break;
						default:
							p_ctrlDATA.authkey = MF_AuthKey.AuthKeyA;
							p_ctrlDATA.valuetype = MF_ValueType.Decrement;
							break;
					}
					p_ctrlDATA.blockno = this.blockno;
					p_ctrlDATA.dstblockno = this.dstblockno;
					p_ctrlDATA.value = this.value;
				}

				#endregion

				#region WriteValue

				// WriteValue shows no destination block, so only the key, the block and the value
				// are sent.
				if (localDlgType == dlgtype.WriteValue)
				{
					p_ctrlDATA.authkey = this.authkey;
					p_ctrlDATA.blockno = this.blockno;
					p_ctrlDATA.value = this.value;
				}

				#endregion


				// The returned record reflects the controls at the moment of the read, so read it
				// before the dialog is disposed; every access re-reads the child controls.
				return p_ctrlDATA;
			}
			set
			{
				// Stores the caller's record first, then pushes only the current mode's fields
				// into the controls. Controls it does not touch stay as InitializeControl left
				// them.
				p_ctrlDATA = value;

				#region InitKey

				if (localDlgType == dlgtype.InitKey)
				{
					this.initkey = p_ctrlDATA.initkey;
				}

				#endregion

				#region SetKey

				if (localDlgType == dlgtype.SetKey)
				{
					this.setkey = p_ctrlDATA.setkey;
					this.keydata = p_ctrlDATA.keydata;
				}

				#endregion

				#region Auth, Auth2

				if (localDlgType == dlgtype.Auth || localDlgType == dlgtype.AuthRead)
				{
					this.authkey = p_ctrlDATA.authkey;
					this.blockno = p_ctrlDATA.blockno;
				}

				if (localDlgType == dlgtype.Auth2)
				{
					this.authkey = p_ctrlDATA.authkey;
					this.blockno = p_ctrlDATA.blockno;
				}

				#endregion

				#region Read

				if (localDlgType == dlgtype.Read)
				{
					this.blockno = p_ctrlDATA.blockno;
				}

				#endregion

				#region WriteLimit

				if (localDlgType == dlgtype.WriteLimit)
				{
					// writetypeLimit's setter selects index 0 for every write type, because the
					// WriteLimit combo holds only the Write entry.
					this.writetypeLimit = p_ctrlDATA.writetype;
					this.blockno = p_ctrlDATA.blockno;
					this.value = p_ctrlDATA.value;
					this.writedataString = p_ctrlDATA.writedataString;
					this.writedataBinary = p_ctrlDATA.writedataBinary;
				}

				#endregion

				#region WriteAll

				if (localDlgType == dlgtype.WriteAll)
				{
					// Changing the selection here raises cmb_AuthKey_SelectedIndexChanged, which
					// re-lays out the write-data or value rows to match the stored write type.
					this.writetypeAll = p_ctrlDATA.writetype;
					this.blockno = p_ctrlDATA.blockno;
					this.value = p_ctrlDATA.value;
					this.writedataString = p_ctrlDATA.writedataString;
					this.writedataBinary = p_ctrlDATA.writedataBinary;
				}

				#endregion

				#region Value

				if (localDlgType == dlgtype.Value)
				{
					this.valuetype = p_ctrlDATA.valuetype;
					this.blockno = p_ctrlDATA.blockno;
					this.dstblockno = p_ctrlDATA.dstblockno;
					this.value = p_ctrlDATA.value;
				}

				#endregion

				#region AuthWrite

				if (localDlgType == dlgtype.AuthWrite)
				{
					this.authkey = p_ctrlDATA.authkey;
					this.blockno = p_ctrlDATA.blockno;
					this.value = p_ctrlDATA.value;
					this.writedataString = p_ctrlDATA.writedataString;
					this.writedataBinary = p_ctrlDATA.writedataBinary;
				}

				#endregion

				#region AuthValue

				if (localDlgType == dlgtype.AuthValue)
				{
					// Reverses the getter's index table: each of the six key/operation pairs maps
					// back to its combo index, so AuthKeyB with Restore gives 5. A pair that
					// matches none of them leaves the current selection unchanged, which is index
					// 0 after InitializeControl.
					if (p_ctrlDATA.authkey == MF_AuthKey.AuthKeyA && p_ctrlDATA.valuetype == MF_ValueType.Decrement)
					{
						this.authValuetype = 0;
					}
					else if (p_ctrlDATA.authkey == MF_AuthKey.AuthKeyA && p_ctrlDATA.valuetype == MF_ValueType.Increment)
					{
						this.authValuetype = 1;
					}
					else if (p_ctrlDATA.authkey == MF_AuthKey.AuthKeyA && p_ctrlDATA.valuetype == MF_ValueType.Restore)
					{
						this.authValuetype = 2;
					}
					else if (p_ctrlDATA.authkey == MF_AuthKey.AuthKeyB && p_ctrlDATA.valuetype == MF_ValueType.Decrement)
					{
						this.authValuetype = 3;
					}
					else if (p_ctrlDATA.authkey == MF_AuthKey.AuthKeyB && p_ctrlDATA.valuetype == MF_ValueType.Increment)
					{
						this.authValuetype = 4;
					}
					else if (p_ctrlDATA.authkey == MF_AuthKey.AuthKeyB && p_ctrlDATA.valuetype == MF_ValueType.Restore)
					{
						this.authValuetype = 5;
					}
					this.blockno = p_ctrlDATA.blockno;
					this.dstblockno = p_ctrlDATA.dstblockno;
					this.value = p_ctrlDATA.value;
				}

				#endregion

				#region WriteValue

				if (localDlgType == dlgtype.WriteValue)
				{
					this.authkey = p_ctrlDATA.authkey;
					this.blockno = p_ctrlDATA.blockno;
					this.value = p_ctrlDATA.value;
				}

				#endregion

			}
		}

		/// <summary>
		/// Passes straight through to the UID label. The designer text is only a default, and only
		/// the Auth2 layout keeps the label visible.
		/// </summary>
		public string UIDdata
		{
			get
			{
				return lbl_UIDdata.Text;
			}
			set
			{
				lbl_UIDdata.Text = value;
			}
		}


		/// <summary>
		/// Chosen at construction. When true, the write rows use the hex text box; otherwise they
		/// use the plain text box. It is read by InitializeControl and by the WriteAll selection
		/// handler.
		/// </summary>
		private bool localWriteBinary = false;
		/// <summary>
		/// Fixed at construction. ctrlDATA and cmb_AuthKey_SelectedIndexChanged consult it to
		/// decide which fields and which layout apply.
		/// </summary>
		private dlgtype localDlgType = dlgtype.InitKey;


		/// <summary>
		/// Base positions of each control, matching the designer layout. Rows sit 30 pixels apart
		/// (18, 48, 78, up to 228), so every relocation subtracts a multiple of 30 from these
		/// constants rather than from the current Location. This keeps repeated relayouts in
		/// WriteAll from drifting.
		/// </summary>
		private int lbl_UIDTitle_x = 6;
		private int lbl_UIDTitle_y = 18;
		private int lbl_UIDdata_x = 105;
		private int lbl_UIDdata_y = 18;

		private int lbl_AuthKeyTitle_x = 6;
		private int lbl_AuthKeyTitle_y = 48;
		private int cmb_AuthKey_x = 107;
		private int cmb_AuthKey_y = 45;

		private int lbl_StartBlockTitle_x = 6;
		private int lbl_StartBlockTitle_y = 78;
		private int nud_StartBlock_x = 107;
		private int nud_StartBlock_y = 76;

		private int lbl_destBlockTitle_x = 6;
		private int lbl_destBlockTitle_y = 108;
		private int nud_destBlock_x = 107;
		private int nud_destBlock_y = 106;

		private int lbl_valueTitle_x = 6;
		private int lbl_valueTitle_y = 138;
		private int nud_value_x = 107;
		private int nud_value_y = 136;

		private int lbl_WriteDataTitle_x = 6;
		private int lbl_WriteDataTitle_y = 168;
		private int txt_WriteData_x = 107;
		private int txt_WriteData_y = 165;
		private int lbl_WriteDataByteCount_x = 369;
		private int lbl_WriteDataByteCount_y = 150;
		private int lbl_WriteDataByteCountSubTitle_x = 400;
		private int lbl_WriteDataByteCountSubTitle_y = 150;

		private int lbl_WriteDataBinaryTitle_x = 6;
		private int lbl_WriteDataBinaryTitle_y = 198;
		private int txt_WriteDataBinary_x = 107;
		private int txt_WriteDataBinary_y = 195;
		private int lblcmt_WriteDataBinaryTitle_x = 6;
		private int lblcmt_WriteDataBinaryTitle_y = 213;
		private int lbl_WriteDataBinaryByteCount_x = 369;
		private int lbl_WriteDataBinaryByteCount_y = 180;
		private int lbl_WriteDataBinaryByteCountSubTitle_x = 400;
		private int lbl_WriteDataBinaryByteCountSubTitle_y = 180;

		private int lbl_KeyDataTitle_x = 6;
		private int lbl_KeyDataTitle_y = 228;
		private int lblcmt_KeyDataTitle_x = 6;
		private int lblcmt_KeyDataTitle_y = 243;
		private int nud_key06_x = 107;
		private int nud_key06_y = 226;
		private int nud_key05_x = 173;
		private int nud_key05_y = 226;
		private int nud_key04_x = 239;
		private int nud_key04_y = 226;
		private int nud_key03_x = 305;
		private int nud_key03_y = 226;
		private int nud_key02_x = 371;
		private int nud_key02_y = 226;
		private int nud_key01_x = 437;
		private int nud_key01_y = 226;
		private int lbl_keydirection_x = 105;
		private int lbl_keydirection_y = 247;


		private int bt_OK_x = 349;
		private int bt_OK_y = 280;
		private int bt_Cancel_x = 430;
		private int bt_Cancel_y = 280;

		/// <summary>
		/// Full window size, equal to the designer's MaximumSize. Each mode subtracts y_offset from
		/// the height, and the largest offset, 180, lands exactly on the 210 MinimumSize.
		/// </summary>
		private int window_x = 550;
		private int window_y = 390;

		/// <summary>
		/// Amount by which the buttons and the window height are pulled up for the current layout.
		/// Each layout step overwrites it and uses it immediately.
		/// </summary>
		private int y_offset = 0;



		/// <summary>
		/// The mode and binary flag cannot change afterward: InitializeControl runs only here, and
		/// the fields that steer ctrlDATA are private.
		/// </summary>
		public MFDlgCmdParam(bool writeBinary, dlgtype type)
		{
			InitializeComponent();

			// ダイアログの結果を返しておく
			this.bt_OK.DialogResult = DialogResult.OK;
			// With DialogResult set on the buttons, clicking either one closes a modally shown
			// dialog and reports that result without any Click handler.
			this.bt_Cancel.DialogResult = DialogResult.Cancel;

			// キーボードのEnter,Escと紐づけ
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			localWriteBinary = writeBinary;
			// localDlgType must be set before InitializeControl. The SelectedIndex assignments
			// there raise cmb_AuthKey_SelectedIndexChanged, which reads this field to decide
			// whether to lay out the WriteAll rows.
			localDlgType = type;

			InitializeControl(writeBinary, type);
		}

		/// <summary>
		/// Configures the form for one mode: window title, hidden rows, relocated rows, numeric
		/// ranges, combo items and an initial selection. At most one of the mode blocks below runs.
		/// The designer limits the block and value boxes to 0..63, and every mode except InitKey
		/// and SetKey widens them here, so in those two modes the hidden boxes keep the narrower
		/// range.
		/// </summary>
		private void InitializeControl(bool writeBinary, dlgtype type)
		{
			#region InitKey

			if (type == dlgtype.InitKey)
			{
				this.Text = "MifareInitKey";
				this.TitlePanelText = "MifareInitKey";

				disableUID();
				disableBlockno();
				disableDestBlockno();
				disableValue();
				disableWriteData();
				disableWriteDataBinary();
				disableKeyData();

				// Only the combo row at y 45 remains, so subtracting 180 puts the buttons at y 100
				// and shrinks the window from 390 to 210.
				y_offset = 180;
				this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
				this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
				this.Size = new Size(this.window_x, this.window_y - y_offset);

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				this.cmb_AuthKey.Items.Clear();
				this.cmb_AuthKey.Items.Add("Key A");
				this.cmb_AuthKey.Items.Add("Key B");

				this.cmb_AuthKey.SelectedIndex = 0;
			}

			#endregion

			#region SetKey

			if (type == dlgtype.SetKey)
			{
				this.Text = "MifareSetKey";
				this.TitlePanelText = "MifareSetKey";

				disableUID();
				disableBlockno();
				disableDestBlockno();
				disableValue();
				disableWriteData();
				disableWriteDataBinary();

				// The hidden block, destination, value and write rows span y 78 to 198. Pulling
				// the key row up by 150 moves it from 228 to 78, directly under the combo, and
				// puts the buttons at y 130 and the window height at 240.
				y_offset = 150;
				this.lbl_KeyDataTitle.Location = new Point(this.lbl_KeyDataTitle_x, this.lbl_KeyDataTitle_y - y_offset);
				this.lblcmt_KeyDataTitle.Location = new Point(this.lblcmt_KeyDataTitle_x, this.lblcmt_KeyDataTitle_y - y_offset);
				this.nud_key06.Location = new Point(this.nud_key06_x, this.nud_key06_y - y_offset);
				this.nud_key05.Location = new Point(this.nud_key05_x, this.nud_key05_y - y_offset);
				this.nud_key04.Location = new Point(this.nud_key04_x, this.nud_key04_y - y_offset);
				this.nud_key03.Location = new Point(this.nud_key03_x, this.nud_key03_y - y_offset);
				this.nud_key02.Location = new Point(this.nud_key02_x, this.nud_key02_y - y_offset);
				this.nud_key01.Location = new Point(this.nud_key01_x, this.nud_key01_y - y_offset);
				this.lbl_keydirection.Location = new Point(this.lbl_keydirection_x, this.lbl_keydirection_y - y_offset);
				this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
				this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
				this.Size = new Size(this.window_x, this.window_y - y_offset);

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				// Key bytes range over 0..255 in the hexadecimal boxes, which repeats the
				// designer's limits.
				this.nud_key01.Minimum = 0;
				this.nud_key01.Maximum = 255;
				this.nud_key02.Minimum = 0;
				this.nud_key02.Maximum = 255;
				this.nud_key03.Minimum = 0;
				this.nud_key03.Maximum = 255;
				this.nud_key04.Minimum = 0;
				this.nud_key04.Maximum = 255;
				this.nud_key05.Minimum = 0;
				this.nud_key05.Maximum = 255;
				this.nud_key06.Minimum = 0;
				this.nud_key06.Maximum = 255;

				this.cmb_AuthKey.Items.Clear();
				// Indexes 0 to 3 map to SetKeyAtoRAM, SetKeyBtoRAM, SetKeyAtoEEPROM and
				// SetKeyBtoEEPROM through the setkey property, so the item order must stay aligned
				// with that switch.
				this.cmb_AuthKey.Items.Add("Key A (一時的に設定)");
				this.cmb_AuthKey.Items.Add("Key B (一時的に設定)");
				this.cmb_AuthKey.Items.Add("Key A (EEPROMへ書き込む)");
				this.cmb_AuthKey.Items.Add("Key B (EEPROMへ書き込む)");

				this.cmb_AuthKey.SelectedIndex = 0;

			}

			#endregion

			#region Auth

			if (type == dlgtype.Auth)
			{
				this.Text = "MifareAuthentication";
				this.TitlePanelText = "MifareAuthentication";

				disableUID();
				disableDestBlockno();
				disableValue();
				disableWriteData();
				disableWriteDataBinary();
				disableKeyData();

				// The UID row at y 18 is hidden but not filled, so the key combo and block rows
				// stay at 48 and 78. The buttons rise by 150 to y 130, and the window height
				// becomes 240.
				y_offset = 150;
				this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
				this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
				this.Size = new Size(this.window_x, this.window_y - y_offset);

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				// Widens the block range from the designer's 0..63 to the full byte range, so any
				// byte passed through blockno is accepted.
				this.nud_StartBlock.Minimum = 0;
				this.nud_StartBlock.Maximum = 255;

				this.cmb_AuthKey.Items.Clear();
				this.cmb_AuthKey.Items.Add("Key A");
				this.cmb_AuthKey.Items.Add("Key B");

				this.cmb_AuthKey.SelectedIndex = 0;

				this.blockno = (Byte)this.nud_StartBlock.Minimum;
			}

			#endregion

			#region Auth2

			if (type == dlgtype.Auth2)
			{
				this.Text = "MifareAuthentication2";
				this.TitlePanelText = "MifareAuthentication2";

				disableDestBlockno();
				disableValue();
				disableWriteData();
				disableWriteDataBinary();
				disableKeyData();

				y_offset = 150;
				this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
				this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
				this.Size = new Size(this.window_x, this.window_y - y_offset);

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				this.nud_StartBlock.Minimum = 0;
				this.nud_StartBlock.Maximum = 255;

				this.cmb_AuthKey.Items.Clear();
				this.cmb_AuthKey.Items.Add("Key A");
				this.cmb_AuthKey.Items.Add("Key B");

				this.cmb_AuthKey.SelectedIndex = 0;

				// Default text shown until the caller assigns UIDdata. Auth2 is the only mode that
				// leaves the UID row visible.
				this.UIDdata = "--------------";

				this.blockno = (Byte)this.nud_StartBlock.Minimum;
			}

			#endregion

			#region Read

			if (type == dlgtype.Read)
			{
				this.Text = "MifareRead";
				this.TitlePanelText = "MifareRead";

				disableUID();
				disableAuthkey();
				disableDestBlockno();
				disableValue();
				disableWriteData();
				disableWriteDataBinary();
				disableKeyData();

				// The key combo row is hidden, so the block row moves up 30 pixels, from 78 to 48,
				// into its slot. The buttons end at y 100 and the window height at 210.
				y_offset = 180;
				this.lbl_StartBlockTitle.Location = new Point(this.lbl_StartBlockTitle_x, this.lbl_StartBlockTitle_y - 30);
				this.nud_StartBlock.Location = new Point(this.nud_StartBlock_x, this.nud_StartBlock_y - 30);

				this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
				this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
				this.Size = new Size(this.window_x, this.window_y - y_offset);

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				this.nud_StartBlock.Minimum = 0;
				this.nud_StartBlock.Maximum = 255;

				this.blockno = (Byte)this.nud_StartBlock.Minimum;
			}

			#endregion

			#region WriteLimit

			if (type == dlgtype.WriteLimit)
			{
				this.Text = "MifareWrite";
				this.TitlePanelText = "MifareWrite";

				this.lbl_AuthKeyTitle.Text = "処理種別：";
				this.lbl_StartBlockTitle.Text = "ブロック番号(0～)：";

				disableUID();
				disableDestBlockno();
				disableValue();
				disableKeyData();

				// Only one of the two data boxes is shown. The binary row moves from 198 up 90 to
				// 108, and the text row moves from 168 up 60 to 108, directly under the block row
				// because the destination and value rows are hidden. Either way the buttons end at
				// y 160 and the window height at 270.
				if (localWriteBinary)
				{
					disableWriteData();
					enableWriteDataBinary();

					y_offset = 120;
					this.lbl_WriteDataBinaryTitle.Location = new Point(this.lbl_WriteDataBinaryTitle_x, this.lbl_WriteDataBinaryTitle_y - 90);
					this.lblcmt_WriteDataBinaryTitle.Location = new Point(this.lblcmt_WriteDataBinaryTitle_x, this.lblcmt_WriteDataBinaryTitle_y - 90);
					this.txt_WriteDataBinary.Location = new Point(this.txt_WriteDataBinary_x, this.txt_WriteDataBinary_y - 90);
					this.lbl_WriteDataBinaryByteCount.Location = new Point(this.lbl_WriteDataBinaryByteCount_x, this.lbl_WriteDataBinaryByteCount_y - 90);
					this.lbl_WriteDataBinaryByteCountSubTitle.Location = new Point(this.lbl_WriteDataBinaryByteCountSubTitle_x, this.lbl_WriteDataBinaryByteCountSubTitle_y - 90);
					this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
					this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
					this.Size = new Size(this.window_x, this.window_y - y_offset);

				}
				else
				{
					enableWriteData();
					disableWriteDataBinary();

					y_offset = 120;
					this.lbl_WriteDataTitle.Location = new Point(this.lbl_WriteDataTitle_x, this.lbl_WriteDataTitle_y - 60);
					this.txt_WriteData.Location = new Point(this.txt_WriteData_x, this.txt_WriteData_y - 60);
					this.lbl_WriteDataByteCount.Location = new Point(this.lbl_WriteDataByteCount_x, this.lbl_WriteDataByteCount_y - 60);
					this.lbl_WriteDataByteCountSubTitle.Location = new Point(this.lbl_WriteDataByteCountSubTitle_x, this.lbl_WriteDataByteCountSubTitle_y - 60);
					this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
					this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
					this.Size = new Size(this.window_x, this.window_y - y_offset);
				}

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				this.nud_StartBlock.Minimum = 0;
				this.nud_StartBlock.Maximum = 255;
				// The value range is widened to the full Int32 range so that the int value
				// property accepts any input, although the value row stays hidden in this mode.
				this.nud_value.Minimum = Int32.MinValue;
				this.nud_value.Maximum = Int32.MaxValue;

				this.cmb_AuthKey.Items.Clear();
				// A single entry, so writetypeLimit always reports MF_WriteType.Write.
				this.cmb_AuthKey.Items.Add("Write");
				this.cmb_AuthKey.SelectedIndex = 0;

				this.blockno = (Byte)this.nud_StartBlock.Minimum;
			}

			#endregion

			#region WriteAll

			if (type == dlgtype.WriteAll)
			{
				this.Text = "MifareWrite";
				this.TitlePanelText = "MifareWrite";

				this.lbl_AuthKeyTitle.Text = "処理種別：";

				// The value and write-data rows are left visible here. The selection handler hides
				// whichever the chosen operation does not use.
				disableUID();
				disableDestBlockno();
				disableKeyData();

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				this.nud_StartBlock.Minimum = 0;
				this.nud_StartBlock.Maximum = 255;
				this.nud_value.Minimum = Int32.MinValue;
				this.nud_value.Maximum = Int32.MaxValue;

				this.cmb_AuthKey.Items.Clear();
				this.cmb_AuthKey.Items.Add("Write");
				// Indexes 1 to 3 correspond to DecrementValue, IncrementValue and RestoreValue in
				// writetypeAll, so the item order must match that switch.
				this.cmb_AuthKey.Items.Add("Decrement Value");
				this.cmb_AuthKey.Items.Add("Increment Value");
				this.cmb_AuthKey.Items.Add("Restore Value");

				// No layout is done in this block: this assignment raises
				// cmb_AuthKey_SelectedIndexChanged, which arranges the rows and window for the
				// Write operation.
				this.cmb_AuthKey.SelectedIndex = 0;

				this.blockno = (Byte)this.nud_StartBlock.Minimum;
			}

			#endregion

			#region Value

			if (type == dlgtype.Value)
			{
				this.Text = "MifareValue";
				this.TitlePanelText = "MifareValue";

				this.lbl_AuthKeyTitle.Text = "処理種別：";
				this.lbl_StartBlockTitle.Text = "Valueブロック(0～)：";

				disableUID();
				disableKeyData();
				disableWriteData();
				disableWriteDataBinary();

				// All four rows below the hidden UID are used (key combo at 48, block at 78,
				// destination at 108, value at 138), so only the write rows collapse. The buttons
				// move up 90 to y 190, and the window height becomes 300.
				y_offset = 90;
				this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
				this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
				this.Size = new Size(this.window_x, this.window_y - y_offset);

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				this.nud_StartBlock.Minimum = 0;
				this.nud_StartBlock.Maximum = 255;
				// The destination block also gets the full byte range, unlike the modes that keep
				// it hidden at 0..63.
				this.nud_destBlock.Minimum = 0;
				this.nud_destBlock.Maximum = 255;
				this.nud_value.Minimum = Int32.MinValue;
				this.nud_value.Maximum = Int32.MaxValue;

				this.cmb_AuthKey.Items.Clear();
				// The index order must match the valuetype property: 0 is Decrement, 1 is
				// Increment and 2 is Restore.
				this.cmb_AuthKey.Items.Add("Decrement Value");
				this.cmb_AuthKey.Items.Add("Increment Value");
				this.cmb_AuthKey.Items.Add("Restore Value");

				this.cmb_AuthKey.SelectedIndex = 0;

				this.blockno = (Byte)this.nud_StartBlock.Minimum;
			}

			#endregion

			#region AuthRead

			if (type == dlgtype.AuthRead)
			{
				this.Text = "MifareAuthRead";
				this.TitlePanelText = "MifareAuthRead";

				disableUID();
				disableDestBlockno();
				disableValue();
				disableWriteData();
				disableWriteDataBinary();
				disableKeyData();

				y_offset = 150;
				this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
				this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
				this.Size = new Size(this.window_x, this.window_y - y_offset);

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				this.nud_StartBlock.Minimum = 0;
				this.nud_StartBlock.Maximum = 255;

				this.cmb_AuthKey.Items.Clear();
				this.cmb_AuthKey.Items.Add("Key A");
				this.cmb_AuthKey.Items.Add("Key B");

				this.cmb_AuthKey.SelectedIndex = 0;

				this.blockno = (Byte)this.nud_StartBlock.Minimum;
			}

			#endregion

			#region AuthWrite

			if (type == dlgtype.AuthWrite)
			{
				this.Text = "MifareAuthWrite";
				this.TitlePanelText = "MifareAuthWrite";

				disableUID();
				disableDestBlockno();
				disableKeyData();
				disableValue();

				// Same row arrangement as WriteLimit, but here the combo selects the
				// authentication key and there is no operation choice.
				if (localWriteBinary)
				{
					disableWriteData();
					enableWriteDataBinary();

					y_offset = 120;
					this.lbl_WriteDataBinaryTitle.Location = new Point(this.lbl_WriteDataBinaryTitle_x, this.lbl_WriteDataBinaryTitle_y - 90);
					this.lblcmt_WriteDataBinaryTitle.Location = new Point(this.lblcmt_WriteDataBinaryTitle_x, this.lblcmt_WriteDataBinaryTitle_y - 90);
					this.txt_WriteDataBinary.Location = new Point(this.txt_WriteDataBinary_x, this.txt_WriteDataBinary_y - 90);
					this.lbl_WriteDataBinaryByteCount.Location = new Point(this.lbl_WriteDataBinaryByteCount_x, this.lbl_WriteDataBinaryByteCount_y - 90);
					this.lbl_WriteDataBinaryByteCountSubTitle.Location = new Point(this.lbl_WriteDataBinaryByteCountSubTitle_x, this.lbl_WriteDataBinaryByteCountSubTitle_y - 90);
					this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
					this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
					this.Size = new Size(this.window_x, this.window_y - y_offset);

				}
				else
				{
					enableWriteData();
					disableWriteDataBinary();

					y_offset = 120;
					this.lbl_WriteDataTitle.Location = new Point(this.lbl_WriteDataTitle_x, this.lbl_WriteDataTitle_y - 60);
					this.txt_WriteData.Location = new Point(this.txt_WriteData_x, this.txt_WriteData_y - 60);
					this.lbl_WriteDataByteCount.Location = new Point(this.lbl_WriteDataByteCount_x, this.lbl_WriteDataByteCount_y - 60);
					this.lbl_WriteDataByteCountSubTitle.Location = new Point(this.lbl_WriteDataByteCountSubTitle_x, this.lbl_WriteDataByteCountSubTitle_y - 60);
					this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
					this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
					this.Size = new Size(this.window_x, this.window_y - y_offset);
				}

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				this.nud_StartBlock.Minimum = 0;
				this.nud_StartBlock.Maximum = 255;
				this.nud_value.Minimum = Int32.MinValue;
				this.nud_value.Maximum = Int32.MaxValue;

				this.cmb_AuthKey.Items.Clear();
				this.cmb_AuthKey.Items.Add("Key A");
				this.cmb_AuthKey.Items.Add("Key B");

				this.cmb_AuthKey.SelectedIndex = 0;

				this.blockno = (Byte)this.nud_StartBlock.Minimum;
			}

			#endregion

			#region AuthValue

			if (type == dlgtype.AuthValue)
			{
				this.Text = "MifareAuthValue";
				this.TitlePanelText = "MifareAuthValue";

				this.lbl_AuthKeyTitle.Text = "認証Key/処理：";
				this.lbl_StartBlockTitle.Text = "Valueブロック(0～)：";

				disableUID();
				disableWriteData();
				disableWriteDataBinary();
				disableKeyData();

				// Same offsets as the Value layout: the key/operation combo, block, destination
				// and value rows all stay in place, with buttons at y 190.
				y_offset = 90;
				this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
				this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
				this.Size = new Size(this.window_x, this.window_y - y_offset);

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				this.nud_StartBlock.Minimum = 0;
				this.nud_StartBlock.Maximum = 255;
				this.nud_destBlock.Minimum = 0;
				this.nud_destBlock.Maximum = 255;
				this.nud_value.Minimum = Int32.MinValue;
				this.nud_value.Maximum = Int32.MaxValue;

				this.cmb_AuthKey.Items.Clear();
				// The six entries follow the index table in ctrlDATA's AuthValue case: three Key A
				// operations, then the same three with Key B.
				this.cmb_AuthKey.Items.Add("KeyA / Decrement Value");
				this.cmb_AuthKey.Items.Add("KeyA / Increment Value");
				this.cmb_AuthKey.Items.Add("KeyA / Restore Value");
				this.cmb_AuthKey.Items.Add("KeyB / Decrement Value");
				this.cmb_AuthKey.Items.Add("KeyB / Increment Value");
				this.cmb_AuthKey.Items.Add("KeyB / Restore Value");

				this.cmb_AuthKey.SelectedIndex = 0;

				this.blockno = (Byte)this.nud_StartBlock.Minimum;

			}

			#endregion

			#region WriteValue

			if (type == dlgtype.WriteValue)
			{
				this.Text = "MifareWriteValue";
				this.TitlePanelText = "MifareWriteValue";

				this.lbl_StartBlockTitle.Text = "Valueブロック(0～)：";

				disableUID();
				disableDestBlockno();
				disableKeyData();
				disableWriteData();
				disableWriteDataBinary();

				// The destination row is hidden, so the value row moves up 30, from 138 to 108,
				// beneath the block row. The buttons go to y 160 and the window height to 270.
				y_offset = 120;
				this.lbl_valueTitle.Location = new Point(this.lbl_valueTitle_x, this.lbl_valueTitle_y - 30);
				this.nud_value.Location = new Point(this.nud_value_x, this.nud_value_y - 30);
				this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
				this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
				this.Size = new Size(this.window_x, this.window_y - y_offset);

				this.bt_OK.Text = "OK";
				this.bt_Cancel.Text = "Cancel";

				this.nud_StartBlock.Minimum = 0;
				this.nud_StartBlock.Maximum = 255;
				this.nud_value.Minimum = Int32.MinValue;
				this.nud_value.Maximum = Int32.MaxValue;

				this.cmb_AuthKey.Items.Clear();
				this.cmb_AuthKey.Items.Add("Key A");
				this.cmb_AuthKey.Items.Add("Key B");

				this.cmb_AuthKey.SelectedIndex = 0;

				this.blockno = (Byte)this.nud_StartBlock.Minimum;
			}

			#endregion

		}




		#region 非表示設定

		/// <summary>
		/// These helpers only toggle Visible on a row's label and input. None of them resets values
		/// or moves controls, so hidden inputs keep their contents and ctrlDATA still reads them.
		/// </summary>
		private void disableUID()
		{
			this.lbl_UIDTitle.Visible = false;
			this.lbl_UIDdata.Visible = false;
		}

		private void disableAuthkey()
		{
			this.lbl_AuthKeyTitle.Visible = false;
			this.cmb_AuthKey.Visible = false;
		}

		private void disableBlockno()
		{
			this.lbl_StartBlockTitle.Visible = false;
			this.nud_StartBlock.Visible = false;
		}

		private void disableDestBlockno()
		{
			this.lbl_destBlockTitle.Visible = false;
			this.nud_destBlock.Visible = false;
		}

		private void disableValue()
		{
			this.lbl_valueTitle.Visible = false;
			this.nud_value.Visible = false;
		}

		/// <summary>
		/// Used only by the WriteAll selection handler, which switches between the value row and
		/// the write-data rows at run time.
		/// </summary>
		private void enableValue()
		{
			this.lbl_valueTitle.Visible = true;
			this.nud_value.Visible = true;
		}

		private void disableWriteData()
		{
			this.lbl_WriteDataTitle.Visible = false;
			this.txt_WriteData.Visible = false;
			this.lbl_WriteDataByteCount.Visible = false;
			this.lbl_WriteDataByteCountSubTitle.Visible = false;
		}

		private void enableWriteData()
		{
			this.lbl_WriteDataTitle.Visible = true;
			this.txt_WriteData.Visible = true;
			this.lbl_WriteDataByteCount.Visible = true;
			this.lbl_WriteDataByteCountSubTitle.Visible = true;
		}

		private void disableWriteDataBinary()
		{
			this.lbl_WriteDataBinaryTitle.Visible = false;
			this.lblcmt_WriteDataBinaryTitle.Visible = false;
			this.txt_WriteDataBinary.Visible = false;
			this.lbl_WriteDataBinaryByteCount.Visible = false;
			this.lbl_WriteDataBinaryByteCountSubTitle.Visible = false;
		}

		private void enableWriteDataBinary()
		{
			this.lbl_WriteDataBinaryTitle.Visible = true;
			this.lblcmt_WriteDataBinaryTitle.Visible = true;
			this.txt_WriteDataBinary.Visible = true;
			this.lbl_WriteDataBinaryByteCount.Visible = true;
			this.lbl_WriteDataBinaryByteCountSubTitle.Visible = true;
		}

		private void disableKeyData()
		{
			this.lbl_KeyDataTitle.Visible = false;
			this.lblcmt_KeyDataTitle.Visible = false;
			this.nud_key01.Visible = false;
			this.nud_key02.Visible = false;
			this.nud_key03.Visible = false;
			this.nud_key04.Visible = false;
			this.nud_key05.Visible = false;
			this.nud_key06.Visible = false;
			this.lbl_keydirection.Visible = false;
		}

		#endregion

		#region コントロールの取得/設定

		/// <summary>
		/// Maps combo index 0 to InitKeyA and 1 to InitKeyB. Any other index, including -1 when
		/// nothing is selected, yields InitKeyA, and the setter sends unknown enum values to index
		/// 0.
		/// </summary>
		private MF_InitKey initkey
		{
			get
			{
				MF_InitKey value = MF_InitKey.InitKeyA;
				switch (cmb_AuthKey.SelectedIndex)
				{
					case 0:
						value = MF_InitKey.InitKeyA;
						break;
					case 1:
						value = MF_InitKey.InitKeyB;
						break;
				}
				return value;
			}
			set
			{
				switch (value)
				{
					case MF_InitKey.InitKeyA:
						cmb_AuthKey.SelectedIndex = 0;
						break;
					case MF_InitKey.InitKeyB:
						cmb_AuthKey.SelectedIndex = 1;
						break;
					default:
						cmb_AuthKey.SelectedIndex = 0;
						break;
				}
			}
		}

		private MF_SetKey setkey
		{
			get
			{
				MF_SetKey value = MF_SetKey.SetKeyAtoRAM;
				switch (cmb_AuthKey.SelectedIndex)
				{
					case 0:
						value = MF_SetKey.SetKeyAtoRAM;
						break;
					case 1:
						value = MF_SetKey.SetKeyBtoRAM;
						break;
					case 2:
						value = MF_SetKey.SetKeyAtoEEPROM;
						break;
					case 3:
						value = MF_SetKey.SetKeyBtoEEPROM;
						break;
				}
				return value;
			}
			set
			{
				switch (value)
				{
					case MF_SetKey.SetKeyAtoRAM:
						cmb_AuthKey.SelectedIndex = 0;
						break;
					case MF_SetKey.SetKeyBtoRAM:
						cmb_AuthKey.SelectedIndex = 1;
						break;
					case MF_SetKey.SetKeyAtoEEPROM:
						cmb_AuthKey.SelectedIndex = 2;
						break;
					case MF_SetKey.SetKeyBtoEEPROM:
						cmb_AuthKey.SelectedIndex = 3;
						break;
					default:
						cmb_AuthKey.SelectedIndex = 0;
						break;
				}
			}
		}

		/// <summary>
		/// Shared by Auth, Auth2, AuthRead, AuthWrite and WriteValue, whose combos all list Key A
		/// and then Key B. Index 1 yields Key B, and any other index yields Key A.
		/// </summary>
		private MF_AuthKey authkey
		{
			get
			{
				MF_AuthKey value = MF_AuthKey.AuthKeyA;
				switch (cmb_AuthKey.SelectedIndex)
				{
					case 0:
						value = MF_AuthKey.AuthKeyA;
						break;
					case 1:
						value = MF_AuthKey.AuthKeyB;
						break;
				}
				return value;
			}
			set
			{
				switch (value)
				{
					case MF_AuthKey.AuthKeyA:
						cmb_AuthKey.SelectedIndex = 0;
						break;
					case MF_AuthKey.AuthKeyB:
						cmb_AuthKey.SelectedIndex = 1;
						break;
					default:
						cmb_AuthKey.SelectedIndex = 0;
						break;
				}
			}
		}

		/// <summary>
		/// The WriteLimit combo has only the Write entry, so both directions collapse to index 0
		/// and MF_WriteType.Write.
		/// </summary>
		private MF_WriteType writetypeLimit
		{
			get
			{
				MF_WriteType value = MF_WriteType.Write;
				switch (cmb_AuthKey.SelectedIndex)
				{
					case 0:
						value = MF_WriteType.Write;
						break;
				}
				return value;
			}
			set
			{
				switch (value)
				{
					case MF_WriteType.Write:
						cmb_AuthKey.SelectedIndex = 0;
						break;
					default:
						cmb_AuthKey.SelectedIndex = 0;
						break;
				}
			}
		}

		/// <summary>
		/// The index order 0 to 3 mirrors the WriteAll items Write, Decrement, Increment and
		/// Restore. When setting it changes the index, the selection handler runs and rearranges
		/// the rows.
		/// </summary>
		private MF_WriteType writetypeAll
		{
			get
			{
				MF_WriteType value = MF_WriteType.Write;
				switch (cmb_AuthKey.SelectedIndex)
				{
					case 0:
						value = MF_WriteType.Write;
						break;
					case 1:
						value = MF_WriteType.DecrementValue;
						break;
					case 2:
						value = MF_WriteType.IncrementValue;
						break;
					case 3:
						value = MF_WriteType.RestoreValue;
						break;
				}
				return value;
			}
			set
			{
				switch (value)
				{
					case MF_WriteType.Write:
						cmb_AuthKey.SelectedIndex = 0;
						break;
					case MF_WriteType.DecrementValue:
						cmb_AuthKey.SelectedIndex = 1;
						break;
					case MF_WriteType.IncrementValue:
						cmb_AuthKey.SelectedIndex = 2;
						break;
					case MF_WriteType.RestoreValue:
						cmb_AuthKey.SelectedIndex = 3;
						break;
					default:
						cmb_AuthKey.SelectedIndex = 0;
						break;
				}
			}
		}

		private MF_ValueType valuetype
		{
			get
			{
				// For an index outside 0..2 the getter falls back to Increment, while the setter's
				// fallback selects index 0, which is Decrement.
				MF_ValueType value = MF_ValueType.Increment;
				switch (cmb_AuthKey.SelectedIndex)
				{
					case 0:
						value = MF_ValueType.Decrement;
						break;
					case 1:
						value = MF_ValueType.Increment;
						break;
					case 2:
						value = MF_ValueType.Restore;
						break;
				}
				return value;
			}
			set
			{
				switch (value)
				{
					case MF_ValueType.Decrement:
						cmb_AuthKey.SelectedIndex = 0;
						break;
					case MF_ValueType.Increment:
						cmb_AuthKey.SelectedIndex = 1;
						break;
					case MF_ValueType.Restore:
						cmb_AuthKey.SelectedIndex = 2;
						break;
					default:
						cmb_AuthKey.SelectedIndex = 0;
						break;
				}
			}
		}

		/// <summary>
		/// Raw combo index with no mapping; ctrlDATA translates it into a key/operation pair.
		/// Assigning a number beyond the six AuthValue items makes ComboBox throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		private int authValuetype
		{
			get
			{
				return cmb_AuthKey.SelectedIndex;
			}
			set
			{
				cmb_AuthKey.SelectedIndex = value;
			}
		}

		private byte blockno
		{
			get
			{
				// The decimal-to-byte cast throws OverflowException above 255, which the box
				// maximum of 63 or 255 rules out.
				return (byte)this.nud_StartBlock.Value;
			}
			set
			{
				// Values outside the box's current range fall back to the minimum instead of
				// letting NumericUpDown throw. For example, 70 under the designer range 0..63
				// becomes 0, while any byte passes once a mode widens the maximum to 255.
				if (value >= (byte)nud_StartBlock.Minimum && value <= (byte)nud_StartBlock.Maximum)
				{
					this.nud_StartBlock.Value = value;
				}
				else
				{
					this.nud_StartBlock.Value = (byte)nud_StartBlock.Minimum;
				}
			}
		}

		private byte dstblockno
		{
			get
			{
				return (byte)this.nud_destBlock.Value;
			}
			set
			{
				// Same clamp as blockno, against the destination box's range. That range is
				// widened to 255 only in the Value and AuthValue modes.
				if (value >= (byte)nud_destBlock.Minimum && value <= (byte)nud_destBlock.Maximum)
				{
					this.nud_destBlock.Value = value;
				}
				else
				{
					this.nud_destBlock.Value = (byte)nud_destBlock.Minimum;
				}
			}
		}

		private int value
		{
			get
			{
				return (int)this.nud_value.Value;
			}
			set
			{
				// Inside this setter, value is the incoming int being compared with the box
				// limits. In every mode that shows the box the range is the full Int32 range, so
				// every int passes; the fallback to Minimum applies only under the designer's
				// 0..63 range.
				if (value >= (decimal)this.nud_value.Minimum && value <= (decimal)this.nud_value.Maximum)
				{
					this.nud_value.Value = value;
				}
				else
				{
					this.nud_value.Value = this.nud_value.Minimum;
				}
			}
		}

		private string writedataString
		{
			get
			{
				return this.txt_WriteData.Text;
			}
			set
			{
				this.txt_WriteData.Text = value;
			}
		}

		private string writedataBinary
		{
			get
			{
				// Removes the spaces the hex box permits for readability, so "01 A2" is returned
				// as "01A2".
				return this.txt_WriteDataBinary.Text.Replace(" ", "");
			}
			set
			{
				this.txt_WriteDataBinary.Text = value;
			}
		}

		/// <summary>
		/// Converts between the six hex boxes and a hex string via functionGroup. Byte 0 comes from
		/// nud_key01, the rightmost box under the LSB end of the direction label, and byte 5 comes
		/// from nud_key06 at the MSB end.
		/// </summary>
		private string keydata
		{
			get
			{
				byte[] data = new byte[6] { 0, 0, 0, 0, 0, 0 };

				data[0] = (Byte)this.nud_key01.Value;
				data[1] = (Byte)this.nud_key02.Value;
				data[2] = (Byte)this.nud_key03.Value;
				data[3] = (Byte)this.nud_key04.Value;
				data[4] = (Byte)this.nud_key05.Value;
				data[5] = (Byte)this.nud_key06.Value;

				return functionGroup.ByteArrayToHexString(data, false);
			}
			set
			{
				byte[] data = new byte[6] { 0, 0, 0, 0, 0, 0 };
				// An empty string leaves all six boxes at zero. Otherwise the decoded array must
				// hold at least six bytes, because indexes 0 to 5 are read unconditionally.
				if (value.Length != 0)
				{
					data = functionGroup.HexStringToByteArray(value);
				}

				this.nud_key01.Value = data[0];
				this.nud_key02.Value = data[1];
				this.nud_key03.Value = data[2];
				this.nud_key04.Value = data[3];
				this.nud_key05.Value = data[4];
				this.nud_key06.Value = data[5];
			}
		}

		#endregion

		#region イベント

		// 書き込みデータが変わった際の処理
		private void txt_WriteData_TextChanged(object sender, EventArgs e)
		{
			// 文字数カウント
			this.lbl_WriteDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(this.txt_WriteData.Text));
		}

		// 書き込みデータを全選択
		private void txt_WriteData_DoubleClick(object sender, EventArgs e)
		{
			// Double-clicking selects the whole entry so that it can be replaced in one step.
			this.txt_WriteData.SelectAll();
		}

		// 書き込みデータが変わった際の処理
		private void txt_WriteDataBinary_TextChanged(object sender, EventArgs e)
		{
			// 文字数カウント
			this.lbl_WriteDataBinaryByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(this.txt_WriteDataBinary.Text.Replace(" ", "")) / 2);
		}

		// 書き込みデータを全選択
		private void txt_WriteDataBinary_DoubleClick(object sender, EventArgs e)
		{
			// Selecting all includes any spaces, which the byte counter and writedataBinary both
			// ignore.
			this.txt_WriteDataBinary.SelectAll();
		}

		// キーの種類が変わった場合の処理
		private void cmb_AuthKey_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Only WriteAll changes its layout on selection; the other modes' combos also raise
			// this event but fall through. The first run comes from InitializeControl's
			// SelectedIndex = 0, which gives WriteAll its initial Write layout.
			if (localDlgType == dlgtype.WriteAll)
			{
				// Writeの場合
				if (writetypeAll == MF_WriteType.Write)
				{
					// Same arrangement as WriteLimit: the chosen data row lands at y 108, the
					// value row is hidden, and the buttons sit at y 160.
					if (this.localWriteBinary)
					{
						#region localWriteBinary = true

						// Restores the block caption that the value branch may have replaced on an
						// earlier selection.
						this.lbl_StartBlockTitle.Text = "ブロック番号(0～)：";
						disableWriteData();
						enableWriteDataBinary();
						disableValue();

						y_offset = 120;
						this.lbl_WriteDataBinaryTitle.Location = new Point(this.lbl_WriteDataBinaryTitle_x, this.lbl_WriteDataBinaryTitle_y - 90);
						this.lblcmt_WriteDataBinaryTitle.Location = new Point(this.lblcmt_WriteDataBinaryTitle_x, this.lblcmt_WriteDataBinaryTitle_y - 90);
						this.txt_WriteDataBinary.Location = new Point(this.txt_WriteDataBinary_x, this.txt_WriteDataBinary_y - 90);
						this.lbl_WriteDataBinaryByteCount.Location = new Point(this.lbl_WriteDataBinaryByteCount_x, this.lbl_WriteDataBinaryByteCount_y - 90);
						this.lbl_WriteDataBinaryByteCountSubTitle.Location = new Point(this.lbl_WriteDataBinaryByteCountSubTitle_x, this.lbl_WriteDataBinaryByteCountSubTitle_y - 90);
						this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
						this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
						this.Size = new Size(this.window_x, this.window_y - y_offset);
						#endregion
					}
					else
					{
						#region localWriteBinary = false

						this.lbl_StartBlockTitle.Text = "ブロック番号(0～)：";
						enableWriteData();
						disableWriteDataBinary();
						disableValue();

						y_offset = 120;
						this.lbl_WriteDataTitle.Location = new Point(this.lbl_WriteDataTitle_x, this.lbl_WriteDataTitle_y - 60);
						this.txt_WriteData.Location = new Point(this.txt_WriteData_x, this.txt_WriteData_y - 60);
						this.lbl_WriteDataByteCount.Location = new Point(this.lbl_WriteDataByteCount_x, this.lbl_WriteDataByteCount_y - 60);
						this.lbl_WriteDataByteCountSubTitle.Location = new Point(this.lbl_WriteDataByteCountSubTitle_x, this.lbl_WriteDataByteCountSubTitle_y - 60);
						this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
						this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
						this.Size = new Size(this.window_x, this.window_y - y_offset);
						#endregion
					}

				}
				else
				{
					// Decrement, Increment and Restore take a value instead of data, so the block
					// caption changes, both data rows are hidden and the value row moves from 138
					// up to 108. y_offset stays at 120, so the window height of 270 matches the
					// Write layout and only the rows swap.
					this.lbl_StartBlockTitle.Text = "Valueブロック(0～)：";
					disableWriteData();
					disableWriteDataBinary();
					enableValue();

					y_offset = 120;
					this.lbl_valueTitle.Location = new Point(this.lbl_valueTitle_x, this.lbl_valueTitle_y - 30);
					this.nud_value.Location = new Point(this.nud_value_x, this.nud_value_y - 30);
					this.bt_OK.Location = new Point(this.bt_OK_x, this.bt_OK_y - y_offset);
					this.bt_Cancel.Location = new Point(this.bt_Cancel_x, this.bt_Cancel_y - y_offset);
					this.Size = new Size(this.window_x, this.window_y - y_offset);

				}
			}
		}

		#endregion
	}
}
