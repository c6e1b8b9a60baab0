/*
 * Presents twelve gate counter values for editing in a dialog: a person count and a tag-read count
 * for the entry and exit side of three passages. It exchanges them as a GateWriteCountInfo record.
 * The constructor builds the controls and binds OK and Cancel to dialog results. InitializeDialog
 * then sets the captions, widens each NumericUpDown range to the full uint or ushort range, zeroes
 * every value and, for one gate type, disables the passage 2 and 3 boxes. Assigning ctrlDATA
 * pushes a record's values into the controls, and reading it pulls them back into the held record,
 * through twelve private typed properties that convert between decimal control values and integer
 * fields and guard against out-of-range values.
 */
using System;
using System.Windows.Forms;
using RF_WinGraphicControlLib;
using System.Drawing;

namespace TR3NET2008Lib
{
	/// <summary>
	/// ゲート設定のカウント値書き込みダイアログクラス
	/// </summary>
	public class TR3DlgGateWriteCount : BaseDialog
	{
		#region UI要素定義

		/// <summary>
		/// パネルコントロール
		/// </summary>
		private RFOriginalPanel panel_Client;
		/// <summary>
		/// キャンセルボタン
		/// </summary>
		private Button bt_Cancel;
		/// <summary>
		/// OKボタン
		/// </summary>
		private Button bt_OK;
		/// <summary>
		/// 通路2人数カウント（出側）：ラベル
		/// </summary>
		private Label lbl_Passage2OUTCountTitle;
		/// <summary>
		/// 通路1人数カウント（出側）：ラベル
		/// </summary>
		private Label lbl_Passage1OUTCountTitle;
		/// <summary>
		/// 通路3人数カウント（出側）：ラベル
		/// </summary>
		private Label lbl_Passage3OUTCountTitle;
		/// <summary>
		/// 通路3人数カウント（入側）：ラベル
		/// </summary>
		private Label lbl_Passage3INCountTitle;
		/// <summary>
		/// 通路2人数カウント（入側）：ラベル
		/// </summary>
		private Label lbl_Passage2INCountTitle;
		/// <summary>
		/// 通路1人数カウント（入側）：ラベル
		/// </summary>
		private Label lbl_Passage1INCountTitle;
		/// <summary>
		/// 通路2タグ読み取りカウント（出側）：ラベル
		/// </summary>
		private Label lbl_Passage2OUTTagCountTitle;
		/// <summary>
		/// 通路1タグ読み取りカウント（出側）：ラベル
		/// </summary>
		private Label lbl_Passage1OUTTagCountTitle;
		/// <summary>
		/// 通路3タグ読み取りカウント（出側）：ラベル
		/// </summary>
		private Label lbl_Passage3OUTTagCountTitle;
		/// <summary>
		/// 通路3タグ読み取りカウント（入側）：ラベル
		/// </summary>
		private Label lbl_Passage3INTagCountTitle;
		/// <summary>
		/// 通路2タグ読み取りカウント（入側）：ラベル
		/// </summary>
		private Label lbl_Passage2INTagCountTitle;
		/// <summary>
		/// 通路1タグ読み取りカウント（入側）：ラベル
		/// </summary>
		private Label lbl_Passage1INTagCountTitle;
		/// <summary>
		/// 通路1人数カウント（入側）
		/// </summary>
		private NumericUpDown nud_Passage1INCount;
		/// <summary>
		/// 通路3タグ読み取りカウント（出側）
		/// </summary>
		private NumericUpDown nud_Passage3OUTTagCount;
		/// <summary>
		/// 通路3タグ読み取りカウント（入側）
		/// </summary>
		private NumericUpDown nud_Passage3INTagCount;
		/// <summary>
		/// 通路2タグ読み取りカウント（出側）
		/// </summary>
		private NumericUpDown nud_Passage2OUTTagCount;
		/// <summary>
		/// 通路2タグ読み取りカウント（入側）
		/// </summary>
		private NumericUpDown nud_Passage2INTagCount;
		/// <summary>
		/// 通路1タグ読み取りカウント（出側）
		/// </summary>
		private NumericUpDown nud_Passage1OUTTagCount;
		/// <summary>
		/// 通路1タグ読み取りカウント（入側）
		/// </summary>
		private NumericUpDown nud_Passage1INTagCount;

		/// <summary>
		/// 通路3人数カウント（出側）
		/// </summary>
		private NumericUpDown nud_Passage3OUTCount;
		/// <summary>
		/// 通路3人数カウント（入側）
		/// </summary>
		private NumericUpDown nud_Passage3INCount;
		/// <summary>
		/// 通路2人数カウント（出側）
		/// </summary>
		private NumericUpDown nud_Passage2OUTCount;
		/// <summary>
		/// 通路2人数カウント（入側）
		/// </summary>
		private NumericUpDown nud_Passage2INCount;
		/// <summary>
		/// 通路1人数カウント（出側）
		/// </summary>
		private NumericUpDown nud_Passage1OUTCount;


		#endregion

		#region コントロールプロパティ

		/// <summary>
		/// カウント値データ
		/// </summary>
		public GateWriteCountInfo ctrlDATA
		{
			// Nothing here checks the dialog result, so reading this after Cancel returns whatever
			// the controls hold, just as it does after OK.
			get
			{
				// Each read overwrites every field of the held record from the controls. This
				// includes passages 2 and 3 while they are disabled, which then return whatever
				// the setter or InitializeDialog last put in them.
				p_ctrlDATA.Passage1INCount = this.Passage1INCount;
				// The six person counts are copied first, then the six tag counts. Each goes
				// through its typed property, so a uint field receives a uint and a ushort field a
				// ushort, with no further cast here.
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
				// The record handed back is the held p_ctrlDATA, which starts as a new
				// GateWriteCountInfo. Reading this before any assignment still yields a filled
				// record taken from the controls, all zeros unless the user changed them.
				return p_ctrlDATA;
			}
			set
			{
				// The given record is kept and refilled by the getter, so any fields not listed
				// here pass through unchanged.
				p_ctrlDATA = value;
				// The constructor has already widened every range, so any value from the record
				// reaches its control unchanged. For example, a Passage1INCount of 4000000000
				// stays 4000000000 instead of being reset to 0.
				this.Passage1INCount = p_ctrlDATA.Passage1INCount;
				this.Passage1OUTCount = p_ctrlDATA.Passage1OUTCount;
				this.Passage2INCount = p_ctrlDATA.Passage2INCount;
				this.Passage2OUTCount = p_ctrlDATA.Passage2OUTCount;
				this.Passage3INCount = p_ctrlDATA.Passage3INCount;
				this.Passage3OUTCount = p_ctrlDATA.Passage3OUTCount;
				// Tag counts are bounded separately at 0..65535, so every ushort from the record
				// is likewise accepted as it stands.
				this.Passage1INTagCount = p_ctrlDATA.Passage1INTagCount;
				this.Passage1OUTTagCount = p_ctrlDATA.Passage1OUTTagCount;
				this.Passage2INTagCount = p_ctrlDATA.Passage2INTagCount;
				this.Passage2OUTTagCount = p_ctrlDATA.Passage2OUTTagCount;
				this.Passage3INTagCount = p_ctrlDATA.Passage3INTagCount;
				this.Passage3OUTTagCount = p_ctrlDATA.Passage3OUTTagCount;
			}
		}

		/// <summary>
		/// 通路1人数カウント（入側）
		/// </summary>
		private uint Passage1INCount
		{
			get
			{
				// After InitializeDialog, Value stays within 0..UInt32.MaxValue, so the
				// decimal-to-uint cast always fits.
				return (uint)this.nud_Passage1INCount.Value;
			}
			set
			{
				// An out-of-range value is reset to Minimum, not clamped to the nearer bound. With
				// Maximum 1000, a value of 1500 becomes 0, not 1000. Under the ranges set in
				// InitializeDialog, every uint passes, so this branch only fires if a range is
				// narrowed. The other eleven setters follow the same rule.
				if (value < (uint)this.nud_Passage1INCount.Minimum || (uint)this.nud_Passage1INCount.Maximum < value)
				{
					// Minimum is 0 after InitializeDialog, so the reset writes 0. Assigning an
					// out-of-range number straight to Value would throw
					// ArgumentOutOfRangeException, which this branch avoids.
					this.nud_Passage1INCount.Value = (uint)this.nud_Passage1INCount.Minimum;
				}
				else
				{
					// The uint widens implicitly to decimal, so even UInt32.MaxValue, 4294967295,
					// is stored exactly.
					this.nud_Passage1INCount.Value = value;
				}
			}
		}

		/// <summary>
		/// 通路1人数カウント（出側）
		/// </summary>
		private uint Passage1OUTCount
		{
			get
			{
				// The decimal-to-uint cast drops any fraction, so a Value of 12.7 would read as
				// 12. A Value outside the uint range would throw OverflowException instead.
				return (uint)this.nud_Passage1OUTCount.Value;
			}
			set
			{
				if (value < (uint)this.nud_Passage1OUTCount.Minimum || (uint)this.nud_Passage1OUTCount.Maximum < value)
				{
					this.nud_Passage1OUTCount.Value = (uint)this.nud_Passage1OUTCount.Minimum;
				}
				else
				{
					this.nud_Passage1OUTCount.Value = value;
				}
			}
		}

		/// <summary>
		/// 通路2人数カウント（入側）
		/// </summary>
		private uint Passage2INCount
		{
			get
			{
				// Passages 2 and 3 are read the same way whether or not their controls are
				// enabled.
				return (uint)this.nud_Passage2INCount.Value;
			}
			set
			{
				if (value < (uint)this.nud_Passage2INCount.Minimum || (uint)this.nud_Passage2INCount.Maximum < value)
				{
					this.nud_Passage2INCount.Value = (uint)this.nud_Passage2INCount.Minimum;
				}
				else
				{
					this.nud_Passage2INCount.Value = value;
				}
			}
		}

		/// <summary>
		/// 通路2人数カウント（出側）
		/// </summary>
		private uint Passage2OUTCount
		{
			get
			{
				return (uint)this.nud_Passage2OUTCount.Value;
			}
			set
			{
				if (value < (uint)this.nud_Passage2OUTCount.Minimum || (uint)this.nud_Passage2OUTCount.Maximum < value)
				{
					this.nud_Passage2OUTCount.Value = (uint)this.nud_Passage2OUTCount.Minimum;
				}
				else
				{
					this.nud_Passage2OUTCount.Value = value;
				}
			}
		}


		/// <summary>
		/// 通路3人数カウント（入側）
		/// </summary>
		private uint Passage3INCount
		{
			get
			{
				// The passage 3 person counts share the uint range set in InitializeDialog, so
				// this cast cannot overflow.
				return (uint)this.nud_Passage3INCount.Value;
			}
			set
			{
				if (value < (uint)this.nud_Passage3INCount.Minimum || (uint)this.nud_Passage3INCount.Maximum < value)
				{
					this.nud_Passage3INCount.Value = (uint)this.nud_Passage3INCount.Minimum;
				}
				else
				{
					this.nud_Passage3INCount.Value = value;
				}
			}
		}

		/// <summary>
		/// 通路3人数カウント（出側）
		/// </summary>
		private uint Passage3OUTCount
		{
			get
			{
				return (uint)this.nud_Passage3OUTCount.Value;
			}
			set
			{
				if (value < (uint)this.nud_Passage3OUTCount.Minimum || (uint)this.nud_Passage3OUTCount.Maximum < value)
				{
					this.nud_Passage3OUTCount.Value = (uint)this.nud_Passage3OUTCount.Minimum;
				}
				else
				{
					this.nud_Passage3OUTCount.Value = value;
				}
			}
		}

		/// <summary>
		/// 通路1タグ読み取りカウント（入側）
		/// </summary>
		private ushort Passage1INTagCount
		{
			get
			{
				// A decimal-to-ushort cast throws OverflowException above 65535, which the Maximum
				// set in InitializeDialog keeps from happening.
				return (ushort)this.nud_Passage1INTagCount.Value;
			}
			set
			{
				// Tag counts are ushort and limited to 0..65535 in InitializeDialog, so casting
				// Minimum and Maximum to ushort cannot overflow while those ranges stand.
				if (value < (ushort)this.nud_Passage1INTagCount.Minimum || (ushort)this.nud_Passage1INTagCount.Maximum < value)
				{
					// With Minimum 0, this sets Value to 0. The ushort cast of Minimum is widened
					// back to decimal on assignment.
					this.nud_Passage1INTagCount.Value = (ushort)this.nud_Passage1INTagCount.Minimum;
				}
				else
				{
					// A ushort widens implicitly to decimal, so 65535 is stored exactly.
					this.nud_Passage1INTagCount.Value = value;
				}
			}
		}

		/// <summary>
		/// 通路1タグ読み取りカウント（出側）
		/// </summary>
		private ushort Passage1OUTTagCount
		{
			get
			{
				return (ushort)this.nud_Passage1OUTTagCount.Value;
			}
			set
			{
				if (value < (ushort)this.nud_Passage1OUTTagCount.Minimum || (ushort)this.nud_Passage1OUTTagCount.Maximum < value)
				{
					this.nud_Passage1OUTTagCount.Value = (ushort)this.nud_Passage1OUTTagCount.Minimum;
				}
				else
				{
					this.nud_Passage1OUTTagCount.Value = value;
				}
			}
		}

		/// <summary>
		/// 通路2タグ読み取りカウント（入側）
		/// </summary>
		private ushort Passage2INTagCount
		{
			get
			{
				return (ushort)this.nud_Passage2INTagCount.Value;
			}
			set
			{
				if (value < (ushort)this.nud_Passage2INTagCount.Minimum || (ushort)this.nud_Passage2INTagCount.Maximum < value)
				{
					this.nud_Passage2INTagCount.Value = (ushort)this.nud_Passage2INTagCount.Minimum;
				}
				else
				{
					this.nud_Passage2INTagCount.Value = value;
				}
			}
		}

		/// <summary>
		/// 通路2タグ読み取りカウント（出側）
		/// </summary>
		private ushort Passage2OUTTagCount
		{
			get
			{
				return (ushort)this.nud_Passage2OUTTagCount.Value;
			}
			set
			{
				if (value < (ushort)this.nud_Passage2OUTTagCount.Minimum || (ushort)this.nud_Passage2OUTTagCount.Maximum < value)
				{
					this.nud_Passage2OUTTagCount.Value = (ushort)this.nud_Passage2OUTTagCount.Minimum;
				}
				else
				{
					this.nud_Passage2OUTTagCount.Value = value;
				}
			}
		}


		/// <summary>
		/// 通路3タグ読み取りカウント（入側）
		/// </summary>
		private ushort Passage3INTagCount
		{
			get
			{
				return (ushort)this.nud_Passage3INTagCount.Value;
			}
			set
			{
				if (value < (ushort)this.nud_Passage3INTagCount.Minimum || (ushort)this.nud_Passage3INTagCount.Maximum < value)
				{
					this.nud_Passage3INTagCount.Value = (ushort)this.nud_Passage3INTagCount.Minimum;
				}
				else
				{
					this.nud_Passage3INTagCount.Value = value;
				}
			}
		}

		/// <summary>
		/// 通路3タグ読み取りカウント（出側）
		/// </summary>
		private ushort Passage3OUTTagCount
		{
			get
			{
				return (ushort)this.nud_Passage3OUTTagCount.Value;
			}
			set
			{
				if (value < (ushort)this.nud_Passage3OUTTagCount.Minimum || (ushort)this.nud_Passage3OUTTagCount.Maximum < value)
				{
					this.nud_Passage3OUTTagCount.Value = (ushort)this.nud_Passage3OUTTagCount.Minimum;
				}
				else
				{
					this.nud_Passage3OUTTagCount.Value = value;
				}
			}
		}
		#endregion

		#region メンバ変数

		/// <summary>
		/// コントロールデータ
		/// </summary>
		private GateWriteCountInfo p_ctrlDATA = new GateWriteCountInfo();

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		#endregion

		#region コンストラクタ

		/// <summary>
		/// 初期化処理
		/// </summary>
		public TR3DlgGateWriteCount(TR3_GateType type)
		{
			// This must run first, because InitializeDialog uses the controls it creates.
			InitializeComponent();

			// ボタンに結果を設定して、ダイアログに対応付ける
			this.bt_OK.DialogResult = DialogResult.OK;
			// Pressing Cancel leaves the values typed so far in the controls, so ctrlDATA still
			// returns them if read afterward.
			this.bt_Cancel.DialogResult = DialogResult.Cancel;
			// Enter and Esc trigger these two buttons. Because each button carries a DialogResult,
			// pressing either one closes a modal dialog with that result, with no click handler
			// needed.
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			// ダイアログの初期化処理を行う
			this.InitializeDialog(type);
		}
		#endregion

		#region メソッド

		/// <summary>
		/// ダイアログのコントロール設定を行う。
		/// </summary>
		private void InitializeDialog(TR3_GateType type)
		{
			// These texts replace the ones set in InitializeComponent, so they take effect at run
			// time.
			this.Text = "GateWriteCount";
			// TitlePanelText is a BaseDialog property, and the text set here is the same as the
			// one InitializeComponent gives it.
			this.TitlePanelText = "カウント値の書き込み";
			// Each caption sits on the same row as its input box, with labels at x 6, boxes at x
			// 229, and rows 30 pixels apart.
			this.lbl_Passage1INCountTitle.Text = "通路1人数カウント（入側）：";
			this.lbl_Passage1OUTCountTitle.Text = "通路1人数カウント（出側）：";
			this.lbl_Passage2INCountTitle.Text = "通路2人数カウント（入側）：";
			this.lbl_Passage2OUTCountTitle.Text = "通路2人数カウント（出側）：";
			this.lbl_Passage3INCountTitle.Text = "通路3人数カウント（入側）：";
			this.lbl_Passage3OUTCountTitle.Text = "通路3人数カウント（出側）：";
			this.lbl_Passage1INTagCountTitle.Text = "通路1タグ読み取りカウント（入側）：";
			this.lbl_Passage1OUTTagCountTitle.Text = "通路1タグ読み取りカウント（出側）：";
			this.lbl_Passage2INTagCountTitle.Text = "通路2タグ読み取りカウント（入側）：";
			this.lbl_Passage2OUTTagCountTitle.Text = "通路2タグ読み取りカウント（出側）：";
			this.lbl_Passage3INTagCountTitle.Text = "通路3タグ読み取りカウント（入側）：";
			this.lbl_Passage3OUTTagCountTitle.Text = "通路3タグ読み取りカウント（出側）：";
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			// The ranges must be set before any count is assigned. A new NumericUpDown allows only
			// 0 to 100, and under that range the setters would turn any larger count into 0.
			this.nud_Passage1INCount.Minimum = 0;
			// Maximum is a decimal, so UInt32.MaxValue fits exactly. Each control's Value is still
			// 0 at this point, inside both the old 0..100 range and the new one, so widening the
			// range leaves Value untouched.
			this.nud_Passage1INCount.Maximum = UInt32.MaxValue;
			this.nud_Passage1OUTCount.Minimum = 0;
			this.nud_Passage1OUTCount.Maximum = UInt32.MaxValue;
			this.nud_Passage2INCount.Minimum = 0;
			this.nud_Passage2INCount.Maximum = UInt32.MaxValue;
			this.nud_Passage2OUTCount.Minimum = 0;
			this.nud_Passage2OUTCount.Maximum = UInt32.MaxValue;
			this.nud_Passage3INCount.Minimum = 0;
			this.nud_Passage3INCount.Maximum = UInt32.MaxValue;
			this.nud_Passage3OUTCount.Minimum = 0;
			this.nud_Passage3OUTCount.Maximum = UInt32.MaxValue;

			// These limits match the ushort properties, so the getters' ushort casts stay in
			// range.
			this.nud_Passage1INTagCount.Minimum = 0;
			this.nud_Passage1INTagCount.Maximum = UInt16.MaxValue;
			this.nud_Passage1OUTTagCount.Minimum = 0;
			this.nud_Passage1OUTTagCount.Maximum = UInt16.MaxValue;
			this.nud_Passage2INTagCount.Minimum = 0;
			this.nud_Passage2INTagCount.Maximum = UInt16.MaxValue;
			this.nud_Passage2OUTTagCount.Minimum = 0;
			this.nud_Passage2OUTTagCount.Maximum = UInt16.MaxValue;
			this.nud_Passage3INTagCount.Minimum = 0;
			this.nud_Passage3INTagCount.Maximum = UInt16.MaxValue;
			this.nud_Passage3OUTTagCount.Minimum = 0;
			this.nud_Passage3OUTTagCount.Maximum = UInt16.MaxValue;

			// Every field starts at 0, so a dialog closed without ctrlDATA ever being set returns
			// all zeros.
			this.Passage1INCount = 0;
			// These go through the guarded setters. Because 0 lies in every range set above, each
			// control is simply set to 0.
			this.Passage1OUTCount = 0;
			this.Passage2INCount = 0;
			this.Passage2OUTCount = 0;
			this.Passage3INCount = 0;
			this.Passage3OUTCount = 0;
			this.Passage1INTagCount = 0;
			this.Passage1OUTTagCount = 0;
			this.Passage2INTagCount = 0;
			this.Passage2OUTTagCount = 0;
			this.Passage3INTagCount = 0;
			this.Passage3OUTTagCount = 0;

			// Only G001B disables passages 2 and 3. Disabled controls keep their values and are
			// still read back into ctrlDATA.
			if (type == TR3_GateType.G001B)
			{
				// Only the input boxes are disabled, while passage 1 and all twelve labels stay
				// enabled. Setting Value from code does not depend on Enabled, so a later ctrlDATA
				// assignment still fills these boxes and the getter still reads them. For any
				// other gate type, InitializeComponent leaves Enabled at its default, so all
				// twelve boxes stay editable.
				this.nud_Passage2INCount.Enabled = false;
				this.nud_Passage2OUTCount.Enabled = false;
				this.nud_Passage3INCount.Enabled = false;
				this.nud_Passage3OUTCount.Enabled = false;
				this.nud_Passage2INTagCount.Enabled = false;
				this.nud_Passage2OUTTagCount.Enabled = false;
				this.nud_Passage3INTagCount.Enabled = false;
				this.nud_Passage3OUTTagCount.Enabled = false;
			}
		}
		#endregion

		#region Dispose,Component Designer generated code

		/// <summary>
		/// 使用されているリソースに後始末をします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only on an explicit Dispose call, not during
			// finalization.
			if (disposing)
			{
				// InitializeComponent never creates a components container, so the field stays
				// null and this check prevents a NullReferenceException.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// base.Dispose runs whether or not disposing is true, so BaseDialog's own cleanup is
			// reached in both cases.
			base.Dispose(disposing);
		}

		/// <summary> 
		/// デザイナのサポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Client = new RFOriginalPanel();
			this.nud_Passage3OUTTagCount = new System.Windows.Forms.NumericUpDown();
			this.nud_Passage3INTagCount = new System.Windows.Forms.NumericUpDown();
			this.nud_Passage2OUTTagCount = new System.Windows.Forms.NumericUpDown();
			this.nud_Passage2INTagCount = new System.Windows.Forms.NumericUpDown();
			this.nud_Passage1OUTTagCount = new System.Windows.Forms.NumericUpDown();
			this.nud_Passage1INTagCount = new System.Windows.Forms.NumericUpDown();
			this.nud_Passage3OUTCount = new System.Windows.Forms.NumericUpDown();
			this.nud_Passage3INCount = new System.Windows.Forms.NumericUpDown();
			this.nud_Passage2OUTCount = new System.Windows.Forms.NumericUpDown();
			this.nud_Passage2INCount = new System.Windows.Forms.NumericUpDown();
			this.nud_Passage1OUTCount = new System.Windows.Forms.NumericUpDown();
			this.nud_Passage1INCount = new System.Windows.Forms.NumericUpDown();
			this.lbl_Passage2OUTTagCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage1OUTTagCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage3OUTTagCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage3INTagCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage2INTagCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage1INTagCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage2OUTCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage1OUTCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage3OUTCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage3INCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage2INCountTitle = new System.Windows.Forms.Label();
			this.lbl_Passage1INCountTitle = new System.Windows.Forms.Label();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.panel_Client.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage3OUTTagCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage3INTagCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage2OUTTagCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage2INTagCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage1OUTTagCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage1INTagCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage3OUTCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage3INCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage2OUTCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage2INCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage1OUTCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage1INCount)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(192)));
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.nud_Passage3OUTTagCount);
			this.panel_Client.Controls.Add(this.nud_Passage3INTagCount);
			this.panel_Client.Controls.Add(this.nud_Passage2OUTTagCount);
			this.panel_Client.Controls.Add(this.nud_Passage2INTagCount);
			this.panel_Client.Controls.Add(this.nud_Passage1OUTTagCount);
			this.panel_Client.Controls.Add(this.nud_Passage1INTagCount);
			this.panel_Client.Controls.Add(this.nud_Passage3OUTCount);
			this.panel_Client.Controls.Add(this.nud_Passage3INCount);
			this.panel_Client.Controls.Add(this.nud_Passage2OUTCount);
			this.panel_Client.Controls.Add(this.nud_Passage2INCount);
			this.panel_Client.Controls.Add(this.nud_Passage1OUTCount);
			this.panel_Client.Controls.Add(this.nud_Passage1INCount);
			this.panel_Client.Controls.Add(this.lbl_Passage2OUTTagCountTitle);
			this.panel_Client.Controls.Add(this.lbl_Passage1OUTTagCountTitle);
			this.panel_Client.Controls.Add(this.lbl_Passage3OUTTagCountTitle);
			this.panel_Client.Controls.Add(this.lbl_Passage3INTagCountTitle);
			this.panel_Client.Controls.Add(this.lbl_Passage2INTagCountTitle);
			this.panel_Client.Controls.Add(this.lbl_Passage1INTagCountTitle);
			this.panel_Client.Controls.Add(this.lbl_Passage2OUTCountTitle);
			this.panel_Client.Controls.Add(this.lbl_Passage1OUTCountTitle);
			this.panel_Client.Controls.Add(this.lbl_Passage3OUTCountTitle);
			this.panel_Client.Controls.Add(this.lbl_Passage3INCountTitle);
			this.panel_Client.Controls.Add(this.lbl_Passage2INCountTitle);
			this.panel_Client.Controls.Add(this.lbl_Passage1INCountTitle);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(394, 443);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// nud_Passage3OUTTagCount
			// 
			this.nud_Passage3OUTTagCount.Location = new System.Drawing.Point(229, 346);
			this.nud_Passage3OUTTagCount.Name = "nud_Passage3OUTTagCount";
			this.nud_Passage3OUTTagCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage3OUTTagCount.TabIndex = 23;
			this.nud_Passage3OUTTagCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_Passage3INTagCount
			// 
			this.nud_Passage3INTagCount.Location = new System.Drawing.Point(229, 316);
			this.nud_Passage3INTagCount.Name = "nud_Passage3INTagCount";
			this.nud_Passage3INTagCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage3INTagCount.TabIndex = 21;
			this.nud_Passage3INTagCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_Passage2OUTTagCount
			// 
			this.nud_Passage2OUTTagCount.Location = new System.Drawing.Point(229, 286);
			this.nud_Passage2OUTTagCount.Name = "nud_Passage2OUTTagCount";
			this.nud_Passage2OUTTagCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage2OUTTagCount.TabIndex = 19;
			this.nud_Passage2OUTTagCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_Passage2INTagCount
			// 
			this.nud_Passage2INTagCount.Location = new System.Drawing.Point(229, 256);
			this.nud_Passage2INTagCount.Name = "nud_Passage2INTagCount";
			this.nud_Passage2INTagCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage2INTagCount.TabIndex = 17;
			this.nud_Passage2INTagCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_Passage1OUTTagCount
			// 
			this.nud_Passage1OUTTagCount.Location = new System.Drawing.Point(229, 226);
			this.nud_Passage1OUTTagCount.Name = "nud_Passage1OUTTagCount";
			this.nud_Passage1OUTTagCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage1OUTTagCount.TabIndex = 15;
			this.nud_Passage1OUTTagCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_Passage1INTagCount
			// 
			this.nud_Passage1INTagCount.Location = new System.Drawing.Point(229, 196);
			this.nud_Passage1INTagCount.Name = "nud_Passage1INTagCount";
			this.nud_Passage1INTagCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage1INTagCount.TabIndex = 13;
			this.nud_Passage1INTagCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_Passage3OUTCount
			// 
			this.nud_Passage3OUTCount.Location = new System.Drawing.Point(229, 166);
			this.nud_Passage3OUTCount.Name = "nud_Passage3OUTCount";
			this.nud_Passage3OUTCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage3OUTCount.TabIndex = 11;
			this.nud_Passage3OUTCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_Passage3INCount
			// 
			this.nud_Passage3INCount.Location = new System.Drawing.Point(229, 136);
			this.nud_Passage3INCount.Name = "nud_Passage3INCount";
			this.nud_Passage3INCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage3INCount.TabIndex = 9;
			this.nud_Passage3INCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_Passage2OUTCount
			// 
			this.nud_Passage2OUTCount.Location = new System.Drawing.Point(229, 106);
			this.nud_Passage2OUTCount.Name = "nud_Passage2OUTCount";
			this.nud_Passage2OUTCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage2OUTCount.TabIndex = 7;
			this.nud_Passage2OUTCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_Passage2INCount
			// 
			this.nud_Passage2INCount.Location = new System.Drawing.Point(229, 76);
			this.nud_Passage2INCount.Name = "nud_Passage2INCount";
			this.nud_Passage2INCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage2INCount.TabIndex = 5;
			this.nud_Passage2INCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_Passage1OUTCount
			// 
			this.nud_Passage1OUTCount.Location = new System.Drawing.Point(229, 46);
			this.nud_Passage1OUTCount.Name = "nud_Passage1OUTCount";
			this.nud_Passage1OUTCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage1OUTCount.TabIndex = 3;
			this.nud_Passage1OUTCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_Passage1INCount
			// 
			this.nud_Passage1INCount.Location = new System.Drawing.Point(229, 16);
			this.nud_Passage1INCount.Name = "nud_Passage1INCount";
			this.nud_Passage1INCount.Size = new System.Drawing.Size(156, 19);
			this.nud_Passage1INCount.TabIndex = 1;
			this.nud_Passage1INCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_Passage2OUTTagCountTitle
			// 
			this.lbl_Passage2OUTTagCountTitle.AutoSize = true;
			this.lbl_Passage2OUTTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage2OUTTagCountTitle.Location = new System.Drawing.Point(6, 288);
			this.lbl_Passage2OUTTagCountTitle.Name = "lbl_Passage2OUTTagCountTitle";
			this.lbl_Passage2OUTTagCountTitle.Size = new System.Drawing.Size(172, 12);
			this.lbl_Passage2OUTTagCountTitle.TabIndex = 18;
			this.lbl_Passage2OUTTagCountTitle.Text = "通路2タグ読み取りカウント（出側）：";
			// 
			// lbl_Passage1OUTTagCountTitle
			// 
			this.lbl_Passage1OUTTagCountTitle.AutoSize = true;
			this.lbl_Passage1OUTTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage1OUTTagCountTitle.Location = new System.Drawing.Point(6, 228);
			this.lbl_Passage1OUTTagCountTitle.Name = "lbl_Passage1OUTTagCountTitle";
			this.lbl_Passage1OUTTagCountTitle.Size = new System.Drawing.Size(172, 12);
			this.lbl_Passage1OUTTagCountTitle.TabIndex = 14;
			this.lbl_Passage1OUTTagCountTitle.Text = "通路1タグ読み取りカウント（出側）：";
			// 
			// lbl_Passage3OUTTagCountTitle
			// 
			this.lbl_Passage3OUTTagCountTitle.AutoSize = true;
			this.lbl_Passage3OUTTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage3OUTTagCountTitle.Location = new System.Drawing.Point(6, 348);
			this.lbl_Passage3OUTTagCountTitle.Name = "lbl_Passage3OUTTagCountTitle";
			this.lbl_Passage3OUTTagCountTitle.Size = new System.Drawing.Size(172, 12);
			this.lbl_Passage3OUTTagCountTitle.TabIndex = 22;
			this.lbl_Passage3OUTTagCountTitle.Text = "通路3タグ読み取りカウント（出側）：";
			// 
			// lbl_Passage3INTagCountTitle
			// 
			this.lbl_Passage3INTagCountTitle.AutoSize = true;
			this.lbl_Passage3INTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage3INTagCountTitle.Location = new System.Drawing.Point(6, 318);
			this.lbl_Passage3INTagCountTitle.Name = "lbl_Passage3INTagCountTitle";
			this.lbl_Passage3INTagCountTitle.Size = new System.Drawing.Size(172, 12);
			this.lbl_Passage3INTagCountTitle.TabIndex = 20;
			this.lbl_Passage3INTagCountTitle.Text = "通路3タグ読み取りカウント（入側）：";
			// 
			// lbl_Passage2INTagCountTitle
			// 
			this.lbl_Passage2INTagCountTitle.AutoSize = true;
			this.lbl_Passage2INTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage2INTagCountTitle.Location = new System.Drawing.Point(6, 258);
			this.lbl_Passage2INTagCountTitle.Name = "lbl_Passage2INTagCountTitle";
			this.lbl_Passage2INTagCountTitle.Size = new System.Drawing.Size(172, 12);
			this.lbl_Passage2INTagCountTitle.TabIndex = 16;
			this.lbl_Passage2INTagCountTitle.Text = "通路2タグ読み取りカウント（入側）：";
			// 
			// lbl_Passage1INTagCountTitle
			// 
			this.lbl_Passage1INTagCountTitle.AutoSize = true;
			this.lbl_Passage1INTagCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage1INTagCountTitle.Location = new System.Drawing.Point(6, 198);
			this.lbl_Passage1INTagCountTitle.Name = "lbl_Passage1INTagCountTitle";
			this.lbl_Passage1INTagCountTitle.Size = new System.Drawing.Size(172, 12);
			this.lbl_Passage1INTagCountTitle.TabIndex = 12;
			this.lbl_Passage1INTagCountTitle.Text = "通路1タグ読み取りカウント（入側）：";
			// 
			// lbl_Passage2OUTCountTitle
			// 
			this.lbl_Passage2OUTCountTitle.AutoSize = true;
			this.lbl_Passage2OUTCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage2OUTCountTitle.Location = new System.Drawing.Point(6, 108);
			this.lbl_Passage2OUTCountTitle.Name = "lbl_Passage2OUTCountTitle";
			this.lbl_Passage2OUTCountTitle.Size = new System.Drawing.Size(136, 12);
			this.lbl_Passage2OUTCountTitle.TabIndex = 6;
			this.lbl_Passage2OUTCountTitle.Text = "通路2人数カウント（出側）：";
			// 
			// lbl_Passage1OUTCountTitle
			// 
			this.lbl_Passage1OUTCountTitle.AutoSize = true;
			this.lbl_Passage1OUTCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage1OUTCountTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_Passage1OUTCountTitle.Name = "lbl_Passage1OUTCountTitle";
			this.lbl_Passage1OUTCountTitle.Size = new System.Drawing.Size(136, 12);
			this.lbl_Passage1OUTCountTitle.TabIndex = 2;
			this.lbl_Passage1OUTCountTitle.Text = "通路1人数カウント（出側）：";
			// 
			// lbl_Passage3OUTCountTitle
			// 
			this.lbl_Passage3OUTCountTitle.AutoSize = true;
			this.lbl_Passage3OUTCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage3OUTCountTitle.Location = new System.Drawing.Point(6, 168);
			this.lbl_Passage3OUTCountTitle.Name = "lbl_Passage3OUTCountTitle";
			this.lbl_Passage3OUTCountTitle.Size = new System.Drawing.Size(136, 12);
			this.lbl_Passage3OUTCountTitle.TabIndex = 10;
			this.lbl_Passage3OUTCountTitle.Text = "通路3人数カウント（出側）：";
			// 
			// lbl_Passage3INCountTitle
			// 
			this.lbl_Passage3INCountTitle.AutoSize = true;
			this.lbl_Passage3INCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage3INCountTitle.Location = new System.Drawing.Point(6, 138);
			this.lbl_Passage3INCountTitle.Name = "lbl_Passage3INCountTitle";
			this.lbl_Passage3INCountTitle.Size = new System.Drawing.Size(136, 12);
			this.lbl_Passage3INCountTitle.TabIndex = 8;
			this.lbl_Passage3INCountTitle.Text = "通路3人数カウント（入側）：";
			// 
			// lbl_Passage2INCountTitle
			// 
			this.lbl_Passage2INCountTitle.AutoSize = true;
			this.lbl_Passage2INCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage2INCountTitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_Passage2INCountTitle.Name = "lbl_Passage2INCountTitle";
			this.lbl_Passage2INCountTitle.Size = new System.Drawing.Size(136, 12);
			this.lbl_Passage2INCountTitle.TabIndex = 4;
			this.lbl_Passage2INCountTitle.Text = "通路2人数カウント（入側）：";
			// 
			// lbl_Passage1INCountTitle
			// 
			this.lbl_Passage1INCountTitle.AutoSize = true;
			this.lbl_Passage1INCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_Passage1INCountTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_Passage1INCountTitle.Name = "lbl_Passage1INCountTitle";
			this.lbl_Passage1INCountTitle.Size = new System.Drawing.Size(136, 12);
			this.lbl_Passage1INCountTitle.TabIndex = 0;
			this.lbl_Passage1INCountTitle.Text = "通路1人数カウント（入側）：";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(310, 410);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 25;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(229, 410);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 24;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// TR3DlgGateWriteCount
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(394, 473);
			this.Controls.Add(this.panel_Client);
			this.MaximumSize = new System.Drawing.Size(410, 510);
			this.MinimumSize = new System.Drawing.Size(410, 510);
			this.Name = "TR3DlgGateWriteCount";
			this.TitlePanelText = "カウント値の書き込み";
			this.TitlePanelTextLocation = new System.Drawing.Point(126, 7);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage3OUTTagCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage3INTagCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage2OUTTagCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage2INTagCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage1OUTTagCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage1INTagCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage3OUTCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage3INCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage2OUTCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage2INCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage1OUTCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Passage1INCount)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

	}
}
