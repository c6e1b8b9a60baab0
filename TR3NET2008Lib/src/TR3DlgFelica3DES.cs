/*
 * Shows a dialog for FeliCa Lite-S triple-DES parameters and turns its controls into a
 * Felica3DESInfo value. The constructor builds the controls, binds OK and Cancel, stores the
 * dialog type and then calls InitializeControl. InitializeControl sets each field's range before
 * its default, so the range-checked property setters accept those defaults. Callers read or assign
 * ctrlDATA: the getter pulls every field from the controls through the properties, and the setter
 * pushes a value back through the same properties. Two buttons fill the RC1 or RC2 row from a
 * cryptographic random generator, and editing the write data updates the byte counter label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Text;

namespace TR3NET2008Lib
{
	/// <summary>
	/// FelicaTripleDESパラメータダイアログ
	/// </summary>
	public class TR3DlgFelica3DES : TR3NET2008Lib.BaseDialog
	{
		/// <summary>
		/// Values run from All = 0 to MacWrite = 6 in declaration order. InitializeControl uses
		/// them to choose the title, the visible groups and the layout.
		/// </summary>
		public enum dlgtype
		{
			All = 0		//FelicaLiteSTripleDES
			,IntAuthMac	//内部認証(MACブロック)
			,IntAuthMacA	//内部認証(MAC_Aブロック)
			,ExtAuth	//外部認証(MACブロック)
			,MutAuth	//相互認証
			,MacRead	//MAC付き読み取り
			,MacWrite	//MAC付き書き込み
		}
		/// <summary>
		/// Set once in the constructor and read by InitializeControl to choose the title of the
		/// authentication variants.
		/// </summary>
		private dlgtype localDlgType;


		#region CONTROL

		/// <summary>
		/// Fills the form and holds the four parameter groups and the OK and Cancel buttons.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		/// <summary>
		/// Holds four rows of eight hex fields, Card Key1 and Key2 and then RC1 and RC2, plus the
		/// buttons that randomize the RC rows. No code path hides this group.
		/// </summary>
		private System.Windows.Forms.GroupBox gb_3DES;
		private System.Windows.Forms.Button bt_RC2Create;
		private System.Windows.Forms.Button bt_RC1Create;
		/// <summary>
		/// In each row, index 0 is the leftmost field at x 114, and each next index sits 53 pixels
		/// further right, up to index 7 at x 485.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nud_RC2_7;
		private System.Windows.Forms.NumericUpDown nud_RC2_6;
		private System.Windows.Forms.NumericUpDown nud_RC2_5;
		private System.Windows.Forms.NumericUpDown nud_RC2_4;
		private System.Windows.Forms.NumericUpDown nud_RC2_3;
		private System.Windows.Forms.NumericUpDown nud_RC2_2;
		private System.Windows.Forms.NumericUpDown nud_RC2_1;
		private System.Windows.Forms.Label lbl_RC2Title;
		private System.Windows.Forms.NumericUpDown nud_RC2_0;
		private System.Windows.Forms.NumericUpDown nud_RC1_7;
		private System.Windows.Forms.NumericUpDown nud_RC1_6;
		private System.Windows.Forms.NumericUpDown nud_RC1_5;
		private System.Windows.Forms.NumericUpDown nud_RC1_4;
		private System.Windows.Forms.NumericUpDown nud_RC1_3;
		private System.Windows.Forms.NumericUpDown nud_RC1_2;
		private System.Windows.Forms.NumericUpDown nud_RC1_1;
		private System.Windows.Forms.Label lbl_RC1Title;
		private System.Windows.Forms.NumericUpDown nud_RC1_0;
		private System.Windows.Forms.NumericUpDown nud_CK2_7;
		private System.Windows.Forms.NumericUpDown nud_CK2_6;
		private System.Windows.Forms.NumericUpDown nud_CK2_5;
		private System.Windows.Forms.NumericUpDown nud_CK2_4;
		private System.Windows.Forms.NumericUpDown nud_CK2_3;
		private System.Windows.Forms.NumericUpDown nud_CK2_2;
		private System.Windows.Forms.NumericUpDown nud_CK2_1;
		private System.Windows.Forms.Label lbl_CK2Title;
		private System.Windows.Forms.NumericUpDown nud_CK2_0;
		private System.Windows.Forms.NumericUpDown nud_CK1_7;
		private System.Windows.Forms.NumericUpDown nud_CK1_6;
		private System.Windows.Forms.NumericUpDown nud_CK1_5;
		private System.Windows.Forms.NumericUpDown nud_CK1_4;
		private System.Windows.Forms.NumericUpDown nud_CK1_3;
		private System.Windows.Forms.NumericUpDown nud_CK1_2;
		private System.Windows.Forms.NumericUpDown nud_CK1_1;
		private System.Windows.Forms.Label lbl_CK1Title;
		private System.Windows.Forms.NumericUpDown nud_CK1_0;
		/// <summary>
		/// Hidden for the authentication and MacRead types. Its designer position is 10,299.
		/// </summary>
		private System.Windows.Forms.GroupBox gb_Write;
		private System.Windows.Forms.Label lblcmt_SendDataTitle;
		/// <summary>
		/// Its byte limit starts at 65535 from the designer and is rewritten by
		/// txt_WriteData_TextChanged on each text change.
		/// </summary>
		private PriviBex.hexTextBox txt_WriteData;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataByteCountSubTitle;
		/// <summary>
		/// Public counter label whose text is rewritten by txt_WriteData_TextChanged. The designer
		/// starts it at 0.
		/// </summary>
		public RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataByteCount;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel3;
		/// <summary>
		/// Shown in decimal next to an "ms" label. InitializeControl raises the designer limit of
		/// 255 to 65535 for every named dialog type.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nud_waittime;
		private System.Windows.Forms.Label lbl_waittimeTitle;
		private System.Windows.Forms.NumericUpDown nud_WriteStartBlock;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteStartBlockTitle;
		private System.Windows.Forms.NumericUpDown nud_WriteBlockLength;
		private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel2;
		/// <summary>
		/// Hidden for the authentication and MacWrite types.
		/// </summary>
		private System.Windows.Forms.GroupBox gb_Read;
		private System.Windows.Forms.NumericUpDown nud_ReadBlockLength;
		private System.Windows.Forms.NumericUpDown nud_ReadStartBlock;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadBlockLengthTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadStartBlockTitle;
		/// <summary>
		/// Holds the system code pair and the time slot. No code path hides this group.
		/// </summary>
		private System.Windows.Forms.GroupBox gb_REQC;
		/// <summary>
		/// Designer range 0..63, narrowed to 0..11 at runtime.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nud_TSlotNo;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_TSlotNoTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
		private System.Windows.Forms.NumericUpDown nud_SCD01;
		private System.Windows.Forms.NumericUpDown nud_SCD02;
		private System.Windows.Forms.Label lblcmt_SystemCodeTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_SystemCodeTitle;
		#endregion


		/// <summary>
		/// Felica 3DESパラメータ構造体
		/// </summary>
		public Felica3DESInfo ctrlDATA
		{
			get
			{
				// Every read refreshes all fields from the controls, so the result reflects what
				// is on screen at that moment, not what was last assigned.
				p_ctrlDATA.SCD01 = this.SCD01;
				p_ctrlDATA.SCD02 = this.SCD02;
				p_ctrlDATA.TSlotNo = this.TSlotNo;
				p_ctrlDATA.ck1 = this.CK1;
				p_ctrlDATA.ck2 = this.CK2;
				p_ctrlDATA.rc1 = this.RC1;
				p_ctrlDATA.rc2 = this.RC2;
				p_ctrlDATA.ReadStartBlock = this.ReadStartBlock;
				p_ctrlDATA.ReadBlockLength = this.ReadBlockLength;
				p_ctrlDATA.waittime = this.waittime;
				p_ctrlDATA.WriteStartBlock = this.WriteStartBlock;
				p_ctrlDATA.WriteBlockLength = this.WriteBlockLength;
				p_ctrlDATA.WriteData = this.WriteData;

				// The key and random arrays in the result are new arrays built by the CK and RC
				// getters, so changing them later does not change the fields on screen.
				return p_ctrlDATA;
			}
			set
			{
				// The value is kept and then pushed into the controls. Scalar fields outside the
				// current ranges land on the range minimum, and each byte array is padded or cut
				// to 8 bytes.
				p_ctrlDATA = value;

				// Each push goes through the range-checked properties, so a stored field and its
				// shown value can differ. The next read of ctrlDATA returns the shown one.
				this.SCD01 = p_ctrlDATA.SCD01;
				this.SCD02 = p_ctrlDATA.SCD02;
				this.TSlotNo = p_ctrlDATA.TSlotNo;
				// A null ck1, ck2, rc1 or rc2 throws here. By then the earlier fields have been
				// pushed and p_ctrlDATA already holds the new value.
				this.CK1 =p_ctrlDATA.ck1;
				this.CK2 =p_ctrlDATA.ck2;
				this.RC1 = p_ctrlDATA.rc1;
				this.RC2 = p_ctrlDATA.rc2;
				this.ReadStartBlock = p_ctrlDATA.ReadStartBlock;
				this.ReadBlockLength = p_ctrlDATA.ReadBlockLength;
				this.waittime = p_ctrlDATA.waittime;
				this.WriteStartBlock = p_ctrlDATA.WriteStartBlock;
				this.WriteBlockLength = p_ctrlDATA.WriteBlockLength;
				this.WriteData = p_ctrlDATA.WriteData;
			}
		}
		/// <summary>
		/// Starts as a new instance so that the ctrlDATA getter can fill it even before any value
		/// is assigned.
		/// </summary>
		private Felica3DESInfo p_ctrlDATA=new Felica3DESInfo();

		#region 個別プロパティ
		/// <summary>
		/// SCD02 is the left field under the "MSB &lt;-&gt; LSB" label and SCD01 is the right one.
		/// </summary>
		private byte SCD01
		{
			// The decimal-to-byte cast cannot overflow, because the field's range stays within
			// 0..255.
			get{ return (byte)this.nud_SCD01.Value;}
			set{
				// Out-of-range values fall back to Minimum, not to the nearest limit: slot 12 with
				// range 0..11 becomes 0. The check also keeps NumericUpDown.Value from throwing
				// ArgumentOutOfRangeException.
				if(value >= (byte)this.nud_SCD01.Minimum && value <= (byte)this.nud_SCD01.Maximum)
					this.nud_SCD01.Value = value;
				else
					this.nud_SCD01.Value = (byte)this.nud_SCD01.Minimum;
			}
		}
		/// <summary>
		/// Same minimum fallback as SCD01. With the 0..255 range every byte is accepted.
		/// </summary>
		private byte SCD02
		{
			get{ return (byte)this.nud_SCD02.Value;}
			set{
				if(value >= (byte)this.nud_SCD02.Minimum && value <= (byte)this.nud_SCD02.Maximum)
					this.nud_SCD02.Value = value;
				else
					this.nud_SCD02.Value = (byte)this.nud_SCD02.Minimum;
			}
		}
		/// <summary>
		/// Under the runtime range 0..11 only values above 11 fall back. Under the designer range
		/// the limit is 63.
		/// </summary>
		private byte TSlotNo
		{
			get{ return (byte)this.nud_TSlotNo.Value;}
			set{
				if(value >= (byte)this.nud_TSlotNo.Minimum && value <= (byte)this.nud_TSlotNo.Maximum)
					this.nud_TSlotNo.Value = value;
				else
					this.nud_TSlotNo.Value = (byte)this.nud_TSlotNo.Minimum;
			}
		}
		/// <summary>
		/// Top row of the TripleDES group, at y 21.
		/// </summary>
		private byte[] CK1
		{
			get
			{
				// Always returns a new 8-byte array in field order, with index 0 being the
				// leftmost field.
				byte[] bret = new byte[8];
				bret[0]=(byte)this.nud_CK1_0.Value;
				bret[1]=(byte)this.nud_CK1_1.Value;
				bret[2]=(byte)this.nud_CK1_2.Value;
				bret[3]=(byte)this.nud_CK1_3.Value;
				bret[4]=(byte)this.nud_CK1_4.Value;
				bret[5]=(byte)this.nud_CK1_5.Value;
				bret[6]=(byte)this.nud_CK1_6.Value;
				bret[7]=(byte)this.nud_CK1_7.Value;

				return bret;
			}
			set
			{
				// Shorter arrays are padded with 0 and bytes past index 7 are ignored, so {1,2}
				// gives 01 02 00 00 00 00 00 00. A null array throws on value.Length. Any byte
				// already lies in the field's 0..255 range.
				this.nud_CK1_0.Value = (value.Length>0?value[0]:0);
				this.nud_CK1_1.Value = (value.Length>1?value[1]:0);
				this.nud_CK1_2.Value = (value.Length>2?value[2]:0);
				this.nud_CK1_3.Value = (value.Length>3?value[3]:0);
				this.nud_CK1_4.Value = (value.Length>4?value[4]:0);
				this.nud_CK1_5.Value = (value.Length>5?value[5]:0);
				this.nud_CK1_6.Value = (value.Length>6?value[6]:0);
				this.nud_CK1_7.Value = (value.Length>7?value[7]:0);
			}
		}
		/// <summary>
		/// Second row, Card Key2. Reads and writes follow the same 8-byte, pad-or-cut rule as CK1.
		/// </summary>
		private byte[] CK2
		{
			get
			{
				byte[] bret = new byte[8];
				bret[0]=(byte)this.nud_CK2_0.Value;
				bret[1]=(byte)this.nud_CK2_1.Value;
				bret[2]=(byte)this.nud_CK2_2.Value;
				bret[3]=(byte)this.nud_CK2_3.Value;
				bret[4]=(byte)this.nud_CK2_4.Value;
				bret[5]=(byte)this.nud_CK2_5.Value;
				bret[6]=(byte)this.nud_CK2_6.Value;
				bret[7]=(byte)this.nud_CK2_7.Value;

				return bret;
			}
			set
			{
				this.nud_CK2_0.Value = (value.Length>0?value[0]:0);
				this.nud_CK2_1.Value = (value.Length>1?value[1]:0);
				this.nud_CK2_2.Value = (value.Length>2?value[2]:0);
				this.nud_CK2_3.Value = (value.Length>3?value[3]:0);
				this.nud_CK2_4.Value = (value.Length>4?value[4]:0);
				this.nud_CK2_5.Value = (value.Length>5?value[5]:0);
				this.nud_CK2_6.Value = (value.Length>6?value[6]:0);
				this.nud_CK2_7.Value = (value.Length>7?value[7]:0);
			}
		}
		/// <summary>
		/// Third row. Besides this setter, bt_RC1Create_Click writes these fields directly.
		/// </summary>
		private byte[] RC1
		{
			get
			{
				byte[] bret = new byte[8];
				bret[0]=(byte)this.nud_RC1_0.Value;
				bret[1]=(byte)this.nud_RC1_1.Value;
				bret[2]=(byte)this.nud_RC1_2.Value;
				bret[3]=(byte)this.nud_RC1_3.Value;
				bret[4]=(byte)this.nud_RC1_4.Value;
				bret[5]=(byte)this.nud_RC1_5.Value;
				bret[6]=(byte)this.nud_RC1_6.Value;
				bret[7]=(byte)this.nud_RC1_7.Value;

				return bret;
			}
			set
			{
				this.nud_RC1_0.Value = (value.Length>0?value[0]:0);
				this.nud_RC1_1.Value = (value.Length>1?value[1]:0);
				this.nud_RC1_2.Value = (value.Length>2?value[2]:0);
				this.nud_RC1_3.Value = (value.Length>3?value[3]:0);
				this.nud_RC1_4.Value = (value.Length>4?value[4]:0);
				this.nud_RC1_5.Value = (value.Length>5?value[5]:0);
				this.nud_RC1_6.Value = (value.Length>6?value[6]:0);
				this.nud_RC1_7.Value = (value.Length>7?value[7]:0);
			}
		}
		/// <summary>
		/// Fourth row. It is written directly by bt_RC2Create_Click as well as by this setter.
		/// </summary>
		private byte[] RC2
		{
			get
			{
				byte[] bret = new byte[8];
				bret[0]=(byte)this.nud_RC2_0.Value;
				bret[1]=(byte)this.nud_RC2_1.Value;
				bret[2]=(byte)this.nud_RC2_2.Value;
				bret[3]=(byte)this.nud_RC2_3.Value;
				bret[4]=(byte)this.nud_RC2_4.Value;
				bret[5]=(byte)this.nud_RC2_5.Value;
				bret[6]=(byte)this.nud_RC2_6.Value;
				bret[7]=(byte)this.nud_RC2_7.Value;

				return bret;
			}
			set
			{
				this.nud_RC2_0.Value = (value.Length>0?value[0]:0);
				this.nud_RC2_1.Value = (value.Length>1?value[1]:0);
				this.nud_RC2_2.Value = (value.Length>2?value[2]:0);
				this.nud_RC2_3.Value = (value.Length>3?value[3]:0);
				this.nud_RC2_4.Value = (value.Length>4?value[4]:0);
				this.nud_RC2_5.Value = (value.Length>5?value[5]:0);
				this.nud_RC2_6.Value = (value.Length>6?value[6]:0);
				this.nud_RC2_7.Value = (value.Length>7?value[7]:0);
			}
		}
		/// <summary>
		/// Public so callers can read the start block alone. The same minimum fallback as the other
		/// setters applies.
		/// </summary>
		public UInt16 ReadStartBlock
		{
			// The type is UInt16, but the runtime range is 0..255, so 256 or more lands on 0.
			get{ return (UInt16)this.nud_ReadStartBlock.Value;}
			set{
				if(value >= (UInt16)this.nud_ReadStartBlock.Minimum && value <= (UInt16)this.nud_ReadStartBlock.Maximum)
					this.nud_ReadStartBlock.Value = value;
				else
					this.nud_ReadStartBlock.Value = (UInt16)this.nud_ReadStartBlock.Minimum;
			}
		}
		/// <summary>
		/// Runtime range 1..3, so 0 or 4 lands on 1.
		/// </summary>
		public byte ReadBlockLength
		{
			get{ return (byte)this.nud_ReadBlockLength.Value;}
			set{
				if(value >= (byte)this.nud_ReadBlockLength.Minimum && value <= (byte)this.nud_ReadBlockLength.Maximum)
					this.nud_ReadBlockLength.Value = value;
				else
					this.nud_ReadBlockLength.Value = (byte)this.nud_ReadBlockLength.Minimum;
			}
		}
		/// <summary>
		/// Same 0..255 runtime range and fallback as ReadStartBlock.
		/// </summary>
		public UInt16 WriteStartBlock
		{
			get{ return (UInt16)this.nud_WriteStartBlock.Value;}
			set{
				if(value >= (UInt16)this.nud_WriteStartBlock.Minimum && value <= (UInt16)this.nud_WriteStartBlock.Maximum)
					this.nud_WriteStartBlock.Value = value;
				else
					this.nud_WriteStartBlock.Value = (UInt16)this.nud_WriteStartBlock.Minimum;
			}
		}
		/// <summary>
		/// With the runtime range 1..1 every value reads back as 1. Assigning 2 stores 1.
		/// </summary>
		public byte WriteBlockLength
		{
			get{ return (byte)this.nud_WriteBlockLength.Value;}
			set{
				if(value >= (byte)this.nud_WriteBlockLength.Minimum && value <= (byte)this.nud_WriteBlockLength.Maximum)
					this.nud_WriteBlockLength.Value = value;
				else
					this.nud_WriteBlockLength.Value = (byte)this.nud_WriteBlockLength.Minimum;
			}
		}
		public string WriteData
		{
			// Spaces are stripped only on read and the setter stores text as given, so writing "00
			// 11" reads back as "0011".
			get{ return this.txt_WriteData.Text.Replace(" ", "");}
			// This setter checks neither hex digits nor length.
			set{ this.txt_WriteData.Text = value;}
		}
		/// <summary>
		/// After InitializeControl the 0..65535 range covers all of UInt16, so the fallback cannot
		/// trigger. Under the designer range 0..255 it can.
		/// </summary>
		public UInt16 waittime
		{
			get{ return (UInt16)this.nud_waittime.Value;}
			set{
				if(value >= (UInt16)this.nud_waittime.Minimum && value <= (UInt16)this.nud_waittime.Maximum)
					this.nud_waittime.Value = value;
				else
					this.nud_waittime.Value = (UInt16)this.nud_waittime.Minimum;
			}
		}
		#endregion




		/// <summary>
		/// FelicaTripleDESパラメータ
		/// </summary>
		public TR3DlgFelica3DES(TR3NET2008Lib.TR3DlgFelica3DES.dlgtype type)
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
			//
			// 必要なコンストラクタ処理の後に、InitializeComponent() 呼び出しの後に、
			// 初期化を追加します。
			//

			//キーバインディング
			this.bt_OK.DialogResult = DialogResult.OK;
			// DialogResult on the buttons makes ShowDialog close and return OK or Cancel.
			// AcceptButton and CancelButton bind Enter and Esc to them.
			this.bt_Cancel.DialogResult  = DialogResult.Cancel;
			this.AcceptButton = bt_OK;
			this.CancelButton = bt_Cancel;


			// The type must be stored before InitializeControl runs, because the authentication
			// branch picks its title from this field rather than from the parameter. With the
			// order swapped those dialogs would get no title text.
			this.localDlgType = type;
			this.InitializeControl(type);
		}

		/// <summary>
		/// ダイアログ初期化
		/// </summary>
		private void InitializeControl(TR3NET2008Lib.TR3DlgFelica3DES.dlgtype type)
		{
			// Each default array has 8 bytes, one per field, so the byte-array setters apply no
			// padding.
			byte[] kdef = new byte[]{255,255,255,255,255,255,255,255};
			// This array has FF only in byte 7. The next array has FF in bytes 6 and 7.
			byte[] mdef = new byte[]{0,0,0,0,0,0,0,255};
			byte[] sdef = new byte[]{0,0,0,0,0,0,255,255};
			byte[] zero = new byte[]{0,0,0,0,0,0,0,0};

			// Every branch sets ranges before values because the property setters check against
			// the current Minimum and Maximum. A wait time of 300, for example, would fall back to
			// 0 under the designer maximum of 255 but is kept under 65535.
			switch(type)
			{
				// All four groups stay visible at their designer positions.
				case TR3NET2008Lib.TR3DlgFelica3DES.dlgtype.All:
					this.Text = "FeliCa Lite-S TripleDES";
					this.TitlePanelText = "FeliCa Lite-S TripleDES";
					this.bt_OK.Text = "OK";
					this.bt_Cancel.Text = "Cancel";
					//init
					this.nud_SCD01.Minimum = 0;
					this.nud_SCD01.Maximum = 255;//0xFF
					this.nud_SCD02.Minimum = 0;
					this.nud_SCD02.Maximum = 255;//0xFF
					this.nud_TSlotNo.Minimum = 0;
					// This range replaces the designer maximum of 63 for the time slot.
					this.nud_TSlotNo.Maximum = 11;//0x0B
					this.nud_ReadStartBlock.Minimum = 0;
					this.nud_ReadStartBlock.Maximum = 255;//0xFF
					// Raising Minimum to 1 lifts the designer Value of 0 to 1, because
					// NumericUpDown keeps Value inside its range.
					this.nud_ReadBlockLength.Minimum = 1;
					// Reads are limited to 1..3 blocks, replacing the designer range of 0..254.
					this.nud_ReadBlockLength.Maximum = 3;//0x03
					this.nud_WriteStartBlock.Minimum = 0;
					this.nud_WriteStartBlock.Maximum = 255;//0xFF
					this.nud_WriteBlockLength.Minimum = 1;
					// Writes are fixed at one block, which also holds the write data limit at 16.
					this.nud_WriteBlockLength.Maximum = 1;//0x01
					this.nud_waittime.Minimum = 0;
					this.nud_waittime.Maximum = 65535;//0xFFFF
					//
					this.SCD01 = 0xFF;
					this.SCD02 = 0xFF;
					// Each of these takes its field's Minimum: slot 0, start blocks 0 and block
					// counts 1.
					this.TSlotNo = (byte)this.nud_TSlotNo.Minimum;
					this.ReadStartBlock = (UInt16)this.nud_ReadStartBlock.Minimum;
					this.ReadBlockLength = (byte)this.nud_ReadBlockLength.Minimum;
					this.WriteStartBlock = (UInt16)this.nud_WriteStartBlock.Minimum;
					this.WriteBlockLength = (byte)this.nud_WriteBlockLength.Minimum;
					this.waittime = 100;
					this.WriteData = "";
					//
					this.CK1 = mdef;
					this.CK2 = sdef;
					this.RC1 = zero;
					this.RC2 = kdef;
					break;
				// The four authentication types share one body. Only the title differs between
				// them.
				case TR3NET2008Lib.TR3DlgFelica3DES.dlgtype.IntAuthMac:
				case TR3NET2008Lib.TR3DlgFelica3DES.dlgtype.IntAuthMacA:
				case TR3NET2008Lib.TR3DlgFelica3DES.dlgtype.ExtAuth:
				case TR3NET2008Lib.TR3DlgFelica3DES.dlgtype.MutAuth:
                    #region 初期化
                    // Each of the four case values matches exactly one branch, so every
                    // authentication dialog gets a title.
                    if (this.localDlgType == TR3NET2008Lib.TR3DlgFelica3DES.dlgtype.IntAuthMac)
                    {
                        this.Text = "FeliCa Lite-S 内部認証(MACブロック)";
                        this.TitlePanelText = "FeliCa Lite-S 内部認証(MACブロック)";
                    }
                    else if (this.localDlgType == TR3NET2008Lib.TR3DlgFelica3DES.dlgtype.IntAuthMacA)
                    {
                        this.Text = "FeliCa Lite-S 内部認証(MAC_Aブロック)";
                        this.TitlePanelText = "FeliCa Lite-S 内部認証(MAC_Aブロック)";
                    }
                    else if (this.localDlgType == TR3NET2008Lib.TR3DlgFelica3DES.dlgtype.ExtAuth)
                    {
                        this.Text = "FeliCa Lite-S 外部認証(MAC_Aブロック)";
                        this.TitlePanelText = "FeliCa Lite-S 外部認証(MAC_Aブロック)";
                    }
                    else if (this.localDlgType == TR3NET2008Lib.TR3DlgFelica3DES.dlgtype.MutAuth)
                    {
                        this.Text = "FeliCa Lite-S 相互認証";
                        this.TitlePanelText = "FeliCa Lite-S 相互認証";
                    }
					// Both parameter groups are hidden, but their controls are still initialized
					// below and still returned by ctrlDATA.
					this.gb_Read.Visible = false;
					this.gb_Write.Visible = false;
					this.bt_OK.Text = "OK";
					this.bt_Cancel.Text = "Cancel";
					//init
					this.nud_SCD01.Minimum = 0;
					this.nud_SCD01.Maximum = 255;//0xFF
					this.nud_SCD02.Minimum = 0;
					this.nud_SCD02.Maximum = 255;//0xFF
					this.nud_TSlotNo.Minimum = 0;
					this.nud_TSlotNo.Maximum = 11;//0x0B
					this.nud_ReadStartBlock.Minimum = 0;
					this.nud_ReadStartBlock.Maximum = 255;//0xFF
					this.nud_ReadBlockLength.Minimum = 1;
					this.nud_ReadBlockLength.Maximum = 3;//0x03
					this.nud_WriteStartBlock.Minimum = 0;
					this.nud_WriteStartBlock.Maximum = 255;//0xFF
					this.nud_WriteBlockLength.Minimum = 1;
					this.nud_WriteBlockLength.Maximum = 1;//0x01
					this.nud_waittime.Minimum = 0;
					this.nud_waittime.Maximum = 65535;//0xFFFF
					//
					this.SCD01 = 0xFF;
					this.SCD02 = 0xFF;
					this.TSlotNo = (byte)this.nud_TSlotNo.Minimum;
					this.ReadStartBlock = (UInt16)this.nud_ReadStartBlock.Minimum;
					this.ReadBlockLength = (byte)this.nud_ReadBlockLength.Minimum;
					this.WriteStartBlock = (UInt16)this.nud_WriteStartBlock.Minimum;
					this.WriteBlockLength = (byte)this.nud_WriteBlockLength.Minimum;
					this.waittime = 100;
					this.WriteData = "";
					//
					this.CK1 = mdef;
					this.CK2 = sdef;
					this.RC1 = zero;
					this.RC2 = kdef;
					#endregion
					break;
				// Shows the REQC, TripleDES and read groups.
				case TR3NET2008Lib.TR3DlgFelica3DES.dlgtype.MacRead:
					this.Text = "FeliCa Lite-S MAC付き読み取り";
					this.TitlePanelText = "FeliCa Lite-S MAC付き読み取り";
					// Only the write group is hidden here, and the read group keeps its designer
					// position.
					this.gb_Write.Visible = false;
					this.bt_OK.Text = "OK";
					this.bt_Cancel.Text = "Cancel";
					//init
					this.nud_SCD01.Minimum = 0;
					this.nud_SCD01.Maximum = 255;//0xFF
					this.nud_SCD02.Minimum = 0;
					this.nud_SCD02.Maximum = 255;//0xFF
					this.nud_TSlotNo.Minimum = 0;
					this.nud_TSlotNo.Maximum = 11;//0x0B
					this.nud_ReadStartBlock.Minimum = 0;
					this.nud_ReadStartBlock.Maximum = 255;//0xFF
					this.nud_ReadBlockLength.Minimum = 1;
					this.nud_ReadBlockLength.Maximum = 3;//0x03
					this.nud_WriteStartBlock.Minimum = 0;
					this.nud_WriteStartBlock.Maximum = 255;//0xFF
					this.nud_WriteBlockLength.Minimum = 1;
					this.nud_WriteBlockLength.Maximum = 1;//0x01
					this.nud_waittime.Minimum = 0;
					this.nud_waittime.Maximum = 65535;//0xFFFF
					//
					this.SCD01 = 0xFF;
					this.SCD02 = 0xFF;
					this.TSlotNo = (byte)this.nud_TSlotNo.Minimum;
					this.ReadStartBlock = (UInt16)this.nud_ReadStartBlock.Minimum;
					this.ReadBlockLength = (byte)this.nud_ReadBlockLength.Minimum;
					this.WriteStartBlock = (UInt16)this.nud_WriteStartBlock.Minimum;
					this.WriteBlockLength = (byte)this.nud_WriteBlockLength.Minimum;
					this.waittime = 100;
					this.WriteData = "";
					//
					this.CK1 = mdef;
					this.CK2 = sdef;
					this.RC1 = zero;
					this.RC2 = kdef;
					break;
				// Shows the REQC, TripleDES and write groups.
				case TR3NET2008Lib.TR3DlgFelica3DES.dlgtype.MacWrite:
					this.Text = "FeliCa Lite-S MAC付き書き込み";
					this.TitlePanelText = "FeliCa Lite-S MAC付き書き込み";
					this.gb_Read.Visible = false;
					// Moves the write group into the place of the hidden read group, which sits at
					// 10,242 in the designer, so no gap is left.
					this.gb_Write.Location = new System.Drawing.Point(10,242);
					this.bt_OK.Text = "OK";
					this.bt_Cancel.Text = "Cancel";
					//init
					this.nud_SCD01.Minimum = 0;
					this.nud_SCD01.Maximum = 255;//0xFF
					this.nud_SCD02.Minimum = 0;
					this.nud_SCD02.Maximum = 255;//0xFF
					this.nud_TSlotNo.Minimum = 0;
					this.nud_TSlotNo.Maximum = 11;//0x0B
					this.nud_ReadStartBlock.Minimum = 0;
					this.nud_ReadStartBlock.Maximum = 255;//0xFF
					this.nud_ReadBlockLength.Minimum = 1;
					this.nud_ReadBlockLength.Maximum = 3;//0x03
					this.nud_WriteStartBlock.Minimum = 0;
					this.nud_WriteStartBlock.Maximum = 255;//0xFF
					this.nud_WriteBlockLength.Minimum = 1;
					this.nud_WriteBlockLength.Maximum = 1;//0x01
					this.nud_waittime.Minimum = 0;
					this.nud_waittime.Maximum = 65535;//0xFFFF
					//
					this.SCD01 = 0xFF;
					this.SCD02 = 0xFF;
					this.TSlotNo = (byte)this.nud_TSlotNo.Minimum;
					this.ReadStartBlock = (UInt16)this.nud_ReadStartBlock.Minimum;
					this.ReadBlockLength = (byte)this.nud_ReadBlockLength.Minimum;
					this.WriteStartBlock = (UInt16)this.nud_WriteStartBlock.Minimum;
					this.WriteBlockLength = (byte)this.nud_WriteBlockLength.Minimum;
					this.waittime = 100;
					this.WriteData = "";
					//
					this.CK1 = mdef;
					this.CK2 = sdef;
					this.RC1 = zero;
					this.RC2 = kdef;
					break;
				// Any other value leaves the designer ranges and values untouched: slot maximum
				// 63, wait time maximum 255, and no title.
				default:
					break;
			}
		}

		/// <summary>
		/// RC1乱数生成
		/// </summary>
		private void bt_RC1Create_Click(object sender, System.EventArgs e)
		{
			// The buffer is sized to the row width, one byte per field.
			byte[] bri=new byte[8];
			// Fills 8 bytes from the cryptographic generator. Every byte fits the 0..255 range of
			// the fields, so none of the Value assignments can throw.
			RNGCryptoServiceProvider rnd=new RNGCryptoServiceProvider();
			// GetBytes fills every element of the array, so no field keeps its old value.
			rnd.GetBytes(bri);
			this.nud_RC1_0.Value = bri[0];
			this.nud_RC1_1.Value = bri[1];
			this.nud_RC1_2.Value = bri[2];
			this.nud_RC1_3.Value = bri[3];
			this.nud_RC1_4.Value = bri[4];
			this.nud_RC1_5.Value = bri[5];
			this.nud_RC1_6.Value = bri[6];
			this.nud_RC1_7.Value = bri[7];
		}

		/// <summary>
		/// RC2乱数生成
		/// </summary>
		private void bt_RC2Create_Click(object sender, System.EventArgs e)
		{
			byte[] bri=new byte[8];
			// Same as RC1: 8 random bytes, one per field, index 0 leftmost.
			RNGCryptoServiceProvider rnd=new RNGCryptoServiceProvider();
			// GetBytes overwrites all 8 bytes, so the all-FF designer values of RC2 are fully
			// replaced.
			rnd.GetBytes(bri);
			this.nud_RC2_0.Value = bri[0];
			this.nud_RC2_1.Value = bri[1];
			this.nud_RC2_2.Value = bri[2];
			this.nud_RC2_3.Value = bri[3];
			this.nud_RC2_4.Value = bri[4];
			this.nud_RC2_5.Value = bri[5];
			this.nud_RC2_6.Value = bri[6];
			this.nud_RC2_7.Value = bri[7];
		}

		/// <summary>
		/// The write limit is block count times 16, so 1 block gives 16. It is recomputed only when
		/// the text changes, so changing the block count alone does not update it. The counter
		/// shows half the code page 932 byte count of the text without spaces. For ASCII hex digits
		/// "00 11 22" gives 6, shown as 3, and an odd count rounds down, so 5 gives 2.
		/// </summary>
		private void txt_WriteData_TextChanged(object sender, System.EventArgs e)
		{
			//テキストボックスの最大サイズ再設定
			this.txt_WriteData.MaxBytecount = (int)this.nud_WriteBlockLength.Value * 16;
			//表示の更新
			this.lbl_SendDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(this.txt_WriteData.Text.Replace(" ", ""))/2);
		}

		/// <summary>
		/// コピー＆ペーストやすく
		/// </summary>
		private void txt_WriteData_DoubleClick(object sender, System.EventArgs e)
		{
			// Selecting all text on double-click lets the whole hex string be copied or replaced
			// at once.
			this.txt_WriteData.SelectAll();
		}



		#region 生成されたコード

		/// <summary>
		/// Stays null unless components are added to a container. Dispose checks for that before
		/// releasing it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// With disposing true the call comes from Dispose, so the component container is
			// released as well. Otherwise only the base class cleanup runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class cleanup runs in both cases, after the container.
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード 
		/// <summary>
		/// Creates every control, sets the layout and designer defaults, and wires the click,
		/// TextChanged and DoubleClick handlers. BeginInit and EndInit around the NumericUpDown
		/// setup let Value and range be set in any order without range errors until EndInit. The
		/// minimum and maximum form sizes are equal, so the dialog cannot be resized.
		/// </summary>
		private void InitializeComponent()
		{
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.gb_3DES = new System.Windows.Forms.GroupBox();
			this.bt_RC2Create = new System.Windows.Forms.Button();
			this.bt_RC1Create = new System.Windows.Forms.Button();
			this.nud_RC2_7 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC2_6 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC2_5 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC2_4 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC2_3 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC2_2 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC2_1 = new System.Windows.Forms.NumericUpDown();
			this.lbl_RC2Title = new System.Windows.Forms.Label();
			this.nud_RC2_0 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC1_7 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC1_6 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC1_5 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC1_4 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC1_3 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC1_2 = new System.Windows.Forms.NumericUpDown();
			this.nud_RC1_1 = new System.Windows.Forms.NumericUpDown();
			this.lbl_RC1Title = new System.Windows.Forms.Label();
			this.nud_RC1_0 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK2_7 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK2_6 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK2_5 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK2_4 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK2_3 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK2_2 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK2_1 = new System.Windows.Forms.NumericUpDown();
			this.lbl_CK2Title = new System.Windows.Forms.Label();
			this.nud_CK2_0 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK1_7 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK1_6 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK1_5 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK1_4 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK1_3 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK1_2 = new System.Windows.Forms.NumericUpDown();
			this.nud_CK1_1 = new System.Windows.Forms.NumericUpDown();
			this.lbl_CK1Title = new System.Windows.Forms.Label();
			this.nud_CK1_0 = new System.Windows.Forms.NumericUpDown();
			this.gb_Write = new System.Windows.Forms.GroupBox();
			this.lblcmt_SendDataTitle = new System.Windows.Forms.Label();
			this.txt_WriteData = new PriviBex.hexTextBox();
			this.lbl_SendDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_SendDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_SendDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.rfOriginalLabel3 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_waittime = new System.Windows.Forms.NumericUpDown();
			this.lbl_waittimeTitle = new System.Windows.Forms.Label();
			this.nud_WriteStartBlock = new System.Windows.Forms.NumericUpDown();
			this.lbl_WriteStartBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_WriteBlockLength = new System.Windows.Forms.NumericUpDown();
			this.rfOriginalLabel2 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.gb_Read = new System.Windows.Forms.GroupBox();
			this.nud_ReadBlockLength = new System.Windows.Forms.NumericUpDown();
			this.nud_ReadStartBlock = new System.Windows.Forms.NumericUpDown();
			this.lbl_ReadBlockLengthTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_ReadStartBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.gb_REQC = new System.Windows.Forms.GroupBox();
			this.nud_TSlotNo = new System.Windows.Forms.NumericUpDown();
			this.lbl_TSlotNoTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_SCD01 = new System.Windows.Forms.NumericUpDown();
			this.nud_SCD02 = new System.Windows.Forms.NumericUpDown();
			this.lblcmt_SystemCodeTitle = new System.Windows.Forms.Label();
			this.lbl_SystemCodeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.Panel_Client.SuspendLayout();
			this.gb_3DES.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_0)).BeginInit();
			this.gb_Write.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_waittime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_WriteStartBlock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_WriteBlockLength)).BeginInit();
			this.gb_Read.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadBlockLength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadStartBlock)).BeginInit();
			this.gb_REQC.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_TSlotNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_SCD01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_SCD02)).BeginInit();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.gb_3DES);
			this.Panel_Client.Controls.Add(this.gb_Write);
			this.Panel_Client.Controls.Add(this.gb_Read);
			this.Panel_Client.Controls.Add(this.gb_REQC);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(674, 461);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// gb_3DES
			// 
			this.gb_3DES.BackColor = System.Drawing.Color.Transparent;
			this.gb_3DES.Controls.Add(this.bt_RC2Create);
			this.gb_3DES.Controls.Add(this.bt_RC1Create);
			this.gb_3DES.Controls.Add(this.nud_RC2_7);
			this.gb_3DES.Controls.Add(this.nud_RC2_6);
			this.gb_3DES.Controls.Add(this.nud_RC2_5);
			this.gb_3DES.Controls.Add(this.nud_RC2_4);
			this.gb_3DES.Controls.Add(this.nud_RC2_3);
			this.gb_3DES.Controls.Add(this.nud_RC2_2);
			this.gb_3DES.Controls.Add(this.nud_RC2_1);
			this.gb_3DES.Controls.Add(this.lbl_RC2Title);
			this.gb_3DES.Controls.Add(this.nud_RC2_0);
			this.gb_3DES.Controls.Add(this.nud_RC1_7);
			this.gb_3DES.Controls.Add(this.nud_RC1_6);
			this.gb_3DES.Controls.Add(this.nud_RC1_5);
			this.gb_3DES.Controls.Add(this.nud_RC1_4);
			this.gb_3DES.Controls.Add(this.nud_RC1_3);
			this.gb_3DES.Controls.Add(this.nud_RC1_2);
			this.gb_3DES.Controls.Add(this.nud_RC1_1);
			this.gb_3DES.Controls.Add(this.lbl_RC1Title);
			this.gb_3DES.Controls.Add(this.nud_RC1_0);
			this.gb_3DES.Controls.Add(this.nud_CK2_7);
			this.gb_3DES.Controls.Add(this.nud_CK2_6);
			this.gb_3DES.Controls.Add(this.nud_CK2_5);
			this.gb_3DES.Controls.Add(this.nud_CK2_4);
			this.gb_3DES.Controls.Add(this.nud_CK2_3);
			this.gb_3DES.Controls.Add(this.nud_CK2_2);
			this.gb_3DES.Controls.Add(this.nud_CK2_1);
			this.gb_3DES.Controls.Add(this.lbl_CK2Title);
			this.gb_3DES.Controls.Add(this.nud_CK2_0);
			this.gb_3DES.Controls.Add(this.nud_CK1_7);
			this.gb_3DES.Controls.Add(this.nud_CK1_6);
			this.gb_3DES.Controls.Add(this.nud_CK1_5);
			this.gb_3DES.Controls.Add(this.nud_CK1_4);
			this.gb_3DES.Controls.Add(this.nud_CK1_3);
			this.gb_3DES.Controls.Add(this.nud_CK1_2);
			this.gb_3DES.Controls.Add(this.nud_CK1_1);
			this.gb_3DES.Controls.Add(this.lbl_CK1Title);
			this.gb_3DES.Controls.Add(this.nud_CK1_0);
			this.gb_3DES.Location = new System.Drawing.Point(10, 93);
			this.gb_3DES.Name = "gb_3DES";
			this.gb_3DES.Size = new System.Drawing.Size(640, 143);
			this.gb_3DES.TabIndex = 93;
			this.gb_3DES.TabStop = false;
			this.gb_3DES.Text = "TripleDESパラメータ";
			// 
			// bt_RC2Create
			// 
			this.bt_RC2Create.Location = new System.Drawing.Point(539, 111);
			this.bt_RC2Create.Name = "bt_RC2Create";
			this.bt_RC2Create.Size = new System.Drawing.Size(86, 23);
			this.bt_RC2Create.TabIndex = 115;
			this.bt_RC2Create.Text = "RC2乱数生成";
			this.bt_RC2Create.UseVisualStyleBackColor = true;
			this.bt_RC2Create.Click += new System.EventHandler(this.bt_RC2Create_Click);
			// 
			// bt_RC1Create
			// 
			this.bt_RC1Create.Location = new System.Drawing.Point(539, 80);
			this.bt_RC1Create.Name = "bt_RC1Create";
			this.bt_RC1Create.Size = new System.Drawing.Size(86, 23);
			this.bt_RC1Create.TabIndex = 114;
			this.bt_RC1Create.Text = "RC1乱数生成";
            this.bt_RC1Create.UseVisualStyleBackColor = true;
			this.bt_RC1Create.Click += new System.EventHandler(this.bt_RC1Create_Click);
			// 
			// nud_RC2_7
			// 
			this.nud_RC2_7.Hexadecimal = true;
			this.nud_RC2_7.Location = new System.Drawing.Point(485, 111);
			this.nud_RC2_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC2_7.Name = "nud_RC2_7";
			this.nud_RC2_7.Size = new System.Drawing.Size(47, 19);
			this.nud_RC2_7.TabIndex = 113;
			this.nud_RC2_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_RC2_7.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// nud_RC2_6
			// 
			this.nud_RC2_6.Hexadecimal = true;
			this.nud_RC2_6.Location = new System.Drawing.Point(432, 111);
			this.nud_RC2_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC2_6.Name = "nud_RC2_6";
			this.nud_RC2_6.Size = new System.Drawing.Size(47, 19);
			this.nud_RC2_6.TabIndex = 112;
			this.nud_RC2_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_RC2_6.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// nud_RC2_5
			// 
			this.nud_RC2_5.Hexadecimal = true;
			this.nud_RC2_5.Location = new System.Drawing.Point(379, 111);
			this.nud_RC2_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC2_5.Name = "nud_RC2_5";
			this.nud_RC2_5.Size = new System.Drawing.Size(47, 19);
			this.nud_RC2_5.TabIndex = 111;
			this.nud_RC2_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_RC2_5.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// nud_RC2_4
			// 
			this.nud_RC2_4.Hexadecimal = true;
			this.nud_RC2_4.Location = new System.Drawing.Point(326, 111);
			this.nud_RC2_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC2_4.Name = "nud_RC2_4";
			this.nud_RC2_4.Size = new System.Drawing.Size(47, 19);
			this.nud_RC2_4.TabIndex = 110;
			this.nud_RC2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_RC2_4.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// nud_RC2_3
			// 
			this.nud_RC2_3.Hexadecimal = true;
			this.nud_RC2_3.Location = new System.Drawing.Point(273, 111);
			this.nud_RC2_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC2_3.Name = "nud_RC2_3";
			this.nud_RC2_3.Size = new System.Drawing.Size(47, 19);
			this.nud_RC2_3.TabIndex = 109;
			this.nud_RC2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_RC2_3.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// nud_RC2_2
			// 
			this.nud_RC2_2.Hexadecimal = true;
			this.nud_RC2_2.Location = new System.Drawing.Point(220, 111);
			this.nud_RC2_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC2_2.Name = "nud_RC2_2";
			this.nud_RC2_2.Size = new System.Drawing.Size(47, 19);
			this.nud_RC2_2.TabIndex = 108;
			this.nud_RC2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_RC2_2.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// nud_RC2_1
			// 
			this.nud_RC2_1.Hexadecimal = true;
			this.nud_RC2_1.Location = new System.Drawing.Point(167, 111);
			this.nud_RC2_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC2_1.Name = "nud_RC2_1";
			this.nud_RC2_1.Size = new System.Drawing.Size(47, 19);
			this.nud_RC2_1.TabIndex = 107;
			this.nud_RC2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_RC2_1.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// lbl_RC2Title
			// 
			this.lbl_RC2Title.AutoSize = true;
			this.lbl_RC2Title.Location = new System.Drawing.Point(10, 115);
			this.lbl_RC2Title.Name = "lbl_RC2Title";
			this.lbl_RC2Title.Size = new System.Drawing.Size(75, 12);
			this.lbl_RC2Title.TabIndex = 106;
			this.lbl_RC2Title.Text = "RC2 (乱数2)：";
			// 
			// nud_RC2_0
			// 
			this.nud_RC2_0.Hexadecimal = true;
			this.nud_RC2_0.Location = new System.Drawing.Point(114, 111);
			this.nud_RC2_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC2_0.Name = "nud_RC2_0";
			this.nud_RC2_0.Size = new System.Drawing.Size(47, 19);
			this.nud_RC2_0.TabIndex = 105;
			this.nud_RC2_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_RC2_0.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// nud_RC1_7
			// 
			this.nud_RC1_7.Hexadecimal = true;
			this.nud_RC1_7.Location = new System.Drawing.Point(485, 81);
			this.nud_RC1_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC1_7.Name = "nud_RC1_7";
			this.nud_RC1_7.Size = new System.Drawing.Size(47, 19);
			this.nud_RC1_7.TabIndex = 104;
			this.nud_RC1_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_RC1_6
			// 
			this.nud_RC1_6.Hexadecimal = true;
			this.nud_RC1_6.Location = new System.Drawing.Point(432, 81);
			this.nud_RC1_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC1_6.Name = "nud_RC1_6";
			this.nud_RC1_6.Size = new System.Drawing.Size(47, 19);
			this.nud_RC1_6.TabIndex = 103;
			this.nud_RC1_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_RC1_5
			// 
			this.nud_RC1_5.Hexadecimal = true;
			this.nud_RC1_5.Location = new System.Drawing.Point(379, 81);
			this.nud_RC1_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC1_5.Name = "nud_RC1_5";
			this.nud_RC1_5.Size = new System.Drawing.Size(47, 19);
			this.nud_RC1_5.TabIndex = 102;
			this.nud_RC1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_RC1_4
			// 
			this.nud_RC1_4.Hexadecimal = true;
			this.nud_RC1_4.Location = new System.Drawing.Point(326, 81);
			this.nud_RC1_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC1_4.Name = "nud_RC1_4";
			this.nud_RC1_4.Size = new System.Drawing.Size(47, 19);
			this.nud_RC1_4.TabIndex = 101;
			this.nud_RC1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_RC1_3
			// 
			this.nud_RC1_3.Hexadecimal = true;
			this.nud_RC1_3.Location = new System.Drawing.Point(273, 81);
			this.nud_RC1_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC1_3.Name = "nud_RC1_3";
			this.nud_RC1_3.Size = new System.Drawing.Size(47, 19);
			this.nud_RC1_3.TabIndex = 100;
			this.nud_RC1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_RC1_2
			// 
			this.nud_RC1_2.Hexadecimal = true;
			this.nud_RC1_2.Location = new System.Drawing.Point(220, 81);
			this.nud_RC1_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC1_2.Name = "nud_RC1_2";
			this.nud_RC1_2.Size = new System.Drawing.Size(47, 19);
			this.nud_RC1_2.TabIndex = 99;
			this.nud_RC1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_RC1_1
			// 
			this.nud_RC1_1.Hexadecimal = true;
			this.nud_RC1_1.Location = new System.Drawing.Point(167, 81);
			this.nud_RC1_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC1_1.Name = "nud_RC1_1";
			this.nud_RC1_1.Size = new System.Drawing.Size(47, 19);
			this.nud_RC1_1.TabIndex = 98;
			this.nud_RC1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_RC1Title
			// 
			this.lbl_RC1Title.AutoSize = true;
			this.lbl_RC1Title.Location = new System.Drawing.Point(10, 85);
			this.lbl_RC1Title.Name = "lbl_RC1Title";
			this.lbl_RC1Title.Size = new System.Drawing.Size(75, 12);
			this.lbl_RC1Title.TabIndex = 97;
			this.lbl_RC1Title.Text = "RC1 (乱数1)：";
			// 
			// nud_RC1_0
			// 
			this.nud_RC1_0.Hexadecimal = true;
			this.nud_RC1_0.Location = new System.Drawing.Point(114, 81);
			this.nud_RC1_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_RC1_0.Name = "nud_RC1_0";
			this.nud_RC1_0.Size = new System.Drawing.Size(47, 19);
			this.nud_RC1_0.TabIndex = 96;
			this.nud_RC1_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_CK2_7
			// 
			this.nud_CK2_7.Hexadecimal = true;
			this.nud_CK2_7.Location = new System.Drawing.Point(485, 51);
			this.nud_CK2_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK2_7.Name = "nud_CK2_7";
			this.nud_CK2_7.Size = new System.Drawing.Size(47, 19);
			this.nud_CK2_7.TabIndex = 95;
			this.nud_CK2_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_CK2_7.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// nud_CK2_6
			// 
			this.nud_CK2_6.Hexadecimal = true;
			this.nud_CK2_6.Location = new System.Drawing.Point(432, 51);
			this.nud_CK2_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK2_6.Name = "nud_CK2_6";
			this.nud_CK2_6.Size = new System.Drawing.Size(47, 19);
			this.nud_CK2_6.TabIndex = 94;
			this.nud_CK2_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_CK2_6.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// nud_CK2_5
			// 
			this.nud_CK2_5.Hexadecimal = true;
			this.nud_CK2_5.Location = new System.Drawing.Point(379, 51);
			this.nud_CK2_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK2_5.Name = "nud_CK2_5";
			this.nud_CK2_5.Size = new System.Drawing.Size(47, 19);
			this.nud_CK2_5.TabIndex = 93;
			this.nud_CK2_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_CK2_4
			// 
			this.nud_CK2_4.Hexadecimal = true;
			this.nud_CK2_4.Location = new System.Drawing.Point(326, 51);
			this.nud_CK2_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK2_4.Name = "nud_CK2_4";
			this.nud_CK2_4.Size = new System.Drawing.Size(47, 19);
			this.nud_CK2_4.TabIndex = 92;
			this.nud_CK2_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_CK2_3
			// 
			this.nud_CK2_3.Hexadecimal = true;
			this.nud_CK2_3.Location = new System.Drawing.Point(273, 51);
			this.nud_CK2_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK2_3.Name = "nud_CK2_3";
			this.nud_CK2_3.Size = new System.Drawing.Size(47, 19);
			this.nud_CK2_3.TabIndex = 91;
			this.nud_CK2_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_CK2_2
			// 
			this.nud_CK2_2.Hexadecimal = true;
			this.nud_CK2_2.Location = new System.Drawing.Point(220, 51);
			this.nud_CK2_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK2_2.Name = "nud_CK2_2";
			this.nud_CK2_2.Size = new System.Drawing.Size(47, 19);
			this.nud_CK2_2.TabIndex = 90;
			this.nud_CK2_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_CK2_1
			// 
			this.nud_CK2_1.Hexadecimal = true;
			this.nud_CK2_1.Location = new System.Drawing.Point(167, 51);
			this.nud_CK2_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK2_1.Name = "nud_CK2_1";
			this.nud_CK2_1.Size = new System.Drawing.Size(47, 19);
			this.nud_CK2_1.TabIndex = 89;
			this.nud_CK2_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_CK2Title
			// 
			this.lbl_CK2Title.AutoSize = true;
			this.lbl_CK2Title.Location = new System.Drawing.Point(10, 55);
			this.lbl_CK2Title.Name = "lbl_CK2Title";
			this.lbl_CK2Title.Size = new System.Drawing.Size(64, 12);
			this.lbl_CK2Title.TabIndex = 88;
			this.lbl_CK2Title.Text = "Card Key2：";
			// 
			// nud_CK2_0
			// 
			this.nud_CK2_0.Hexadecimal = true;
			this.nud_CK2_0.Location = new System.Drawing.Point(114, 51);
			this.nud_CK2_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK2_0.Name = "nud_CK2_0";
			this.nud_CK2_0.Size = new System.Drawing.Size(47, 19);
			this.nud_CK2_0.TabIndex = 87;
			this.nud_CK2_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_CK1_7
			// 
			this.nud_CK1_7.Hexadecimal = true;
			this.nud_CK1_7.Location = new System.Drawing.Point(485, 21);
			this.nud_CK1_7.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK1_7.Name = "nud_CK1_7";
			this.nud_CK1_7.Size = new System.Drawing.Size(47, 19);
			this.nud_CK1_7.TabIndex = 86;
			this.nud_CK1_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_CK1_7.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
			// 
			// nud_CK1_6
			// 
			this.nud_CK1_6.Hexadecimal = true;
			this.nud_CK1_6.Location = new System.Drawing.Point(432, 21);
			this.nud_CK1_6.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK1_6.Name = "nud_CK1_6";
			this.nud_CK1_6.Size = new System.Drawing.Size(47, 19);
			this.nud_CK1_6.TabIndex = 85;
			this.nud_CK1_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_CK1_5
			// 
			this.nud_CK1_5.Hexadecimal = true;
			this.nud_CK1_5.Location = new System.Drawing.Point(379, 21);
			this.nud_CK1_5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK1_5.Name = "nud_CK1_5";
			this.nud_CK1_5.Size = new System.Drawing.Size(47, 19);
			this.nud_CK1_5.TabIndex = 84;
			this.nud_CK1_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_CK1_4
			// 
			this.nud_CK1_4.Hexadecimal = true;
			this.nud_CK1_4.Location = new System.Drawing.Point(326, 21);
			this.nud_CK1_4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK1_4.Name = "nud_CK1_4";
			this.nud_CK1_4.Size = new System.Drawing.Size(47, 19);
			this.nud_CK1_4.TabIndex = 83;
			this.nud_CK1_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_CK1_3
			// 
			this.nud_CK1_3.Hexadecimal = true;
			this.nud_CK1_3.Location = new System.Drawing.Point(273, 21);
			this.nud_CK1_3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK1_3.Name = "nud_CK1_3";
			this.nud_CK1_3.Size = new System.Drawing.Size(47, 19);
			this.nud_CK1_3.TabIndex = 82;
			this.nud_CK1_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_CK1_2
			// 
			this.nud_CK1_2.Hexadecimal = true;
			this.nud_CK1_2.Location = new System.Drawing.Point(220, 21);
			this.nud_CK1_2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK1_2.Name = "nud_CK1_2";
			this.nud_CK1_2.Size = new System.Drawing.Size(47, 19);
			this.nud_CK1_2.TabIndex = 81;
			this.nud_CK1_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_CK1_1
			// 
			this.nud_CK1_1.Hexadecimal = true;
			this.nud_CK1_1.Location = new System.Drawing.Point(167, 21);
			this.nud_CK1_1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK1_1.Name = "nud_CK1_1";
			this.nud_CK1_1.Size = new System.Drawing.Size(47, 19);
			this.nud_CK1_1.TabIndex = 80;
			this.nud_CK1_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_CK1Title
			// 
			this.lbl_CK1Title.AutoSize = true;
			this.lbl_CK1Title.Location = new System.Drawing.Point(10, 25);
			this.lbl_CK1Title.Name = "lbl_CK1Title";
			this.lbl_CK1Title.Size = new System.Drawing.Size(64, 12);
			this.lbl_CK1Title.TabIndex = 79;
			this.lbl_CK1Title.Text = "Card Key1：";
			// 
			// nud_CK1_0
			// 
			this.nud_CK1_0.Hexadecimal = true;
			this.nud_CK1_0.Location = new System.Drawing.Point(114, 21);
			this.nud_CK1_0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_CK1_0.Name = "nud_CK1_0";
			this.nud_CK1_0.Size = new System.Drawing.Size(47, 19);
			this.nud_CK1_0.TabIndex = 78;
			this.nud_CK1_0.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// gb_Write
			// 
			this.gb_Write.BackColor = System.Drawing.Color.Transparent;
			this.gb_Write.Controls.Add(this.lblcmt_SendDataTitle);
			this.gb_Write.Controls.Add(this.txt_WriteData);
			this.gb_Write.Controls.Add(this.lbl_SendDataByteCountSubTitle);
			this.gb_Write.Controls.Add(this.lbl_SendDataByteCount);
			this.gb_Write.Controls.Add(this.lbl_SendDataTitle);
			this.gb_Write.Controls.Add(this.rfOriginalLabel3);
			this.gb_Write.Controls.Add(this.nud_waittime);
			this.gb_Write.Controls.Add(this.lbl_waittimeTitle);
			this.gb_Write.Controls.Add(this.nud_WriteStartBlock);
			this.gb_Write.Controls.Add(this.lbl_WriteStartBlockTitle);
			this.gb_Write.Controls.Add(this.nud_WriteBlockLength);
			this.gb_Write.Controls.Add(this.rfOriginalLabel2);
			this.gb_Write.Location = new System.Drawing.Point(10, 299);
			this.gb_Write.Name = "gb_Write";
			this.gb_Write.Size = new System.Drawing.Size(640, 106);
			this.gb_Write.TabIndex = 92;
			this.gb_Write.TabStop = false;
			this.gb_Write.Text = "Writeパラメータ";
			// 
			// lblcmt_SendDataTitle
			// 
			this.lblcmt_SendDataTitle.AutoSize = true;
			this.lblcmt_SendDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_SendDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblcmt_SendDataTitle.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_SendDataTitle.Location = new System.Drawing.Point(7, 82);
			this.lblcmt_SendDataTitle.Name = "lblcmt_SendDataTitle";
			this.lblcmt_SendDataTitle.Size = new System.Drawing.Size(75, 11);
			this.lblcmt_SendDataTitle.TabIndex = 103;
			this.lblcmt_SendDataTitle.Text = "（バイナリデータ）";
			// 
			// txt_WriteData
			// 
			this.txt_WriteData.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_WriteData.Location = new System.Drawing.Point(111, 64);
			this.txt_WriteData.MaxBytecount = 65535;
			this.txt_WriteData.Name = "txt_WriteData";
			this.txt_WriteData.PermitSpace = true;
			this.txt_WriteData.Size = new System.Drawing.Size(277, 19);
			this.txt_WriteData.TabIndex = 100;
			this.txt_WriteData.TextChanged += new System.EventHandler(this.txt_WriteData_TextChanged);
			this.txt_WriteData.DoubleClick += new System.EventHandler(this.txt_WriteData_DoubleClick);
			// 
			// lbl_SendDataByteCountSubTitle
			// 
			this.lbl_SendDataByteCountSubTitle.AutoSize = true;
			this.lbl_SendDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SendDataByteCountSubTitle.Location = new System.Drawing.Point(360, 49);
			this.lbl_SendDataByteCountSubTitle.Name = "lbl_SendDataByteCountSubTitle";
			this.lbl_SendDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_SendDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
			this.lbl_SendDataByteCountSubTitle.TabIndex = 102;
			this.lbl_SendDataByteCountSubTitle.Text = "byte";
			// 
			// lbl_SendDataByteCount
			// 
			this.lbl_SendDataByteCount.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SendDataByteCount.Location = new System.Drawing.Point(325, 49);
			this.lbl_SendDataByteCount.Name = "lbl_SendDataByteCount";
			this.lbl_SendDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_SendDataByteCount.Size = new System.Drawing.Size(25, 12);
			this.lbl_SendDataByteCount.TabIndex = 101;
			this.lbl_SendDataByteCount.Text = "0";
			this.lbl_SendDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_SendDataTitle
			// 
			this.lbl_SendDataTitle.AutoSize = true;
			this.lbl_SendDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SendDataTitle.Location = new System.Drawing.Point(7, 67);
			this.lbl_SendDataTitle.Name = "lbl_SendDataTitle";
			this.lbl_SendDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_SendDataTitle.Size = new System.Drawing.Size(83, 12);
			this.lbl_SendDataTitle.TabIndex = 99;
			this.lbl_SendDataTitle.Text = "書き込みデータ：";
			// 
			// rfOriginalLabel3
			// 
			this.rfOriginalLabel3.AutoSize = true;
			this.rfOriginalLabel3.BackColor = System.Drawing.Color.Transparent;
			this.rfOriginalLabel3.Location = new System.Drawing.Point(598, 28);
			this.rfOriginalLabel3.Name = "rfOriginalLabel3";
			this.rfOriginalLabel3.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.rfOriginalLabel3.Size = new System.Drawing.Size(20, 12);
			this.rfOriginalLabel3.TabIndex = 98;
			this.rfOriginalLabel3.Text = "ms";
			// 
			// nud_waittime
			// 
			this.nud_waittime.Location = new System.Drawing.Point(514, 23);
			this.nud_waittime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_waittime.Name = "nud_waittime";
			this.nud_waittime.Size = new System.Drawing.Size(80, 19);
			this.nud_waittime.TabIndex = 97;
			this.nud_waittime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_waittimeTitle
			// 
			this.lbl_waittimeTitle.AutoSize = true;
			this.lbl_waittimeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_waittimeTitle.Location = new System.Drawing.Point(378, 25);
			this.lbl_waittimeTitle.Name = "lbl_waittimeTitle";
			this.lbl_waittimeTitle.Size = new System.Drawing.Size(132, 12);
			this.lbl_waittimeTitle.TabIndex = 96;
			this.lbl_waittimeTitle.Text = "データ受信完了待ち時間：";
			// 
			// nud_WriteStartBlock
			// 
			this.nud_WriteStartBlock.Location = new System.Drawing.Point(111, 23);
			this.nud_WriteStartBlock.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
			this.nud_WriteStartBlock.Name = "nud_WriteStartBlock";
			this.nud_WriteStartBlock.Size = new System.Drawing.Size(60, 19);
			this.nud_WriteStartBlock.TabIndex = 95;
			this.nud_WriteStartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_WriteStartBlockTitle
			// 
			this.lbl_WriteStartBlockTitle.AutoSize = true;
			this.lbl_WriteStartBlockTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_WriteStartBlockTitle.Location = new System.Drawing.Point(10, 25);
			this.lbl_WriteStartBlockTitle.Name = "lbl_WriteStartBlockTitle";
			this.lbl_WriteStartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_WriteStartBlockTitle.Size = new System.Drawing.Size(94, 12);
			this.lbl_WriteStartBlockTitle.TabIndex = 94;
			this.lbl_WriteStartBlockTitle.Text = "開始ブロック(0～)：";
			// 
			// nud_WriteBlockLength
			// 
			this.nud_WriteBlockLength.Location = new System.Drawing.Point(299, 23);
			this.nud_WriteBlockLength.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
			this.nud_WriteBlockLength.Name = "nud_WriteBlockLength";
			this.nud_WriteBlockLength.Size = new System.Drawing.Size(60, 19);
			this.nud_WriteBlockLength.TabIndex = 93;
			this.nud_WriteBlockLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// rfOriginalLabel2
			// 
			this.rfOriginalLabel2.AutoSize = true;
			this.rfOriginalLabel2.BackColor = System.Drawing.Color.Transparent;
			this.rfOriginalLabel2.Location = new System.Drawing.Point(193, 25);
			this.rfOriginalLabel2.Name = "rfOriginalLabel2";
			this.rfOriginalLabel2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.rfOriginalLabel2.Size = new System.Drawing.Size(100, 12);
			this.rfOriginalLabel2.TabIndex = 92;
			this.rfOriginalLabel2.Text = "書き込みブロック数：";
			// 
			// gb_Read
			// 
			this.gb_Read.BackColor = System.Drawing.Color.Transparent;
			this.gb_Read.Controls.Add(this.nud_ReadBlockLength);
			this.gb_Read.Controls.Add(this.nud_ReadStartBlock);
			this.gb_Read.Controls.Add(this.lbl_ReadBlockLengthTitle);
			this.gb_Read.Controls.Add(this.lbl_ReadStartBlockTitle);
			this.gb_Read.Location = new System.Drawing.Point(10, 242);
			this.gb_Read.Name = "gb_Read";
			this.gb_Read.Size = new System.Drawing.Size(640, 51);
			this.gb_Read.TabIndex = 89;
			this.gb_Read.TabStop = false;
			this.gb_Read.Text = "Readパラメータ";
			// 
			// nud_ReadBlockLength
			// 
			this.nud_ReadBlockLength.Location = new System.Drawing.Point(299, 23);
			this.nud_ReadBlockLength.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
			this.nud_ReadBlockLength.Name = "nud_ReadBlockLength";
			this.nud_ReadBlockLength.Size = new System.Drawing.Size(60, 19);
			this.nud_ReadBlockLength.TabIndex = 16;
			this.nud_ReadBlockLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_ReadStartBlock
			// 
			this.nud_ReadStartBlock.Location = new System.Drawing.Point(111, 23);
			this.nud_ReadStartBlock.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
			this.nud_ReadStartBlock.Name = "nud_ReadStartBlock";
			this.nud_ReadStartBlock.Size = new System.Drawing.Size(60, 19);
			this.nud_ReadStartBlock.TabIndex = 14;
			this.nud_ReadStartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_ReadBlockLengthTitle
			// 
			this.lbl_ReadBlockLengthTitle.AutoSize = true;
			this.lbl_ReadBlockLengthTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ReadBlockLengthTitle.Location = new System.Drawing.Point(193, 25);
			this.lbl_ReadBlockLengthTitle.Name = "lbl_ReadBlockLengthTitle";
			this.lbl_ReadBlockLengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ReadBlockLengthTitle.Size = new System.Drawing.Size(99, 12);
			this.lbl_ReadBlockLengthTitle.TabIndex = 15;
			this.lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
			// 
			// lbl_ReadStartBlockTitle
			// 
			this.lbl_ReadStartBlockTitle.AutoSize = true;
			this.lbl_ReadStartBlockTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ReadStartBlockTitle.Location = new System.Drawing.Point(10, 25);
			this.lbl_ReadStartBlockTitle.Name = "lbl_ReadStartBlockTitle";
			this.lbl_ReadStartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ReadStartBlockTitle.Size = new System.Drawing.Size(94, 12);
			this.lbl_ReadStartBlockTitle.TabIndex = 13;
			this.lbl_ReadStartBlockTitle.Text = "開始ブロック(0～)：";
			// 
			// gb_REQC
			// 
			this.gb_REQC.BackColor = System.Drawing.Color.Transparent;
			this.gb_REQC.Controls.Add(this.nud_TSlotNo);
			this.gb_REQC.Controls.Add(this.lbl_TSlotNoTitle);
			this.gb_REQC.Controls.Add(this.rfOriginalLabel1);
			this.gb_REQC.Controls.Add(this.nud_SCD01);
			this.gb_REQC.Controls.Add(this.nud_SCD02);
			this.gb_REQC.Controls.Add(this.lblcmt_SystemCodeTitle);
			this.gb_REQC.Controls.Add(this.lbl_SystemCodeTitle);
			this.gb_REQC.Location = new System.Drawing.Point(10, 16);
			this.gb_REQC.Name = "gb_REQC";
			this.gb_REQC.Size = new System.Drawing.Size(640, 71);
			this.gb_REQC.TabIndex = 88;
			this.gb_REQC.TabStop = false;
			this.gb_REQC.Text = "REQCパラメータ";
			// 
			// nud_TSlotNo
			// 
			this.nud_TSlotNo.Location = new System.Drawing.Point(391, 23);
			this.nud_TSlotNo.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
			this.nud_TSlotNo.Name = "nud_TSlotNo";
			this.nud_TSlotNo.Size = new System.Drawing.Size(60, 19);
			this.nud_TSlotNo.TabIndex = 13;
			this.nud_TSlotNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_TSlotNoTitle
			// 
			this.lbl_TSlotNoTitle.AutoSize = true;
			this.lbl_TSlotNoTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_TSlotNoTitle.Location = new System.Drawing.Point(280, 26);
			this.lbl_TSlotNoTitle.Name = "lbl_TSlotNoTitle";
			this.lbl_TSlotNoTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_TSlotNoTitle.Size = new System.Drawing.Size(95, 12);
			this.lbl_TSlotNoTitle.TabIndex = 12;
			this.lbl_TSlotNoTitle.Text = "タイムスロット番号：";
			// 
			// rfOriginalLabel1
			// 
			this.rfOriginalLabel1.AutoSize = true;
			this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
			this.rfOriginalLabel1.Location = new System.Drawing.Point(110, 49);
			this.rfOriginalLabel1.Name = "rfOriginalLabel1";
			this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.rfOriginalLabel1.Size = new System.Drawing.Size(130, 12);
			this.rfOriginalLabel1.TabIndex = 11;
			this.rfOriginalLabel1.Text = "MSB <----------> LSB";
			// 
			// nud_SCD01
			// 
			this.nud_SCD01.Hexadecimal = true;
			this.nud_SCD01.Location = new System.Drawing.Point(178, 23);
			this.nud_SCD01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_SCD01.Name = "nud_SCD01";
			this.nud_SCD01.Size = new System.Drawing.Size(60, 19);
			this.nud_SCD01.TabIndex = 9;
			this.nud_SCD01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_SCD02
			// 
			this.nud_SCD02.Hexadecimal = true;
			this.nud_SCD02.Location = new System.Drawing.Point(112, 23);
			this.nud_SCD02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_SCD02.Name = "nud_SCD02";
			this.nud_SCD02.Size = new System.Drawing.Size(60, 19);
			this.nud_SCD02.TabIndex = 8;
			this.nud_SCD02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblcmt_SystemCodeTitle
			// 
			this.lblcmt_SystemCodeTitle.AutoSize = true;
			this.lblcmt_SystemCodeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_SystemCodeTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(128)));
			this.lblcmt_SystemCodeTitle.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_SystemCodeTitle.Location = new System.Drawing.Point(10, 40);
			this.lblcmt_SystemCodeTitle.Name = "lblcmt_SystemCodeTitle";
			this.lblcmt_SystemCodeTitle.Size = new System.Drawing.Size(75, 11);
			this.lblcmt_SystemCodeTitle.TabIndex = 10;
			this.lblcmt_SystemCodeTitle.Text = "（バイナリデータ）";
			// 
			// lbl_SystemCodeTitle
			// 
			this.lbl_SystemCodeTitle.AutoSize = true;
			this.lbl_SystemCodeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SystemCodeTitle.Location = new System.Drawing.Point(10, 25);
			this.lbl_SystemCodeTitle.Name = "lbl_SystemCodeTitle";
			this.lbl_SystemCodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_SystemCodeTitle.Size = new System.Drawing.Size(76, 12);
			this.lbl_SystemCodeTitle.TabIndex = 7;
			this.lbl_SystemCodeTitle.Text = "システムコード：";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(575, 421);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 8;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(494, 421);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 7;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// TR3DlgFelica3DES
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(674, 491);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new System.Drawing.Size(690, 530);
			this.MinimumSize = new System.Drawing.Size(690, 530);
			this.Name = "TR3DlgFelica3DES";
			this.TitlePanelTextLocation = new System.Drawing.Point(302, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.gb_3DES.ResumeLayout(false);
			this.gb_3DES.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC2_0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_RC1_0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK2_0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_CK1_0)).EndInit();
			this.gb_Write.ResumeLayout(false);
			this.gb_Write.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_waittime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_WriteStartBlock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_WriteBlockLength)).EndInit();
			this.gb_Read.ResumeLayout(false);
			this.gb_Read.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadBlockLength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadStartBlock)).EndInit();
			this.gb_REQC.ResumeLayout(false);
			this.gb_REQC.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_TSlotNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_SCD01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_SCD02)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#endregion

	}
}
