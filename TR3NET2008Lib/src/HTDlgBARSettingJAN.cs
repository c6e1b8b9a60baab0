/*
 * Edits the JAN (EAN/UPC) barcode module settings of an HT series device in a dialog. The ctrlDATA
 * property carries the data in both directions: its setter stores an HT_BARSettingJANInfo and
 * pushes each field into a combo box or radio-button pair through private properties, and its
 * getter reads the controls back into that same stored object. The constructor records the series
 * before InitializeControl fills the lists and applies defaults. When the series is not HT101BT,
 * the separator option is omitted, and the EAN-13 leading-digit and UPC-A→EAN-13 rows are greyed
 * out and held at Disable.
 */
using System.Windows.Forms;
using RF_WinGraphicControlLib;
using PriviBex;

namespace TR3NET2008Lib
{
	/// <summary>
	///  HTシリーズ用バーコードモジュール設定編集画面クラス(JAN (EAN/UPC) 設定)
	/// </summary>
	public partial class HTDlgBARSettingJAN : BaseDialog
	{

		#region " Definitions "

		#endregion

		#region " Members "

		// シリーズ
		private HT_Serise m_series = HT_Serise.HT101BT;

		#endregion

		#region " Properties "

		#region " HT_BARSettingJANInfo ctrlDATA "

		/// <summary>
		/// Holds whatever object was last assigned through ctrlDATA; the getter fills this object
		/// in place rather than building a new one.
		/// </summary>
		private HT_BARSettingJANInfo p_ctrlDATA;
		/// <summary>
		///  バーコードモジュール設定情報(JAN (EAN/UPC)) データアクセス
		/// </summary>
		public HT_BARSettingJANInfo ctrlDATA
		{
			// Copies every control's current value into the stored object before returning it, so
			// the caller gets what the user left on screen.
			get
			{
				p_ctrlDATA.ReadJANType = ReadJANType;
				p_ctrlDATA.FirstUPCE = FirstUPCE;
				p_ctrlDATA.FirstUPCA = FirstUPCA;
				p_ctrlDATA.FirstEAN13 = FirstEAN13;
				p_ctrlDATA.CheckDigitUPCE = CheckDigitUPCE;
				p_ctrlDATA.CheckDigitUPCA = CheckDigitUPCA;
				p_ctrlDATA.CheckDigitEAN8 = CheckDigitEAN8;
				p_ctrlDATA.CheckDigitEAN13 = CheckDigitEAN13;
				p_ctrlDATA.AddOnCD = AddOnCD;
				p_ctrlDATA.AddOnSP = AddOnSP;
				p_ctrlDATA.ConvertUPCE_UPCA = ConvertUPCE_UPCA;
				p_ctrlDATA.ConvertUPCA_EAN13 = ConvertUPCA_EAN13;
				p_ctrlDATA.ConvertEAN8_EAN13 = ConvertEAN8_EAN13;

				return p_ctrlDATA;
			}
			set
			{
				// The object is kept first so a later get writes back into the same instance.
				p_ctrlDATA = value;
				// The values shown can differ from the stored ones. On a series other than
				// HT101BT, FirstEAN13 and ConvertUPCA_EAN13 are forced to Disable, and AddOnSP
				// Exist is shown as None, so reading ctrlDATA back returns those coerced values.
				ReadJANType = p_ctrlDATA.ReadJANType;
				FirstUPCE = p_ctrlDATA.FirstUPCE;
				FirstUPCA = p_ctrlDATA.FirstUPCA;
				FirstEAN13 = p_ctrlDATA.FirstEAN13;
				CheckDigitUPCE = p_ctrlDATA.CheckDigitUPCE;
				CheckDigitUPCA = p_ctrlDATA.CheckDigitUPCA;
				CheckDigitEAN8 = p_ctrlDATA.CheckDigitEAN8;
				CheckDigitEAN13 = p_ctrlDATA.CheckDigitEAN13;
				AddOnCD = p_ctrlDATA.AddOnCD;
				AddOnSP = p_ctrlDATA.AddOnSP;
				ConvertUPCE_UPCA = p_ctrlDATA.ConvertUPCE_UPCA;
				ConvertUPCA_EAN13 = p_ctrlDATA.ConvertUPCA_EAN13;
				ConvertEAN8_EAN13 = p_ctrlDATA.ConvertEAN8_EAN13;
			}
		}

		/// <summary>
		///  読み取りコード種別
		/// </summary>
		private HT_BARReadJANType ReadJANType
		{
			get
			{
				// ALL is the fallback, so an index of -1 (no selection) or any index above 7 reads
				// as ALL.
				HT_BARReadJANType data = HT_BARReadJANType.ALL;

				// The case numbers must match the order of items added in InitializeControl; for
				// example, index 3 is the fourth entry "UPC-E/UPC-A" and maps to UPCE_UPCA.
				switch (cmb_ReadJANType.SelectedIndex)
				{
					case 0: data = HT_BARReadJANType.ALL; break;
					case 1: data = HT_BARReadJANType.EAN8_EAN13; break;
					case 2: data = HT_BARReadJANType.EAN13_UPCA; break;
					case 3: data = HT_BARReadJANType.UPCE_UPCA; break;
					case 4: data = HT_BARReadJANType.UPCA; break;
					case 5: data = HT_BARReadJANType.UPCE; break;
					case 6: data = HT_BARReadJANType.EAN13; break;
					case 7: data = HT_BARReadJANType.EAN8; break;
				}

				return data;
			}
			set
			{
				switch (value)
				{
					case HT_BARReadJANType.ALL: cmb_ReadJANType.SelectedIndex = 0; break;
					case HT_BARReadJANType.EAN8_EAN13: cmb_ReadJANType.SelectedIndex = 1; break;
					case HT_BARReadJANType.EAN13_UPCA: cmb_ReadJANType.SelectedIndex = 2; break;
					case HT_BARReadJANType.UPCE_UPCA: cmb_ReadJANType.SelectedIndex = 3; break;
					case HT_BARReadJANType.UPCA: cmb_ReadJANType.SelectedIndex = 4; break;
					case HT_BARReadJANType.UPCE: cmb_ReadJANType.SelectedIndex = 5; break;
					case HT_BARReadJANType.EAN13: cmb_ReadJANType.SelectedIndex = 6; break;
					case HT_BARReadJANType.EAN8: cmb_ReadJANType.SelectedIndex = 7; break;
					// Any value not listed selects index 0, which reads back as ALL.
					default: cmb_ReadJANType.SelectedIndex = 0; break;
				}
			}
		}

		/// <summary>
		///  先頭桁送信(UPC-E)
		/// </summary>
		private TR3_DisableEnable FirstUPCE
		{
			// Only the Disable button is tested, so if neither button is checked the result is
			// Enable.
			get { return rb_FirstUPCEDisable.Checked ?
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
			set
			{
				// Each button is set explicitly. A value that is neither Disable nor Enable
				// therefore leaves both unchecked, and the getter then reports Enable.
				rb_FirstUPCEDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				rb_FirstUPCEEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}

		/// <summary>
		///  先頭桁送信(UPC-A)
		/// </summary>
		private TR3_DisableEnable FirstUPCA
		{
			get { return rb_FirstUPCADisable.Checked ?
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
			set
			{
				rb_FirstUPCADisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				rb_FirstUPCAEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}

		/// <summary>
		///  先頭桁送信(EAN-13)
		/// </summary>
		private TR3_DisableEnable FirstEAN13
		{
			get { return rb_FirstEAN13Disable.Checked ?
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
			set
			{
				// Only HT101BT accepts the requested value. Every other series gets Disable
				// whatever is passed, matching the row that InitializeControl greys out for those
				// series.
				if (m_series == HT_Serise.HT101BT)
				{
					rb_FirstEAN13Disable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
					rb_FirstEAN13Enable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
				}
				else
				{
					rb_FirstEAN13Disable.Checked = true;
					rb_FirstEAN13Enable.Checked = false;
				}
			}
		}

		/// <summary>
		///  チェックデジット送信(UPC-E)
		/// </summary>
		private TR3_DisableEnable CheckDigitUPCE
		{
			get { return rb_CheckDigitUPCEDisable.Checked ? 
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
			set
			{
				rb_CheckDigitUPCEDisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				rb_CheckDigitUPCEEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}

		/// <summary>
		///  チェックデジット送信(UPC-A)
		/// </summary>
		private TR3_DisableEnable CheckDigitUPCA
		{
			get { return rb_CheckDigitUPCADisable.Checked ?
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
			set
			{
				rb_CheckDigitUPCADisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				rb_CheckDigitUPCAEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}

		/// <summary>
		///  チェックデジット送信(EAN-8)
		/// </summary>
		private TR3_DisableEnable CheckDigitEAN8
		{
			get { return rb_CheckDigitEAN8Disable.Checked ?
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
			set
			{
				rb_CheckDigitEAN8Disable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				rb_CheckDigitEAN8Enable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}

		/// <summary>
		///  チェックデジット送信(EAN-13)
		/// </summary>
		private TR3_DisableEnable CheckDigitEAN13
		{
			get { return rb_CheckDigitEAN13Disable.Checked ?
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
			set
			{
				rb_CheckDigitEAN13Disable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				rb_CheckDigitEAN13Enable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}

		/// <summary>
		///  アドオンコード
		/// </summary>
		private HT_BARJANAddOnCD AddOnCD
		{
			get
			{
				// None covers an empty selection (-1) and any index above 3.
				HT_BARJANAddOnCD data = HT_BARJANAddOnCD.None;

				// The indices follow the four items added to cmb_AddOnCD in InitializeControl, in
				// the same order.
				switch (cmb_AddOnCD.SelectedIndex)
				{
					case 0: data = HT_BARJANAddOnCD.None; break;
					case 1: data = HT_BARJANAddOnCD.AddOn2; break;
					case 2: data = HT_BARJANAddOnCD.AddOn5; break;
					case 3: data = HT_BARJANAddOnCD.AddOn2_5; break;
				}

				return data;
			}
			set
			{
				switch (value)
				{
					case HT_BARJANAddOnCD.None: cmb_AddOnCD.SelectedIndex = 0; break;
					case HT_BARJANAddOnCD.AddOn2: cmb_AddOnCD.SelectedIndex = 1; break;
					case HT_BARJANAddOnCD.AddOn5: cmb_AddOnCD.SelectedIndex = 2; break;
					case HT_BARJANAddOnCD.AddOn2_5: cmb_AddOnCD.SelectedIndex = 3; break;
					default: cmb_AddOnCD.SelectedIndex = 0; break;
				}
			}
		}

		/// <summary>
		///  アドオンコードセパレータ
		/// </summary>
		private HT_BARJANAddOnSP AddOnSP
		{
			get
			{
				// Index 1 can only occur on HT101BT, because the list gets its second item only
				// for that series.
				HT_BARJANAddOnSP data = HT_BARJANAddOnSP.None;

				switch (cmb_AddOnSP.SelectedIndex)
				{
					case 0: data = HT_BARJANAddOnSP.None; break;
					case 1: data = HT_BARJANAddOnSP.Exist; break;
				}

				return data;
			}
			set
			{
				switch (value)
				{
					case HT_BARJANAddOnSP.None: cmb_AddOnSP.SelectedIndex = 0; break;
					// On other series the list has a single item, so index 1 would be out of
					// range. Exist therefore falls back to index 0 and reads back as None.
					case HT_BARJANAddOnSP.Exist: cmb_AddOnSP.SelectedIndex = (m_series == HT_Serise.HT101BT) ? 1 : 0; break;
					default: cmb_AddOnSP.SelectedIndex = 0; break;
				}
			}
		}

		/// <summary>
		///  コード変換(UPC-E→UPC-A)
		/// </summary>
		private TR3_DisableEnable ConvertUPCE_UPCA
		{
			get { return rb_ConvertUPCE_UPCADisable.Checked ?
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
			set
			{
				rb_ConvertUPCE_UPCADisable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				rb_ConvertUPCE_UPCAEnable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}

		/// <summary>
		///  コード変換(UPC-A→EAN-13)
		/// </summary>
		private TR3_DisableEnable ConvertUPCA_EAN13
		{
			get { return rb_ConvertUPCA_EAN13Disable.Checked ?
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
			set
			{
				// The series rule is the same as in FirstEAN13: outside HT101BT the value is
				// ignored and Disable is checked.
				if (m_series == HT_Serise.HT101BT)
				{
					rb_ConvertUPCA_EAN13Disable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
					rb_ConvertUPCA_EAN13Enable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
				}
				else
				{
					rb_ConvertUPCA_EAN13Disable.Checked = true;
					rb_ConvertUPCA_EAN13Enable.Checked = false;
				}
			}
		}

		/// <summary>
		///  コード変換(EAN-8→EAN-13)
		/// </summary>
		private TR3_DisableEnable ConvertEAN8_EAN13
		{
			// Same pattern as the other radio pairs: the state of the Disable button alone decides
			// the result.
			get { return rb_ConvertEAN8_EAN13Disable.Checked ?
					TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
			set
			{
				rb_ConvertEAN8_EAN13Disable.Checked = (value == TR3_DisableEnable.Disable) ? true : false;
				rb_ConvertEAN8_EAN13Enable.Checked = (value == TR3_DisableEnable.Enable) ? true : false;
			}
		}

		#endregion

		#endregion

		#region "Constructors"

		/// <summary>
		///  コンストラクタ
		/// </summary>
		public HTDlgBARSettingJAN(HT_Serise series)
		{
			// InitializeComponent must run first, because every line after it uses the controls it
			// creates.
			InitializeComponent();

			//ボタンのデフォルト設定
			this.bt_OK.DialogResult = DialogResult.OK;
			this.bt_Cancel.DialogResult = DialogResult.Cancel;
			// Giving the buttons a DialogResult lets a click close the dialog with OK or Cancel.
			// AcceptButton and CancelButton bind the Enter and Esc keys to the same buttons.
			this.AcceptButton = bt_OK;
			this.CancelButton = bt_Cancel;

			// シリーズ
			m_series = series;

			// 初期化
			InitializeControl(series);
		}

		#endregion

		#region "Private Method"

		#region "Initialize Method"

		/// <summary>
		///  画面コントロールの初期化
		/// </summary>
		private void InitializeControl(HT_Serise series)
		{
			//---------------------------
			// テキスト
			//---------------------------

			// タイトルテキスト
			this.Text = "BARSettingJAN";									// フォームに表示されるテキスト
			// Repeats the title already set in the designer, so the title shown is the one set
			// here.
			this.TitlePanelText = "バーコードモジュールの設定[JAN (EAN/UPC)]";	// パネルに表示されるタイトルテキスト

			// ボタン
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			//読み取りコード種別
			this.cmb_ReadJANType.Items.Clear();
			// The order of these eight items is the index contract used by the ReadJANType getter
			// and setter.
			this.cmb_ReadJANType.Items.Add("全種 (EAN-8/EAN-13/UPC-E/UPC-A)");
			this.cmb_ReadJANType.Items.Add("EAN-8/EAN-13");
			this.cmb_ReadJANType.Items.Add("EAN-13/UPC-A");
			this.cmb_ReadJANType.Items.Add("UPC-E/UPC-A");
			this.cmb_ReadJANType.Items.Add("UPC-A");
			this.cmb_ReadJANType.Items.Add("UPC-E");
			this.cmb_ReadJANType.Items.Add("EAN-13");
			this.cmb_ReadJANType.Items.Add("EAN-8");

			//アドオンコード
			this.cmb_AddOnCD.Items.Clear();
			// These four items line up with indices 0–3 in the AddOnCD property.
			this.cmb_AddOnCD.Items.Add("読み取り無し");
			this.cmb_AddOnCD.Items.Add("アドオン2コード読み取り");
			this.cmb_AddOnCD.Items.Add("アドオン5コード読み取り");
			this.cmb_AddOnCD.Items.Add("アドオン2,5コード読み取り");

			//アドオンコードセパレータ
			this.cmb_AddOnSP.Items.Clear();
			this.cmb_AddOnSP.Items.Add("セパレータ無し");
			// The second item is added only for HT101BT; the AddOnSP setter relies on this when it
			// avoids index 1 on other series.
			if (series == HT_Serise.HT101BT)
			{
				this.cmb_AddOnSP.Items.Add("セパレータ送信有り");
			}

			// These setters read m_series, which the constructor assigns before calling this
			// method. As a result, FirstEAN13, ConvertUPCA_EAN13 and AddOnSP receive their
			// series-dependent values here.
			ReadJANType = HT_BARReadJANType.ALL;
			// Defaults shown until ctrlDATA is assigned. FirstEAN13 starts at Disable, while the
			// other radio pairs start at Enable.
			FirstUPCE = TR3_DisableEnable.Enable;
			FirstUPCA = TR3_DisableEnable.Enable;
			FirstEAN13 = TR3_DisableEnable.Disable;
			CheckDigitUPCE = TR3_DisableEnable.Enable;
			CheckDigitUPCA = TR3_DisableEnable.Enable;
			CheckDigitEAN8 = TR3_DisableEnable.Enable;
			CheckDigitEAN13 = TR3_DisableEnable.Enable;
			AddOnCD = HT_BARJANAddOnCD.None;
			AddOnSP = HT_BARJANAddOnSP.None;
			ConvertUPCE_UPCA = TR3_DisableEnable.Enable;
			// Enable is requested here, but on a series other than HT101BT the setter turns it
			// into Disable.
			ConvertUPCA_EAN13 = TR3_DisableEnable.Enable;
			ConvertEAN8_EAN13 = TR3_DisableEnable.Enable;

			// Greys out the EAN-13 leading-digit row and the UPC-A→EAN-13 row for series other
			// than HT101BT; their setters keep those values at Disable.
			if (series == HT_Serise.HT101BT)
			{
				this.lbl_FirstEAN13Title.Enabled = true;
				this.gb_FirstEAN13.Enabled = true;
				this.lbl_ConvertUPCA_EAN13Title.Enabled = true;
				this.gb_ConvertUPCA_EAN13.Enabled = true;
			}
			else
			{
				this.lbl_FirstEAN13Title.Enabled = false;
				this.gb_FirstEAN13.Enabled = false;
				this.lbl_ConvertUPCA_EAN13Title.Enabled = false;
				this.gb_ConvertUPCA_EAN13.Enabled = false;
			}
		}
		#endregion

		#endregion

		#region " Event Handler "
		#endregion
	}
}
