/*
 * Edits a gate's count settings: on or off flags for people counting and tag-read counting on
 * passages 1–3 in both directions, a half-count flag, an auto-send mode, an interval unit and an
 * interval value. The constructor builds the controls, makes the OK button the accept button, then
 * InitializeDialog fills in texts, combo items, the numeric range and defaults, and enables or
 * disables the passage 2 and 3 groups by gate type. ctrlDATA pushes an EEPROMGATECountInfo into
 * the controls through the per-setting properties and reads them back into that same object.
 * Pressing OK raises EEPROMDlgGateEvent tagged as a Count event.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;
using RF_FileControlLib;

namespace TR3NET2008Lib._internal
{
	/// <summary>
	/// 人数カウント設定ダイアログ
	/// </summary>
	internal partial class TR3DlgGATECount : OwnerDlgEEPROM
	{
		#region EEPROMDlgGateEventArgsクラス
		/// <summary>
		/// EEPROMDlgGateイベントを処理するメソッドを表します
		/// </summary>
		public delegate void EEPROMDlgGateEventHandler(object sender, EEPROMDlgGateEventArgs e);



		/// <summary>
		/// 設定ボタン押下時に発生するイベント
		/// </summary>
		public event EEPROMDlgGateEventHandler EEPROMDlgGateEvent;
		#endregion


		/// <summary>GATE EEPROM 情報クラス</summary>
		private EEPROMGATECountInfo p_ctrlDATA = new EEPROMGATECountInfo();

		#region EEPROM atom Accessor
		/// <summary>
		/// The setter keeps the given object in p_ctrlDATA and copies each setting into the
		/// controls. The getter writes the current control state back into that held object and
		/// returns it. Both rely on InitializeDialog having run first, which the constructor
		/// guarantees.
		/// </summary>
		public EEPROMGATECountInfo ctrlDATA
		{
			set
			{
				p_ctrlDATA = value;

				// Each assignment goes through a property setter below that checks radio buttons.
				// A value that is neither Disable nor Enable leaves both buttons unchecked, and
				// the matching getter then reports Enable.
				this.Passage1INCount = p_ctrlDATA.Passage1INCount;
				this.Passage1OUTCount = p_ctrlDATA.Passage1OUTCount;

				this.Passage2INCount = p_ctrlDATA.Passage2INCount;
				this.Passage2OUTCount = p_ctrlDATA.Passage2OUTCount;
				this.Passage3INCount = p_ctrlDATA.Passage3INCount;
				this.Passage3OUTCount = p_ctrlDATA.Passage3OUTCount;

				this.Passage1INTagCount = p_ctrlDATA.Passage1INTagCount;
				this.Passage1OUTTagCount = p_ctrlDATA.Passage1OUTTagCount;

				this.Passage2INTagCount = p_ctrlDATA.Passage2INTagCount;
				this.Passage2OUTTagCount = p_ctrlDATA.Passage2OUTTagCount;
				this.Passage3INTagCount = p_ctrlDATA.Passage3INTagCount;
				this.Passage3OUTTagCount = p_ctrlDATA.Passage3OUTTagCount;

				this.HarfCount = p_ctrlDATA.HarfCount;
				// The combo must already hold the four items added in InitializeDialog. Setting
				// SelectedIndex to 1–3 on a combo with fewer items would throw
				// ArgumentOutOfRangeException.
				this.AutoCountModeType = p_ctrlDATA.AutoCountModeType;
				this.CountIntervalUnit = p_ctrlDATA.CountIntervalUnit;
				// Values outside the control's range are replaced by Minimum. For example, a
				// stored 0 is shown as 1 and comes back as 1 on the next get.
				this.CountInterval = p_ctrlDATA.CountInterval;

			}
			get
			{
				// Only these sixteen settings are overwritten from the controls. Any other state
				// on the held object is left as it was.
				p_ctrlDATA.Passage1INCount = this.Passage1INCount;
				p_ctrlDATA.Passage1OUTCount = this.Passage1OUTCount;

				p_ctrlDATA.Passage2INCount = this.Passage2INCount;
				p_ctrlDATA.Passage2OUTCount = this.Passage2OUTCount;
				p_ctrlDATA.Passage3INCount = this.Passage3INCount;
				p_ctrlDATA.Passage3OUTCount = this.Passage3OUTCount;

				p_ctrlDATA.Passage1INTagCount = this.Passage1INTagCount;
				p_ctrlDATA.Passage1OUTTagCount = this.Passage1OUTTagCount;

				p_ctrlDATA.Passage2INTagCount = this.Passage2INTagCount;
				p_ctrlDATA.Passage2OUTTagCount = this.Passage2OUTTagCount;
				p_ctrlDATA.Passage3INTagCount = this.Passage3INTagCount;
				p_ctrlDATA.Passage3OUTTagCount = this.Passage3OUTTagCount;

				p_ctrlDATA.HarfCount = this.HarfCount;
				p_ctrlDATA.AutoCountModeType = this.AutoCountModeType;
				p_ctrlDATA.CountIntervalUnit = this.CountIntervalUnit;
				p_ctrlDATA.CountInterval = this.CountInterval;

				// Returns the same instance held in p_ctrlDATA, not a copy. A caller that kept an
				// earlier reference from the getter or passed it to the setter sees these updated
				// values.
				return p_ctrlDATA;
			}
		}
		#endregion


		#region 通路１人数カウント入側
		/// <summary>
		/// Passage1INCount
		/// </summary>
		public TR3_DisableEnable Passage1INCount
		{
			get
			{
				// Reports Disable only when the Disable button is checked. In every other case,
				// including when neither button is checked, it reports Enable.
				return this.rb_Passage1INCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				// Both buttons are assigned explicitly. Within one group box, checking one radio
				// button unchecks the other. The second assignment also covers values other than
				// Disable and Enable by leaving both unchecked.
				this.rb_Passage1INCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage1INCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通路１人数カウント出側
		/// <summary>
		/// Passage1OUTCount
		/// </summary>
		public TR3_DisableEnable Passage1OUTCount
		{
			get
			{
				// Uses the same Disable-else-Enable rule as Passage1INCount. The eleven other flag
				// properties below repeat this exact pair of getter and setter, each on its own
				// group box.
				return this.rb_Passage1OUTCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_Passage1OUTCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage1OUTCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通路２人数カウント入側
		/// <summary>
		/// Passage2INCount
		/// </summary>
		public TR3_DisableEnable Passage2INCount
		{
			get
			{
				return this.rb_Passage2INCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_Passage2INCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage2INCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通路２人数カウント出側
		/// <summary>
		/// Passage2OUTCount
		/// </summary>
		public TR3_DisableEnable Passage2OUTCount
		{
			get
			{
				return this.rb_Passage2OUTCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_Passage2OUTCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage2OUTCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通路３人数カウント入側
		/// <summary>
		/// Passage3INCount
		/// </summary>
		public TR3_DisableEnable Passage3INCount
		{
			get
			{
				return this.rb_Passage3INCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_Passage3INCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage3INCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通路３人数カウント出側
		/// <summary>
		/// Passage3OUTCount
		/// </summary>
		public TR3_DisableEnable Passage3OUTCount
		{
			get
			{
				return this.rb_Passage3OUTCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_Passage3OUTCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage3OUTCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通路１タグ読み取りカウント入側
		/// <summary>
		/// Passage1INTagCount
		/// </summary>
		public TR3_DisableEnable Passage1INTagCount
		{
			get
			{
				return this.rb_Passage1INTagCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_Passage1INTagCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage1INTagCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通路１タグ読み取りカウント出側
		/// <summary>
		/// Passage1OUTTagCount
		/// </summary>
		public TR3_DisableEnable Passage1OUTTagCount
		{
			get
			{
				return this.rb_Passage1OUTTagCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_Passage1OUTTagCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage1OUTTagCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通路２タグ読み取りカウント入側
		/// <summary>
		/// Passage2INTagCount
		/// </summary>
		public TR3_DisableEnable Passage2INTagCount
		{
			get
			{
				return this.rb_Passage2INTagCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_Passage2INTagCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage2INTagCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通路２タグ読み取りカウント出側
		/// <summary>
		/// Passage2OUTTagCount
		/// </summary>
		public TR3_DisableEnable Passage2OUTTagCount
		{
			get
			{
				return this.rb_Passage2OUTTagCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_Passage2OUTTagCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage2OUTTagCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通路３タグ読み取りカウント入側
		/// <summary>
		/// Passage3INTagCount
		/// </summary>
		public TR3_DisableEnable Passage3INTagCount
		{
			get
			{
				return this.rb_Passage3INTagCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_Passage3INTagCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage3INTagCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通路３タグ読み取りカウント出側
		/// <summary>
		/// Passage3OUTTagCount
		/// </summary>
		public TR3_DisableEnable Passage3OUTTagCount
		{
			get
			{
				return this.rb_Passage3OUTTagCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_Passage3OUTTagCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_Passage3OUTTagCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region 通過回数の1/2
		/// <summary>
		/// HarfCount
		/// </summary>
		public TR3_DisableEnable HarfCount
		{
			get
			{
				// Same two-button rule as the passage flags. Its group box is never disabled by
				// gate type, so it stays editable for every gate.
				return this.rb_HarfCountDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				this.rb_HarfCountDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				this.rb_HarfCountEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}
		#endregion

		#region カウント値の自動送信モード
		/// <summary>
		/// AutoCountModeType
		/// </summary>
		private TR3_AutoCountModeType AutoCountModeType
		{
			get
			{
				// type0 is the fallback when nothing is selected (SelectedIndex -1) or when the
				// index is outside 0–3.
				TR3_AutoCountModeType retType = TR3_AutoCountModeType.type0;

				// The index-to-type mapping depends on the order of the items added in
				// InitializeDialog. Reordering those items changes which mode is stored.
				switch (this.cmb_AutoCountModeType.SelectedIndex)
				{
					case 0:
						retType = TR3_AutoCountModeType.type0;
						break;
					case 1:
						retType = TR3_AutoCountModeType.type1;
						break;
					case 2:
						retType = TR3_AutoCountModeType.type2;
						break;
					case 3:
						retType = TR3_AutoCountModeType.type3;
						break;
				}

				return retType;
			}
			set
			{
				switch (value)
				{
					case TR3_AutoCountModeType.type0:
						this.cmb_AutoCountModeType.SelectedIndex = 0;
						break;
					case TR3_AutoCountModeType.type1:
						this.cmb_AutoCountModeType.SelectedIndex = 1;
						break;
					case TR3_AutoCountModeType.type2:
						this.cmb_AutoCountModeType.SelectedIndex = 2;
						break;
					case TR3_AutoCountModeType.type3:
						this.cmb_AutoCountModeType.SelectedIndex = 3;
						break;
					// An enum value outside type0–type3 selects index 0, so it reads back as
					// type0.
					default:
						this.cmb_AutoCountModeType.SelectedIndex = 0;
						break;
				}
			}
		}
		#endregion

		#region カウント値の送信間隔単位
		/// <summary>
		/// CountIntervalUnit
		/// </summary>
		private TR3_CountIntervalUnit CountIntervalUnit
		{
			get
			{
				// Returns Min only when the minute button is checked, otherwise Hour, including
				// when neither is checked.
				return this.rb_CountIntervalUnitMin.Checked ? TR3_CountIntervalUnit.Min : TR3_CountIntervalUnit.Hour;
			}
			set
			{
				this.rb_CountIntervalUnitMin.Checked = (value == TR3_CountIntervalUnit.Min) ? true : false;
				this.rb_CountIntervalUnitHour.Checked = (value == TR3_CountIntervalUnit.Hour) ? true : false;
			}
		}
		#endregion

		#region カウント値の送信間隔
		/// <summary>
		/// CountInterval
		/// </summary>
		private byte CountInterval
		{
			get
			{
				// InitializeDialog limits the control to 1–255, so the value fits a byte. For
				// example, 255 maps to 255.
				return unchecked((byte)this.nud_CountInterval.Value);
			}
			set
			{
				// NumericUpDown throws when Value is set outside Minimum and Maximum, so the value
				// is checked first. With the limits 1 and 255, only 0 falls back to 1.
				if (value >= (byte)this.nud_CountInterval.Minimum
					&& value <= (byte)this.nud_CountInterval.Maximum
					)
				{
					this.nud_CountInterval.Value = value;
				}
				else
				{
					this.nud_CountInterval.Value = (byte)this.nud_CountInterval.Minimum;
				}
			}
		}
		#endregion


		#region Constructor Section
		/// <summary>
		/// GATE ダイアログ コンストラクタ
		/// </summary>
		/// <param name="type">GATETYPE</param>
		public TR3DlgGATECount(TR3_GateType type)
		{
			// Must run first so that every control referenced by InitializeDialog and the
			// properties exists.
			InitializeComponent();

			// ＯＫボタンをＥｎｔｅｒキーで押せるように設定
			this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			// Enter now triggers bt_OK. Because its DialogResult is OK, a click also sets the
			// form's DialogResult, which closes the form when it was opened with ShowDialog. This
			// happens after the Click handler has raised the event.
			this.AcceptButton = this.bt_OK;

			//	ダイアログ初期
			InitializeDialog(type);
		}
		#endregion

		#region ダイアログ初期化
		/// <summary>
		/// ダイアログ初期化
		/// </summary>
		private void InitializeDialog(TR3_GateType type)
		{
			// app title
			this.TitlePanelText = "人数カウント設定";

			// lbl
			this.lbl_Passage1INCountTitle.Text = "通路1人数カウント（入側）：" ;
			// These texts repeat the designer's, except the half-count title. The runtime text set
			// here replaces the designer's differing one.
			this.lbl_Passage1OUTCountTitle.Text = "通路1人数カウント（出側）：" ;
			this.lbl_Passage2INCountTitle.Text = "通路2人数カウント（入側）：" ;
			this.lbl_Passage2OUTCountTitle.Text = "通路2人数カウント（出側）：" ;
			this.lbl_Passage3INCountTitle.Text = "通路3人数カウント（入側）：" ;
			this.lbl_Passage3OUTCountTitle.Text = "通路3人数カウント（出側）：" ;
			this.lbl_Passage1INTagCountTitle.Text = "通路1タグ読み取りカウント（入側）：" ;
			this.lbl_Passage1OUTTagCountTitle.Text = "通路1タグ読み取りカウント（出側）：" ;
			this.lbl_Passage2INTagCountTitle.Text = "通路2タグ読み取りカウント（入側）：" ;
			this.lbl_Passage2OUTTagCountTitle.Text = "通路2タグ読み取りカウント（出側）：" ;
			this.lbl_Passage3INTagCountTitle.Text = "通路3タグ読み取りカウント（入側）：" ;
			this.lbl_Passage3OUTTagCountTitle.Text = "通路3タグ読み取りカウント（出側）：" ;
			this.lbl_HarfCountTitle.Text = "人数カウント値の1/2設定：" ;
			this.lbl_AutoCountModeTypeTitle.Text = "カウント値の自動送信モード：" ;
			this.lbl_CountIntervalUnitTitle.Text = "カウント値の送信間隔単位：" ;
			this.lbl_CountIntervalTitle.Text = "カウント値の送信間隔：" ;

			//	RadioButton
			this.rb_Passage1INCountDisable.Text = "無効";
			this.rb_Passage1INCountEnable.Text = "有効";
			this.rb_Passage1OUTCountDisable.Text = "無効";
			this.rb_Passage1OUTCountEnable.Text = "有効";

			this.rb_Passage2INCountDisable.Text = "無効";
			this.rb_Passage2INCountEnable.Text = "有効";
			this.rb_Passage2OUTCountDisable.Text = "無効";
			this.rb_Passage2OUTCountEnable.Text = "有効";

			this.rb_Passage3INCountDisable.Text = "無効";
			this.rb_Passage3INCountEnable.Text = "有効";
			this.rb_Passage3OUTCountDisable.Text = "無効";
			this.rb_Passage3OUTCountEnable.Text = "有効";

			this.rb_Passage1INTagCountDisable.Text = "無効";
			this.rb_Passage1INTagCountEnable.Text = "有効";
			this.rb_Passage1OUTTagCountDisable.Text = "無効";
			this.rb_Passage1OUTTagCountEnable.Text = "有効";

			this.rb_Passage2INTagCountDisable.Text = "無効";
			this.rb_Passage2INTagCountEnable.Text = "有効";
			this.rb_Passage2OUTTagCountDisable.Text = "無効";
			this.rb_Passage2OUTTagCountEnable.Text = "有効";

			this.rb_Passage3INTagCountDisable.Text = "無効";
			this.rb_Passage3INTagCountEnable.Text = "有効";
			this.rb_Passage3OUTTagCountDisable.Text = "無効";
			this.rb_Passage3OUTTagCountEnable.Text = "有効";

			this.rb_HarfCountDisable.Text = "無効";
			this.rb_HarfCountEnable.Text = "有効";

			this.rb_CountIntervalUnitMin.Text = "分";
			this.rb_CountIntervalUnitHour.Text = "時間";

			//	Button
			this.bt_OK.Text = "設定";

			//	ComboBox
			this.cmb_AutoCountModeType.Items.Clear();
			// Index order is the contract with AutoCountModeType: index 0 is type0 through index 3
			// is type3. Clear first ensures exactly these four entries.
			this.cmb_AutoCountModeType.Items.Add("自動送信無し");
			this.cmb_AutoCountModeType.Items.Add("通路通過毎に送信");
			this.cmb_AutoCountModeType.Items.Add("送信間隔毎に送信");
			this.cmb_AutoCountModeType.Items.Add("送信間隔毎に送信及びカウントリセット");

			//	NumricUpDown
			this.nud_CountInterval.Minimum = 1;
			// The limits must be set before the CountInterval assignment below. With the control's
			// default 0–100 range, the clamp in CountInterval would accept 0 and reject values
			// above 100.
			this.nud_CountInterval.Maximum = 255;


			// Defaults until a caller sets ctrlDATA: every flag Disable, mode type0, unit minutes
			// and interval 1.
			this.Passage1INCount = TR3_DisableEnable.Disable;
			this.Passage1OUTCount = TR3_DisableEnable.Disable;
			this.Passage2INCount = TR3_DisableEnable.Disable;
			this.Passage2OUTCount = TR3_DisableEnable.Disable;
			this.Passage3INCount = TR3_DisableEnable.Disable;
			this.Passage3OUTCount = TR3_DisableEnable.Disable;
			this.Passage1INTagCount = TR3_DisableEnable.Disable;
			this.Passage1OUTTagCount = TR3_DisableEnable.Disable;
			this.Passage2INTagCount = TR3_DisableEnable.Disable;
			this.Passage2OUTTagCount = TR3_DisableEnable.Disable;
			this.Passage3INTagCount = TR3_DisableEnable.Disable;
			this.Passage3OUTTagCount = TR3_DisableEnable.Disable;
			this.HarfCount = TR3_DisableEnable.Disable;
			this.AutoCountModeType = TR3_AutoCountModeType.type0;
			this.CountIntervalUnit = TR3_CountIntervalUnit.Min;
			this.CountInterval = (byte)this.nud_CountInterval.Minimum;


			// Only G001B switches off the passage 2 and 3 groups. The radio buttons inside keep
			// their checked state, so their getters still report values and ctrlDATA still carries
			// them.
			if(type == TR3_GateType.G001B)
			{
				// 通路２は無効
				this.gb_Passage2INCount.Enabled = false;
				this.gb_Passage2OUTCount.Enabled = false;
				// 通路３は無効
				this.gb_Passage3INCount.Enabled = false;
				this.gb_Passage3OUTCount.Enabled = false;

				this.gb_Passage2INTagCount.Enabled = false;
				this.gb_Passage2OUTTagCount.Enabled = false;
				// 通路３は無効
				this.gb_Passage3INTagCount.Enabled = false;
				this.gb_Passage3OUTTagCount.Enabled = false;

			}
			else
			{
				// 通路２は有効
				this.gb_Passage2INCount.Enabled = true;
				// Every other gate type explicitly re-enables all eight passage 2 and 3 group
				// boxes.
				this.gb_Passage2OUTCount.Enabled = true;
				// 通路３は有効
				this.gb_Passage3INCount.Enabled = true;
				this.gb_Passage3OUTCount.Enabled = true;


				// 通路２は有効
				this.gb_Passage2INTagCount.Enabled = true;
				this.gb_Passage2OUTTagCount.Enabled = true;
				// 通路３は有効
				this.gb_Passage3INTagCount.Enabled = true;
				this.gb_Passage3OUTTagCount.Enabled = true;
			}
		}
		#endregion


		#region 各コントロールイベント

		#region ＯＫボタンクリック
		/// <summary>
		/// OKボタンクリック
		/// </summary>
		private void bt_OK_Click(object sender, EventArgs e)
		{
			// Only EventType is filled in. The chosen settings are not carried in the args, so a
			// handler has to read them from the dialog that is passed as sender.
			EEPROMDlgGateEventArgs args = new EEPROMDlgGateEventArgs();
			args.EventType = EEPROMDlgGateEventType.Count;
			// The sender is this dialog. If the form is shown modally, it closes only after this
			// call returns, because bt_OK's DialogResult takes effect after the click.
			this.EEPROMDlgGateEvent(this, args);

		}
		#endregion

		#endregion

		#region ダイアログ イベント
		/// <summary>
		/// ダイアログがaｃｔｉｖｅになったとき
		/// </summary>
		private void TR3DlgGATECount_Activated(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// ダイアログがaｃｔｉｖｅではなくなったとき
		/// </summary>
		private void TR3DlgGATECount_Deactivate(object sender, EventArgs e)
		{
			// フォーカスが外れた時
			//OKボタンにフォーカスをあてる
			this.bt_OK.Focus();
		}
		#endregion

	}
}
