/*
 * Moves an EEPROMSimpleConfInfo settings record to and from the controls of this dialog. Assigning
 * ctrlDATA stores the record and pushes each field into its control through a private property
 * that clamps or maps the value; reading ctrlDATA pulls every control back into the same stored
 * record and returns it. The antenna product type mapping depends on m_RWSerise, so that field
 * must hold the reader series before ctrlDATA is assigned or read. The cascade antenna counts are
 * kept in p_CascadeAntCount fields, not in controls. The public Update* flags only expose
 * per-group checkboxes and do not change what ctrlDATA carries.
 */
using System.Windows.Forms;

using PriviBex;
using RF_WinGraphicControlLib;
using RF_FileControlLib;

namespace TR3NET2008Lib
{
	public partial class TR3DlgEEPROMSimpleConf : BaseDialog
	{
		#region クラス変数
		//画面レイアウトコントロール
		private RF_WinGraphicControlLib.RFOriginalPanel panel_BtnArea;
		/// <summary>
		/// bt_Update and bt_BatchUpdate are declared here, but none of the code below refers to
		/// them; any click handling lives elsewhere in the partial class.
		/// </summary>
		private System.Windows.Forms.Button bt_Update;
		private System.Windows.Forms.Button bt_BatchUpdate;
		private System.Windows.Forms.Button bt_Close;
		private System.Windows.Forms.Panel panel_Client;
		private System.Windows.Forms.Panel panel_ClientRight;
		private System.Windows.Forms.Panel panel_ClientCenter;
		private System.Windows.Forms.Panel panel_ClientLeft;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_TitleCol01;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RDLoopTitle;
		private System.Windows.Forms.Button bt_RDLoop;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RFCommunicationTitle;
		private System.Windows.Forms.Button bt_RFCommunication;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_BlockSizeTitle;
		private System.Windows.Forms.Button bt_BlockSize;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AutoModeErrorSignalTitle;
		private System.Windows.Forms.Button bt_AutoModeErrorSignal;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_BuzzerTypeTitle;
		private System.Windows.Forms.Button bt_BuzzerType;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_NoReadCmdTitle;
		private System.Windows.Forms.Button bt_NoReadCmd;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AutoModeTrigerTitle;
		private System.Windows.Forms.Button bt_AutoModeTriger;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_SimpleWriteUIDTitle;
		private System.Windows.Forms.Button bt_SimpleWriteUID;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RetryCountTitle;
		private System.Windows.Forms.Button bt_RetryCount;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AutoModeAFITitle;
		private System.Windows.Forms.Button bt_AutoModeAFI;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AntTitle;
		private System.Windows.Forms.Button bt_Ant;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AntiColModeTitle;
		private System.Windows.Forms.Button bt_AntiColSpd;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RFCommunication;
		/// <summary>
		/// RFCommunication reads only rb_RFCommunicationNormal, so this button's own Checked state
		/// never decides the result.
		/// </summary>
		private System.Windows.Forms.RadioButton rb_RFCommunicationMB89R;
		private System.Windows.Forms.RadioButton rb_RFCommunicationNormal;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_BlockSize;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AutoModeErrorSignal;
		private System.Windows.Forms.RadioButton rb_AutoModeErrorSignalEnable;
		private System.Windows.Forms.RadioButton rb_AutoModeErrorSignalDisable;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_BuzzerType;
		private System.Windows.Forms.RadioButton rb_BuzzerTypeTarei;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_NoReadCmd;
		private System.Windows.Forms.RadioButton rb_NoReadCmdDisable;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AutoModeTriger;
		private System.Windows.Forms.RadioButton rb_AutoModeTrigerEnable;
		private System.Windows.Forms.RadioButton rb_AutoModeTrigerDisable;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_SimpleWriteUID;
		private System.Windows.Forms.RadioButton rb_SimpleWriteUIDEnable;
		private System.Windows.Forms.RadioButton rb_SimpleWriteUIDDisable;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RetryCount;
		private System.Windows.Forms.NumericUpDown nud_RetryCount;
		private System.Windows.Forms.Label lbl_RetryCountSubTitle;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AutoModeAFI;
		private System.Windows.Forms.RadioButton rb_AutoModeAFIEnable;
		private System.Windows.Forms.RadioButton rb_AutoModeAFIDisable;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_Ant;
		private System.Windows.Forms.GroupBox gb_AntID;
		private System.Windows.Forms.RadioButton rb_AntIDEnable;
		private System.Windows.Forms.RadioButton rb_AntIDDisable;
		private System.Windows.Forms.Label lbl_AntIDTitle;
		private System.Windows.Forms.ComboBox cmb_AntProductType;
		private System.Windows.Forms.NumericUpDown nud_AntCount;
		private System.Windows.Forms.GroupBox gb_AntAutoChange;
		private System.Windows.Forms.RadioButton rb_AntAutoChangeEnable;
		private System.Windows.Forms.RadioButton rb_AntAutoChangeDisable;
		private System.Windows.Forms.Label lbl_AntAutoChangeTitle;
		private System.Windows.Forms.Label lbl_AntCountTitle;
		private System.Windows.Forms.Label lbl_AntProductTypeTitle;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AntiColSpd;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RDLoop;
		private System.Windows.Forms.NumericUpDown nud_RDLoopByteCount;
		private System.Windows.Forms.NumericUpDown nud_RDLoopStartBlock;
		private System.Windows.Forms.Label lbl_RDLoopByteCountTitle;
		private System.Windows.Forms.Label lbl_RDLoopStartBlockTitle;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_TitleCol02;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RS485;
		private System.Windows.Forms.GroupBox gb_RS485Connect;
		private System.Windows.Forms.RadioButton rb_RS485ConnectEnable;
		private System.Windows.Forms.RadioButton rb_RS485ConnectDisable;
		private System.Windows.Forms.Label lbl_RS485ConnectTitle;
		private System.Windows.Forms.NumericUpDown nud_RS485RWID;
		private System.Windows.Forms.Label lbl_RS485RWIDTitle;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RS485Title;
		private System.Windows.Forms.Button bt_RS485;
		/// <summary>
		/// Each ckb_ checkbox below backs one public Update* property, which reads and writes its
		/// Checked state directly.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RS485Update;
		private System.Windows.Forms.CheckBox ckb_RS485;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RFCommunicationUpdate;
		private System.Windows.Forms.CheckBox ckb_RFCommunication;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_BlockSizeUpdate;
		private System.Windows.Forms.CheckBox ckb_BlockSize;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AutoModeErrorSignalUpdate;
		private System.Windows.Forms.CheckBox ckb_AutoModeErrorSignal;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_BuzzerTypeUpdate;
		private System.Windows.Forms.CheckBox ckb_BuzzerType;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_NoReadCmdUpdate;
		private System.Windows.Forms.CheckBox ckb_NoReadCmd;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AutoModeTrigerUpdate;
		private System.Windows.Forms.CheckBox ckb_AutoModeTriger;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_SimpleWriteUIDUpdate;
		private System.Windows.Forms.CheckBox ckb_SimpleWriteUID;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RetryCountUpdate;
		private System.Windows.Forms.CheckBox ckb_RetryCount;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AutoModeAFIUpdate;
		private System.Windows.Forms.CheckBox ckb_AutoModeAFI;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AntUpdate;
		private System.Windows.Forms.CheckBox ckb_Ant;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_AntiColSpdUpdate;
		private System.Windows.Forms.CheckBox ckb_AntiColMode;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_RDLoopUpdate;
		private System.Windows.Forms.CheckBox ckb_RDLoop;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_TitleCol03;
		private System.Windows.Forms.RadioButton rb_NoReadCmdEnable;
		private System.Windows.Forms.RadioButton rb_BuzzerTypeJirei;
		private System.Windows.Forms.Button bt_OpenAntCascade;
		private System.Windows.Forms.Label lbl_AntCountSubTitle;
		private System.Windows.Forms.RadioButton rb_BlockSize8;
		private System.Windows.Forms.RadioButton rb_BlockSize4;
		private System.Windows.Forms.ComboBox cmb_AntiColMode;
		#endregion

		#region プロパティ
		/// <summary>
		/// Round trip for the whole settings record: the getter reads from controls and the setter
		/// writes into them, so any clamping done by a private property shows up in the next read.
		/// </summary>
		public EEPROMSimpleConfInfo ctrlDATA
		{
			get
			{
				// Every listed field of p_ctrlDATA is overwritten from the current control state
				// on each read; any member of the record that is not listed keeps whatever the
				// last assignment gave it.
				p_ctrlDATA.RDLoopStartBlock = this.RDLoopStartBlock;
				p_ctrlDATA.RDLoopByteCount = this.RDLoopByteCount;

				p_ctrlDATA.AntiColMode = this.AntiColMode;

				p_ctrlDATA.AntProductType = this.AntProductType;
				p_ctrlDATA.AntCount = this.AntCount;
				p_ctrlDATA.CascadeAntCount01 = this.CascadeAntCount01;
				p_ctrlDATA.CascadeAntCount02 = this.CascadeAntCount02;
				p_ctrlDATA.CascadeAntCount03 = this.CascadeAntCount03;
				p_ctrlDATA.CascadeAntCount04 = this.CascadeAntCount04;
				p_ctrlDATA.CascadeAntCount05 = this.CascadeAntCount05;
				p_ctrlDATA.CascadeAntCount06 = this.CascadeAntCount06;
				p_ctrlDATA.CascadeAntCount07 = this.CascadeAntCount07;
				p_ctrlDATA.CascadeAntCount08 = this.CascadeAntCount08;
				p_ctrlDATA.AntAutoChange = this.AntAutoChange;
				p_ctrlDATA.AntID = this.AntID;

				p_ctrlDATA.AutoModeAFI = this.AutoModeAFI;

				p_ctrlDATA.RetryCount = this.RetryCount;
				p_ctrlDATA.SimpleWriteUID = this.SimpleWriteUID;
				p_ctrlDATA.AutoModeTriger = this.AutoModeTriger;
				p_ctrlDATA.NoReadCmd = this.NoReadCmd;
				p_ctrlDATA.BuzzerType = this.BuzzerType;
				p_ctrlDATA.AutoModeErrorSignal = this.AutoModeErrorSignal;
				p_ctrlDATA.BlockSize = this.BlockSize;
				p_ctrlDATA.RFCommunication = this.RFCommunication;
				p_ctrlDATA.RS485Connect = this.RS485Connect;
				p_ctrlDATA.RS485RWID = this.RS485RWID;

				return (p_ctrlDATA);

			}
			set
			{
				// The record is stored before the fields are spread out, so the getter later fills
				// in and returns this same stored value.
				p_ctrlDATA = value;

				// An out-of-range byte is not kept: with a control range of 0 to 127 and a stored
				// 200, the control is set to 0 and the next read of ctrlDATA reports 0.
				this.RDLoopStartBlock = p_ctrlDATA.RDLoopStartBlock;
				this.RDLoopByteCount = p_ctrlDATA.RDLoopByteCount;

				this.AntiColMode = p_ctrlDATA.AntiColMode;

				// The resulting combo index depends on m_RWSerise at this moment; changing the
				// series after this assignment leaves an index chosen for the old series.
				this.AntProductType = p_ctrlDATA.AntProductType;
				this.AntCount = p_ctrlDATA.AntCount;
				// The eight cascade counts only pass through the 0 to 8 range check into fields;
				// no control displays them here.
				this.CascadeAntCount01 = p_ctrlDATA.CascadeAntCount01;
				this.CascadeAntCount02 = p_ctrlDATA.CascadeAntCount02;
				this.CascadeAntCount03 = p_ctrlDATA.CascadeAntCount03;
				this.CascadeAntCount04 = p_ctrlDATA.CascadeAntCount04;
				this.CascadeAntCount05 = p_ctrlDATA.CascadeAntCount05;
				this.CascadeAntCount06 = p_ctrlDATA.CascadeAntCount06;
				this.CascadeAntCount07 = p_ctrlDATA.CascadeAntCount07;
				this.CascadeAntCount08 = p_ctrlDATA.CascadeAntCount08;
				this.AntAutoChange = p_ctrlDATA.AntAutoChange;
				this.AntID = p_ctrlDATA.AntID;

				this.AutoModeAFI = p_ctrlDATA.AutoModeAFI;

				this.RetryCount = p_ctrlDATA.RetryCount;
				this.SimpleWriteUID = p_ctrlDATA.SimpleWriteUID;
				this.AutoModeTriger = p_ctrlDATA.AutoModeTriger;
				this.NoReadCmd = p_ctrlDATA.NoReadCmd;
				this.BuzzerType = p_ctrlDATA.BuzzerType;
				this.AutoModeErrorSignal = p_ctrlDATA.AutoModeErrorSignal;
				this.BlockSize = p_ctrlDATA.BlockSize;
				this.RFCommunication = p_ctrlDATA.RFCommunication;
				this.RS485Connect = p_ctrlDATA.RS485Connect;
				this.RS485RWID = p_ctrlDATA.RS485RWID;
			}
		}

		private byte RDLoopStartBlock
		{
			get
			{
				// The explicit decimal-to-byte conversion drops any fraction and throws
				// OverflowException if Value lies outside 0 to 255.
				return (byte)(nud_RDLoopStartBlock.Value);
			}
			set
			{
				// The bounds check matters because NumericUpDown.Value throws
				// ArgumentOutOfRangeException for values outside Minimum to Maximum. Minimum and
				// Maximum are cast to byte as well, so the same overflow rule applies to them.
				if ((value >= (byte)(nud_RDLoopStartBlock.Minimum)) && (value <= (byte)(nud_RDLoopStartBlock.Maximum)))
				{
					this.nud_RDLoopStartBlock.Value = value;
				}
				else
				{
					// Falls back to the control's Minimum instead of clamping to the nearest
					// bound; with a range of 1 to 10, an input of 11 becomes 1, not 10.
					this.nud_RDLoopStartBlock.Value = (byte)(nud_RDLoopStartBlock.Minimum);
				}
			}
		}

		private byte RDLoopByteCount
		{
			get
			{
				// Same decimal-to-byte conversion and overflow rule as RDLoopStartBlock.
				return (byte)(nud_RDLoopByteCount.Value);
			}
			set
			{
				// Same range check and fallback to Minimum as RDLoopStartBlock: an out-of-range
				// count does not reach the control.
				if ((value >= (byte)(nud_RDLoopByteCount.Minimum)) && (value <= (byte)(nud_RDLoopByteCount.Maximum)))
				{
					this.nud_RDLoopByteCount.Value = value;
				}
				else
				{
					this.nud_RDLoopByteCount.Value = (byte)(nud_RDLoopByteCount.Minimum);
				}
			}
		}

		//アンチコリジョン　Anti Collision
		private TR3_AntiColMode AntiColMode
		{
			get
			{
				// Starts as Normal, so any index outside 0 to 3, including -1 when nothing is
				// selected, reads back as Normal.
				TR3_AntiColMode l_retDATA = TR3_AntiColMode.Normal;

				switch (this.cmb_AntiColMode.SelectedIndex)
				{
					case 0:
						l_retDATA = TR3_AntiColMode.Normal;
						break;
					case 1:
						l_retDATA = TR3_AntiColMode.High01;
						break;
					case 2:
						l_retDATA = TR3_AntiColMode.High02;
						break;
					case 3:
						l_retDATA = TR3_AntiColMode.High03;
						break;
				}

				return (l_retDATA);
			}
			set
			{
				// A value outside the four listed modes leaves SelectedIndex as it was, so the
				// combo keeps its previous choice.
				switch (value)
				{
					case TR3_AntiColMode.Normal:
						this.cmb_AntiColMode.SelectedIndex = 0;
						break;
					case TR3_AntiColMode.High01:
						this.cmb_AntiColMode.SelectedIndex = 1;
						break;
					case TR3_AntiColMode.High02:
						this.cmb_AntiColMode.SelectedIndex = 2;
						break;
					case TR3_AntiColMode.High03:
						this.cmb_AntiColMode.SelectedIndex = 3;
						break;
				}
			}
		}

		private TR3_AntProductType AntProductType
		{
			get
			{
				// Short is the result whenever the S6700 branch or the last branch finds no
				// matching index.
				TR3_AntProductType l_retDATA = TR3_AntProductType.Short;

				// Each reader series uses its own set of combo indices: S6700 has four product
				// types, TR3X and TR3Xmdl have two, and every other series has two different ones.
				// The same enum value therefore maps to different indices per series.
				if (m_RWSerise == TR3_RWSerise.S6700)
				{
					switch (this.cmb_AntProductType.SelectedIndex)
					{
						case constValue.AntProductTypeIndex_Short:
							l_retDATA = TR3_AntProductType.Short;
							break;
						case constValue.AntProductTypeIndex_MiddleLong:
							l_retDATA = TR3_AntProductType.MiddleLong_TRFShort;
							break;
						case constValue.AntProductTypeIndex_MiddleCascade:
							l_retDATA = TR3_AntProductType.MiddleCascade;
							break;
						case constValue.AntProductTypeIndex_LongCascade:
							l_retDATA = TR3_AntProductType.LongCascade_TRFShortCascade;
							break;
					}
				}
				else if (m_RWSerise == TR3_RWSerise.TR3X || m_RWSerise == TR3_RWSerise.TR3Xmdl)
				{
					// Unlike the other two branches, an unmatched index here yields
					// MiddleLong_TRFShort instead of the initial Short.
					switch (this.cmb_AntProductType.SelectedIndex)
					{
						case constValue.AntProductTypeIndex_MiddleLongTRX:
							l_retDATA = TR3_AntProductType.MiddleLong_TRFShort;
							break;
						case constValue.AntProductTypeIndex_MiddleLongCascadeTRX:
							l_retDATA = TR3_AntProductType.MiddleCascade;
							break;
						default:
							l_retDATA = TR3_AntProductType.MiddleLong_TRFShort;	//安全設定
							break;
					}
				}
				else
				{
					switch (this.cmb_AntProductType.SelectedIndex)
					{
						// For series other than S6700, TR3X and TR3Xmdl, the ShortTRF entries map
						// back to the MiddleLong_TRFShort and LongCascade_TRFShortCascade enum
						// values, which are shared with other series.
						case constValue.AntProductTypeIndex_ShortTRF:
							l_retDATA = TR3_AntProductType.MiddleLong_TRFShort;
							break;
						case constValue.AntProductTypeIndex_ShortCascadeTRF:
							l_retDATA = TR3_AntProductType.LongCascade_TRFShortCascade;
							break;
					}
				}

				return (l_retDATA);
			}
			set
			{
				// The setter mirrors the getter's per-series table; it must stay in step with it,
				// or a value will not survive a set-then-get.
				if (m_RWSerise == TR3_RWSerise.S6700)
				{
					switch (value)
					{
						case TR3_AntProductType.Short:
							cmb_AntProductType.SelectedIndex = constValue.AntProductTypeIndex_Short;
							break;
						case TR3_AntProductType.MiddleLong_TRFShort:
							cmb_AntProductType.SelectedIndex = constValue.AntProductTypeIndex_MiddleLong;
							break;
						case TR3_AntProductType.MiddleCascade:
							cmb_AntProductType.SelectedIndex = constValue.AntProductTypeIndex_MiddleCascade;
							break;
						case TR3_AntProductType.LongCascade_TRFShortCascade:
							cmb_AntProductType.SelectedIndex = constValue.AntProductTypeIndex_LongCascade;
							break;
						default:
							// Unsupported values select index 0. What the getter then reports
							// depends on which constValue index equals 0 for the active series.
							cmb_AntProductType.SelectedIndex = 0;	//安全設定
							break;
					}
				}
				else if (m_RWSerise == TR3_RWSerise.TR3X || m_RWSerise == TR3_RWSerise.TR3Xmdl)
				{
					// Short and LongCascade_TRFShortCascade have no entry for these series, so
					// they fall to the default index 0.
					switch (value)
					{
						case TR3_AntProductType.MiddleLong_TRFShort:
							cmb_AntProductType.SelectedIndex = constValue.AntProductTypeIndex_MiddleLongTRX;
							break;
						case TR3_AntProductType.MiddleCascade:
							cmb_AntProductType.SelectedIndex = constValue.AntProductTypeIndex_MiddleLongCascadeTRX;
							break;
						default:
							cmb_AntProductType.SelectedIndex = 0;	//安全設定
							break;
					}
				}
				else
				{
					switch (value)
					{
						case TR3_AntProductType.MiddleLong_TRFShort:
							cmb_AntProductType.SelectedIndex = constValue.AntProductTypeIndex_ShortTRF;
							break;
						case TR3_AntProductType.LongCascade_TRFShortCascade:
							cmb_AntProductType.SelectedIndex = constValue.AntProductTypeIndex_ShortCascadeTRF;
							break;
						default:
							cmb_AntProductType.SelectedIndex = 0;	//安全設定
							break;
					}
				}
			}
		}

		private byte AntCount
		{
			get
			{
				// Same decimal-to-byte conversion as the other NumericUpDown-backed properties.
				return (byte)(nud_AntCount.Value);
			}
			set
			{
				// Out-of-range antenna counts fall back to the control's Minimum, as with the
				// other numeric fields.
				if ((value >= (byte)(nud_AntCount.Minimum)) && (value <= (byte)(nud_AntCount.Maximum)))
				{
					this.nud_AntCount.Value = value;
				}
				else
				{
					this.nud_AntCount.Value = (byte)(nud_AntCount.Minimum);
				}
			}
		}

		/// <summary>
		/// Not backed by a control: the value lives in p_CascadeAntCount01. Only 0 to 8 is kept; 9
		/// stores 0. Because byte is unsigned, only the upper bound can reject a value.
		/// </summary>
		private byte CascadeAntCount01
		{
			get
			{
				return p_CascadeAntCount01;
			}
			set
			{
				if ((value >= 0) && (value <= 8))
				{
					p_CascadeAntCount01 = value;
				}
				else
				{
					p_CascadeAntCount01 = 0;
				}
			}
		}
		/// <summary>
		/// Same 0 to 8 rule and storage pattern as CascadeAntCount01, with its own field.
		/// </summary>
		private byte CascadeAntCount02
		{
			get
			{
				return p_CascadeAntCount02;
			}
			set
			{
				if ((value >= 0) && (value <= 8))
				{
					p_CascadeAntCount02 = value;
				}
				else
				{
					p_CascadeAntCount02 = 0;
				}
			}
		}
		/// <summary>
		/// Same 0 to 8 rule as CascadeAntCount01.
		/// </summary>
		private byte CascadeAntCount03
		{
			get
			{
				return p_CascadeAntCount03;
			}
			set
			{
				if ((value >= 0) && (value <= 8))
				{
					p_CascadeAntCount03 = value;
				}
				else
				{
					p_CascadeAntCount03 = 0;
				}
			}
		}
		/// <summary>
		/// Same 0 to 8 rule as CascadeAntCount01.
		/// </summary>
		private byte CascadeAntCount04
		{
			get
			{
				return p_CascadeAntCount04;
			}
			set
			{
				if ((value >= 0) && (value <= 8))
				{
					p_CascadeAntCount04 = value;
				}
				else
				{
					p_CascadeAntCount04 = 0;
				}
			}
		}
		/// <summary>
		/// Same 0 to 8 rule as CascadeAntCount01.
		/// </summary>
		private byte CascadeAntCount05
		{
			get
			{
				return p_CascadeAntCount05;
			}
			set
			{
				if ((value >= 0) && (value <= 8))
				{
					p_CascadeAntCount05 = value;
				}
				else
				{
					p_CascadeAntCount05 = 0;
				}
			}
		}
		/// <summary>
		/// Same 0 to 8 rule as CascadeAntCount01.
		/// </summary>
		private byte CascadeAntCount06
		{
			get
			{
				return p_CascadeAntCount06;
			}
			set
			{
				if ((value >= 0) && (value <= 8))
				{
					p_CascadeAntCount06 = value;
				}
				else
				{
					p_CascadeAntCount06 = 0;
				}
			}
		}
		/// <summary>
		/// Same 0 to 8 rule as CascadeAntCount01.
		/// </summary>
		private byte CascadeAntCount07
		{
			get
			{
				return p_CascadeAntCount07;
			}
			set
			{
				if ((value >= 0) && (value <= 8))
				{
					p_CascadeAntCount07 = value;
				}
				else
				{
					p_CascadeAntCount07 = 0;
				}
			}
		}
		/// <summary>
		/// Same 0 to 8 rule as CascadeAntCount01.
		/// </summary>
		private byte CascadeAntCount08
		{
			get
			{
				return p_CascadeAntCount08;
			}
			set
			{
				if ((value >= 0) && (value <= 8))
				{
					p_CascadeAntCount08 = value;
				}
				else
				{
					p_CascadeAntCount08 = 0;
				}
			}
		}

		private TR3_AntAutoChange AntAutoChange
		{
			get
			{
				// Only the Disable button is tested, so the state with neither button checked
				// reads as Enable.
				return (this.rb_AntAutoChangeDisable.Checked ? TR3_AntAutoChange.Disable : TR3_AntAutoChange.Enable);
			}
			set
			{
				// Both buttons are set from the value. A value that is neither Disable nor Enable
				// leaves both unchecked, and the getter then returns Enable.
				this.rb_AntAutoChangeDisable.Checked = (value == TR3_AntAutoChange.Disable);
				this.rb_AntAutoChangeEnable.Checked = (value == TR3_AntAutoChange.Enable);
			}
		}

		private TR3_AntID AntID
		{
			get
			{
				// Same pattern: anything other than a checked Disable button reads as Enable.
				return (this.rb_AntIDDisable.Checked ? TR3_AntID.Disable : TR3_AntID.Enable);
			}
			set
			{
				this.rb_AntIDDisable.Checked = (value == TR3_AntID.Disable);
				this.rb_AntIDEnable.Checked = (value == TR3_AntID.Enable);
			}
		}

		private TR3_AutoModeAFI AutoModeAFI
		{
			get
			{
				// Enable is the fallback whenever rb_AutoModeAFIDisable is not checked.
				return (this.rb_AutoModeAFIDisable.Checked ? TR3_AutoModeAFI.Disable : TR3_AutoModeAFI.Enable);
			}
			set
			{
				this.rb_AutoModeAFIDisable.Checked = (value == TR3_AutoModeAFI.Disable);
				this.rb_AutoModeAFIEnable.Checked = (value == TR3_AutoModeAFI.Enable);
			}
		}

		private byte RetryCount
		{
			get
			{
				// Same decimal-to-byte conversion as the other numeric properties.
				return (byte)(nud_RetryCount.Value);
			}
			set
			{
				// Same range check as the other numeric properties; a retry count outside the
				// control's range becomes its Minimum.
				if ((value >= (byte)(nud_RetryCount.Minimum)) && (value <= (byte)(nud_RetryCount.Maximum)))
				{
					this.nud_RetryCount.Value = value;
				}
				else
				{
					this.nud_RetryCount.Value = (byte)(nud_RetryCount.Minimum);
				}
			}
		}

		private TR3_SimpleWriteUID SimpleWriteUID
		{
			get
			{
				// Enable is reported unless rb_SimpleWriteUIDDisable is checked.
				return (this.rb_SimpleWriteUIDDisable.Checked ? TR3_SimpleWriteUID.Disable : TR3_SimpleWriteUID.Enable);
			}
			set
			{
				this.rb_SimpleWriteUIDDisable.Checked = (value == TR3_SimpleWriteUID.Disable);
				this.rb_SimpleWriteUIDEnable.Checked = (value == TR3_SimpleWriteUID.Enable);
			}
		}

		private TR3_AutoModeTriger AutoModeTriger
		{
			get
			{
				// Enable is reported unless rb_AutoModeTrigerDisable is checked.
				return (this.rb_AutoModeTrigerDisable.Checked ? TR3_AutoModeTriger.Disable : TR3_AutoModeTriger.Enable);
			}
			set
			{
				this.rb_AutoModeTrigerDisable.Checked = (value == TR3_AutoModeTriger.Disable);
				this.rb_AutoModeTrigerEnable.Checked = (value == TR3_AutoModeTriger.Enable);
			}
		}

		private TR3_NoReadCmd NoReadCmd
		{
			get
			{
				// Enable is reported unless rb_NoReadCmdDisable is checked.
				return (this.rb_NoReadCmdDisable.Checked ? TR3_NoReadCmd.Disable : TR3_NoReadCmd.Enable);
			}
			set
			{
				this.rb_NoReadCmdDisable.Checked = (value == TR3_NoReadCmd.Disable);
				this.rb_NoReadCmdEnable.Checked = (value == TR3_NoReadCmd.Enable);
			}
		}

		private TR3_BuzzerType BuzzerType
		{
			get
			{
				// Here the fallback is Jirei: if rb_BuzzerTypeTarei is not checked, Jirei is
				// returned whatever rb_BuzzerTypeJirei shows.
				return (this.rb_BuzzerTypeTarei.Checked ? TR3_BuzzerType.Tarei : TR3_BuzzerType.Jirei);
			}
			set
			{
				this.rb_BuzzerTypeTarei.Checked = (value == TR3_BuzzerType.Tarei);
				this.rb_BuzzerTypeJirei.Checked = (value == TR3_BuzzerType.Jirei);
			}
		}

		private TR3_AutoModeErrorSignal AutoModeErrorSignal
		{
			get
			{
				// Enable is reported unless rb_AutoModeErrorSignalDisable is checked.
				return (this.rb_AutoModeErrorSignalDisable.Checked ? TR3_AutoModeErrorSignal.Disable : TR3_AutoModeErrorSignal.Enable);
			}
			set
			{
				this.rb_AutoModeErrorSignalDisable.Checked = (value == TR3_AutoModeErrorSignal.Disable);
				this.rb_AutoModeErrorSignalEnable.Checked = (value == TR3_AutoModeErrorSignal.Enable);
			}
		}

		private TR3_BlockSize BlockSize
		{
			get
			{
				// Only rb_BlockSize4 is tested, so byte8 is the fallback when neither block size
				// button is checked.
				return (this.rb_BlockSize4.Checked ? TR3_BlockSize.byte4 : TR3_BlockSize.byte8);
			}
			set
			{
				this.rb_BlockSize4.Checked = (value == TR3_BlockSize.byte4);
				this.rb_BlockSize8.Checked = (value == TR3_BlockSize.byte8);
			}
		}

		private TR3_RFCommunication RFCommunication
		{
			get
			{
				// Only rb_RFCommunicationNormal is tested, so MB89R is reported when neither
				// button is checked.
				return (this.rb_RFCommunicationNormal.Checked ? TR3_RFCommunication.Normal : TR3_RFCommunication.MB89R);
			}
			set
			{
				this.rb_RFCommunicationNormal.Checked = (value == TR3_RFCommunication.Normal);
				this.rb_RFCommunicationMB89R.Checked = (value == TR3_RFCommunication.MB89R);
			}
		}

		private TR3_RS485Connect RS485Connect
		{
			get
			{
				// Enable is reported unless rb_RS485ConnectDisable is checked.
				return (this.rb_RS485ConnectDisable.Checked ? TR3_RS485Connect.Disable : TR3_RS485Connect.Enable);
			}

			set
			{
				this.rb_RS485ConnectDisable.Checked = (value == TR3_RS485Connect.Disable);
				this.rb_RS485ConnectEnable.Checked = (value == TR3_RS485Connect.Enable);
			}
		}
		private byte RS485RWID
		{
			get
			{
				// Same decimal-to-byte conversion as the other numeric properties.
				return (byte)(nud_RS485RWID.Value);
			}
			set
			{
				// An ID outside the control's range becomes the control's Minimum, as with the
				// other numeric fields.
				if ((value >= (byte)(nud_RS485RWID.Minimum)) && (value <= (byte)(nud_RS485RWID.Maximum)))
				{
					this.nud_RS485RWID.Value = value;
				}
				else
				{
					this.nud_RS485RWID.Value = (byte)(nud_RS485RWID.Minimum);
				}
			}
		}

		/// <summary>
		/// Each Update* flag is a direct pass-through to a checkbox. Reading ctrlDATA still returns
		/// every field whatever these flags say, so a caller must consult them itself to decide
		/// which groups to write.
		/// </summary>
		public bool UpdateRDLoop
		{
			get
			{
				return (ckb_RDLoop.Checked);
			}
			set
			{
				ckb_RDLoop.Checked = value;
			}
		}
		/// <summary>
		/// Pass-through to ckb_AntiColMode, the checkbox next to the anti-collision setting.
		/// </summary>
		public bool UpdateAntiColMode
		{
			get
			{
				return (ckb_AntiColMode.Checked);
			}
			set
			{
				ckb_AntiColMode.Checked = value;
			}
		}
		/// <summary>
		/// One flag covers the whole antenna group: product type, count, cascade counts, auto
		/// change and ID.
		/// </summary>
		public bool UpdateAnt
		{
			get
			{
				return (ckb_Ant.Checked);
			}
			set
			{
				ckb_Ant.Checked = value;
			}
		}
		/// <summary>
		/// Pass-through to ckb_AutoModeAFI.
		/// </summary>
		public bool UpdateAutoModeAFI
		{
			get
			{
				return (ckb_AutoModeAFI.Checked);
			}
			set
			{
				ckb_AutoModeAFI.Checked = value;
			}
		}
		/// <summary>
		/// Pass-through to ckb_RetryCount.
		/// </summary>
		public bool UpdateRetryCount
		{
			get
			{
				return (ckb_RetryCount.Checked);
			}
			set
			{
				ckb_RetryCount.Checked = value;
			}
		}
		/// <summary>
		/// Pass-through to ckb_SimpleWriteUID.
		/// </summary>
		public bool UpdateSimpleWriteUID
		{
			get
			{
				return (ckb_SimpleWriteUID.Checked);
			}
			set
			{
				ckb_SimpleWriteUID.Checked = value;
			}
		}
		/// <summary>
		/// Pass-through to ckb_AutoModeTriger.
		/// </summary>
		public bool UpdateAutoModeTriger
		{
			get
			{
				return (ckb_AutoModeTriger.Checked);
			}
			set
			{
				ckb_AutoModeTriger.Checked = value;
			}
		}
		/// <summary>
		/// Pass-through to ckb_NoReadCmd.
		/// </summary>
		public bool UpdateNoReadCmd
		{
			get
			{
				return (ckb_NoReadCmd.Checked);
			}
			set
			{
				ckb_NoReadCmd.Checked = value;
			}
		}
		/// <summary>
		/// Pass-through to ckb_BuzzerType.
		/// </summary>
		public bool UpdateBuzzerType
		{
			get
			{
				return (ckb_BuzzerType.Checked);
			}
			set
			{
				ckb_BuzzerType.Checked = value;
			}
		}
		/// <summary>
		/// Pass-through to ckb_AutoModeErrorSignal.
		/// </summary>
		public bool UpdateAutoModeErrorSignal
		{
			get
			{
				return (ckb_AutoModeErrorSignal.Checked);
			}
			set
			{
				ckb_AutoModeErrorSignal.Checked = value;
			}
		}
		/// <summary>
		/// Pass-through to ckb_BlockSize.
		/// </summary>
		public bool UpdateBlockSize
		{
			get
			{
				return (ckb_BlockSize.Checked);
			}
			set
			{
				ckb_BlockSize.Checked = value;
			}
		}
		/// <summary>
		/// 2015/06/30
		/// 通信素子の項目を追加したため追加
		/// </summary>
		public bool UpdateRFCommunication
		{
			get
			{
				// Same pass-through pattern as the other Update* flags, here for
				// ckb_RFCommunication.
				return (ckb_RFCommunication.Checked);
			}
			set
			{
				ckb_RFCommunication.Checked = value;
			}
		}
		/// <summary>
		/// One flag covers both RS485 settings, the connect choice and the reader ID.
		/// </summary>
		public bool UpdateRS485
		{
			get
			{
				return (ckb_RS485.Checked);
			}
			set
			{
				ckb_RS485.Checked = value;
			}
		}
		#endregion
	}
}
