/*
 * Lets the user edit NW7 (Codabar) barcode settings for a handheld series, with the series passed
 * to the constructor. The constructor stores the series in m_series and then calls
 * InitializeControl. InitializeControl fills the combo boxes with a series-dependent number of
 * items, so the private properties read m_series to map combo indexes to enum values and back.
 * ctrlDATA moves a whole settings object into the controls or out of them. The OK handler closes
 * the dialog only when the minimum digit count does not exceed the maximum.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib {
	/// <summary>
	/// バーコード[コーダバー(NW7)]の設定 Form
	/// </summary>
	public partial class HTDlgBARSettingNW7 : BaseDialog {

		#region Private Variables
		/// <summary>
		/// The ctrlDATA getter returns this same instance after overwriting its fields, so an
		/// object given to the setter is changed by later reads.
		/// </summary>
		private HT_BARSettingNW7Info p_ctrlDATA = new HT_BARSettingNW7Info();
		/// <summary>
		/// Read by the StartStopChar, Connect and CheckCount accessors to decide what each combo
		/// index means.
		/// </summary>
		private HT_Serise m_series = HT_Serise.HT101BT;
		#endregion

		#region Public Properties
		/// <summary>
		/// コントロールのプロパティ設定
		/// </summary>
		public HT_BARSettingNW7Info ctrlDATA {
			// Copies every control value into the stored object and returns that object itself,
			// not a new one.
			get {
				p_ctrlDATA.ReadMIN = this.ReadMIN;
				p_ctrlDATA.ReadMAX = this.ReadMAX;
				p_ctrlDATA.CheckDigit = this.CheckDigit;
				p_ctrlDATA.StartStopChar = this.StartStopChar;
				p_ctrlDATA.Connect = this.Connect;
				p_ctrlDATA.CheckCount = this.CheckCount;
				return p_ctrlDATA;
			}
			// Replaces the stored object, then pushes each field through the property setters,
			// which turn values the current series cannot show into defaults.
			set {
				p_ctrlDATA = value;
				this.ReadMIN = p_ctrlDATA.ReadMIN;
				this.ReadMAX = p_ctrlDATA.ReadMAX;
				this.CheckDigit = p_ctrlDATA.CheckDigit;
				this.StartStopChar = p_ctrlDATA.StartStopChar;
				this.Connect = p_ctrlDATA.Connect;
				this.CheckCount = p_ctrlDATA.CheckCount;
			}
		}
		/// <summary>
		/// 読み取り最小桁数
		/// </summary>
		public byte ReadMIN {
			get { return (byte)this.nud_ReadMIN.Value; }
			// Out-of-range values fall back to Minimum rather than clamping: with the 1..32 range
			// set in InitializeControl, 40 becomes 1, not 32.
			set {
				if(value >= (byte)this.nud_ReadMIN.Minimum && value <= (byte)this.nud_ReadMIN.Maximum) {
					this.nud_ReadMIN.Value = value;
				}
				else {
					this.nud_ReadMIN.Value = (byte)this.nud_ReadMIN.Minimum;
				}
			}
		}
		/// <summary>
		/// 読み取り最大桁数
		/// </summary>
		public byte ReadMAX {
			get { return (byte)this.nud_ReadMAX.Value; }
			set {
				if(value >= (byte)this.nud_ReadMAX.Minimum && value <= (byte)this.nud_ReadMAX.Maximum) {
					this.nud_ReadMAX.Value = value;
				}
				else {
					this.nud_ReadMAX.Value = (byte)this.nud_ReadMAX.Minimum;
				}
			}
		}
		/// <summary>
		/// チェックデジット
		/// </summary>
		private HT_BARCheckDigit CheckDigit {
			get {
				HT_BARCheckDigit cd = HT_BARCheckDigit.None;
				// With no selection (index -1), no case matches and None is returned.
				switch (cmb_CheckDigit.SelectedIndex) {
					case 0: cd = HT_BARCheckDigit.None; break;            // 検査無し
					case 1: cd = HT_BARCheckDigit.Exist_Mod10; break;           // 検査有り + 送信無し
					case 2: cd = HT_BARCheckDigit.Exist_Mod47; break;    // 検査有り + 送信有り
				}
				return cd;
			}
			set {
				switch (value) {
					case HT_BARCheckDigit.None: cmb_CheckDigit.SelectedIndex = 0; break;
					case HT_BARCheckDigit.Exist_Mod10: cmb_CheckDigit.SelectedIndex = 1; break;
					case HT_BARCheckDigit.Exist_Mod47: cmb_CheckDigit.SelectedIndex = 2; break;
					default: cmb_CheckDigit.SelectedIndex = 0; break;
				}
			}
		}
		/// <summary>
		/// スタートストップキャラクタ
		/// </summary>
		private HT_BARStartStopChar StartStopChar {
			get {
				HT_BARStartStopChar cd = HT_BARStartStopChar.None;
				// On HT101BT the list is None, ABCD, DC1～4, abcd; on other series it is None,
				// ABCD, abcd. So index 2 means DC1_4 on HT101BT and abcd elsewhere.
				switch (cmb_StartStopChar.SelectedIndex) {
					case 0: cd = HT_BARStartStopChar.None; break;               // 送信無し
					case 1: cd = HT_BARStartStopChar.Exist_ABCD; break;         // 送信有り ABCD/ABCD
					case 2:                                                     // 送信有り DC1～4/DC1～4 or 送信有り  abcd/tn*e
						if(this.m_series == HT_Serise.HT101BT) {
							cd = HT_BARStartStopChar.Exist_DC1_4;
						}
						else {
							cd = HT_BARStartStopChar.Exist_abcd;
						}
						break;
					case 3: cd = HT_BARStartStopChar.Exist_abcd; break;         // 送信有り  abcd/tn*e
				}
				return cd;
			}
			set {
				switch (value) {
					case HT_BARStartStopChar.None: cmb_StartStopChar.SelectedIndex = 0; break;
					case HT_BARStartStopChar.Exist_ABCD: cmb_StartStopChar.SelectedIndex = 1; break;
					// Other series have no DC1～4 item, so Exist_DC1_4 selects index 0 (None)
					// there.
					case HT_BARStartStopChar.Exist_DC1_4: cmb_StartStopChar.SelectedIndex = (this.m_series == HT_Serise.HT101BT) ? 2 : 0; break;
					case HT_BARStartStopChar.Exist_abcd: cmb_StartStopChar.SelectedIndex = (this.m_series == HT_Serise.HT101BT) ? 3 : 2; break;
					default: cmb_StartStopChar.SelectedIndex = 0; break;
				}
			}
		}
		/// <summary>
		/// 連結
		/// </summary>
		private TR3_DisableEnable Connect {
			// Reports Enable whenever the Disable button is unchecked, including when neither
			// button is checked.
			get { return this.rb_ConnectDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable; }
			set {
				// Only HT101BT honours the value; other series are forced to Disable, matching the
				// group box that InitializeControl disables for them.
				if(this.m_series == HT_Serise.HT101BT) {
					this.rb_ConnectDisable.Checked = (value == TR3_DisableEnable.Disable ? true : false);
					this.rb_ConnectEnable.Checked = (value == TR3_DisableEnable.Enable ? true : false);
				}
				else {
					this.rb_ConnectDisable.Checked = true;
					this.rb_ConnectEnable.Checked = false;
				}
			}
		}
		/// <summary>
		/// 照合回数
		/// </summary>
		private HT_BARCheckCount CheckCount {
			get {
				HT_BARCheckCount cd = HT_BARCheckCount.Zero;
				// On series other than HT101BT the list holds only "照合無し", so only index 0 can
				// occur there.
				switch (cmb_CheckCount.SelectedIndex) {
					case 0: cd = HT_BARCheckCount.Zero; break;		// 照合無し
					case 1: cd = HT_BARCheckCount.One; break;		// 照合1回
					case 2: cd = HT_BARCheckCount.Two; break;		// 照合2回
					case 3: cd = HT_BARCheckCount.Three; break;		// 照合3回
				}
				return cd;
			}
			set {
				switch (value) {
					case HT_BARCheckCount.Zero: cmb_CheckCount.SelectedIndex = 0; break;
					// On other series One, Two and Three all select index 0, so reading ctrlDATA
					// back turns them into Zero.
					case HT_BARCheckCount.One: cmb_CheckCount.SelectedIndex = (this.m_series != HT_Serise.HT101BT) ? 0 : 1; break;
					case HT_BARCheckCount.Two: cmb_CheckCount.SelectedIndex = (this.m_series == HT_Serise.HT101BT) ? 2 : 0; break;
					case HT_BARCheckCount.Three: cmb_CheckCount.SelectedIndex = (this.m_series == HT_Serise.HT101BT) ? 3 : 0; break;
					default: cmb_CheckCount.SelectedIndex = 0; break;
				}
			}
		}
		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public HTDlgBARSettingNW7(HT_Serise series) {
			// Must run first, because it creates every control used below.
			InitializeComponent();
			this.bt_Cancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;
			
			// Stored before InitializeControl because the property setters called there consult
			// m_series.
			this.m_series = series;
			this.InitializeControl(series);
		}

		#region Private Method
		/// <summary>
		/// 画面の初期化を行います。
		/// </summary>
		private void InitializeControl(HT_Serise series) {
			this.Text = "BARSettingNW7";
			this.TitlePanelText = "バーコードモジュールの設定[コーダバー (NW7)]";

			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			// 読み取り最小桁数
			this.nud_ReadMIN.Hexadecimal = false;
			// Replaces the designer's 0..255 range; the ReadMIN and ReadMAX setters read these
			// bounds.
			this.nud_ReadMIN.Minimum = 1;
			this.nud_ReadMIN.Maximum = 32;
			// 読み取り最大桁数
			this.nud_ReadMAX.Hexadecimal = false;
			this.nud_ReadMAX.Minimum = 1;
			this.nud_ReadMAX.Maximum = 32;
			// チェックデジット
			this.cmb_CheckDigit.Items.Clear();
			this.cmb_CheckDigit.Items.Add("検査無し");
			this.cmb_CheckDigit.Items.Add("検査有り + 送信無し");
			this.cmb_CheckDigit.Items.Add("検査有り + 送信有り");
			// スタートストップキャラクタ
			this.cmb_StartStopChar.Items.Clear();
			this.cmb_StartStopChar.Items.Add("送信無し");
			this.cmb_StartStopChar.Items.Add("送信有り ABCD/ABCD");
			// This conditional item shifts the later indexes that StartStopChar maps.
			if(series == HT_Serise.HT101BT) {
				this.cmb_StartStopChar.Items.Add("送信有り DC1～4/DC1～4");
			}
			this.cmb_StartStopChar.Items.Add("送信有り abcd/tn*e");
			// 照合回数
			this.cmb_CheckCount.Items.Clear();
			this.cmb_CheckCount.Items.Add("照合無し");
			if (series == HT_Serise.HT101BT) {
				this.cmb_CheckCount.Items.Add("照合1回");
				this.cmb_CheckCount.Items.Add("照合2回");
				this.cmb_CheckCount.Items.Add("照合3回");
			}

			// Defaults are applied only after the lists are filled, so the SelectedIndex values
			// they set exist.
			this.ReadMIN = (byte)this.nud_ReadMIN.Minimum;
			this.ReadMAX = (byte)this.nud_ReadMAX.Minimum;
			this.CheckDigit = HT_BARCheckDigit.None;
			this.StartStopChar = HT_BARStartStopChar.Exist_ABCD;
			this.Connect = TR3_DisableEnable.Disable;
			this.CheckCount = HT_BARCheckCount.Zero;

			// Connection can be changed only on HT101BT.
			if(series == HT_Serise.HT101BT) {
				this.lbl_ConnectTitle.Enabled = true;
				this.gb_Connect.Enabled = true;
			}
			else {
				this.lbl_ConnectTitle.Enabled = false;
				this.gb_Connect.Enabled = false;
			}
		}
		#endregion

		#region Event Handler
		/// <summary>
		/// Unlike bt_Cancel, bt_OK has no preset DialogResult, so the dialog stays open unless this
		/// handler sets OK. For example, MIN 10 with MAX 5 shows the warning and moves focus to the
		/// minimum field.
		/// </summary>
		private void bt_OK_Click(object sender, EventArgs e) {
			// 最大桁数と最小桁数の大小関係が逆転していないかチェックする
			if (this.ReadMIN > this.ReadMAX) {
				MessageBox.Show("読み取り最小桁数と読み取り最大桁数の大小関係が逆転しています。", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.nud_ReadMIN.Focus();
			} else {
				DialogResult = DialogResult.OK;
			}
		}
		#endregion
	}
}
