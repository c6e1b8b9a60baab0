/*
 * Shows a modal form where the user picks a row with radio buttons, a start column with a spin box
 * and types the text. The RowNo, ColNo, Length and Data properties convert between those controls
 * and plain values. ctrlDATA's setter pushes an info object into the controls, and its getter
 * copies the controls back into that same object. InitializeComponent must run before
 * InitializeControl, which narrows the spin-box ranges that the ColNo and Length checks read. Each
 * text change, whether typed or set through Data, runs txt_Data_TextChanged, which updates the
 * length box and the count label.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
	/// <summary>
	/// Lets the user set the start row, start column and text for the device screen. The caller
	/// reads the result through ctrlDATA after OK.
	/// </summary>
	public class HTDlgLCDDisplay : BaseDialog
	{
		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_LengthTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ColNoTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_RowNoTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_CharCountSubTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_CharCount;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_DataTitle;
		private System.Windows.Forms.NumericUpDown nud_Length;
		private System.Windows.Forms.NumericUpDown nud_ColNo;
		private System.Windows.Forms.GroupBox gb_RowNo;
		private System.Windows.Forms.RadioButton rb_RowNo02;
		private System.Windows.Forms.RadioButton rb_RowNo01;
		private PriviBex.asciiTextBox txt_Data;

		/// <summary>
		/// This field holds a reference: once the setter stores a caller's object, each read of
		/// ctrlDATA writes the control values into that same object.
		/// </summary>
		private HT_LCDDisplayInfo p_ctrlDATA = new HT_LCDDisplayInfo();
		public HT_LCDDisplayInfo ctrlDATA
		{
			// Refreshes the held object from the controls on every read. Length is taken from the
			// text length, so it always matches Data.
			get
			{
				p_ctrlDATA.RowNo = RowNo;
				p_ctrlDATA.ColNo = ColNo;
				p_ctrlDATA.Length = Length;
				p_ctrlDATA.Data = Data;
				return p_ctrlDATA;
			}
			// The incoming Length is never applied; the length shown is recomputed from Data.
			set
			{
				p_ctrlDATA = value;
				RowNo = p_ctrlDATA.RowNo;
				ColNo = p_ctrlDATA.ColNo;
				Data = p_ctrlDATA.Data;
			}
		}

		private byte RowNo
		{
			get
			{
				// Row 2 is reported whenever rb_RowNo01 is unchecked, including when neither
				// button is checked.
				return Convert.ToByte(rb_RowNo01.Checked ? 1 : 2);
			}
			// Any value other than 2 selects row 1.
			set
			{
				rb_RowNo01.Checked = (value == 2 ? false : true);
				rb_RowNo02.Checked = (value == 2 ? true : false);
			}
		}
		private byte ColNo
		{
			get
			{
				// The spin box keeps its value within its bounds, 1–12 once InitializeControl has
				// run, so this cast to byte cannot overflow.
				return (byte)nud_ColNo.Value;
			}
			// Values outside 1–12 fall back to 1.
			set
			{
				// Example: ColNo = 15 fails the upper bound, so the box shows 1; ColNo = 7 shows
				// 7.
				if((value >= (byte)nud_ColNo.Minimum) && (value <= (byte)nud_ColNo.Maximum))
					nud_ColNo.Value = value;
				else
					nud_ColNo.Value = (byte)nud_ColNo.Minimum;
			}
		}
		private byte Length
		{
			get
			{
				return (byte)txt_Data.Text.Length;
			}
			set
			{
				// Example: Length = 30 is above 24, so the box shows 0 instead of the
				// NumericUpDown range check rejecting the value.
				if((value >= (byte)nud_Length.Minimum) && (value <= (byte)nud_Length.Maximum))
					nud_Length.Value = value;
				else
					nud_Length.Value = (byte)nud_Length.Minimum;
			}
		}
		private string Data
		{
			get
			{
				return txt_Data.Text;
			}
			// value must not be null. A length above 24 shows 0 in nud_Length.
			set
			{
				// Example: for "ABC" this sets the box to 3; assigning the text below then raises
				// TextChanged, which sets the same 3 and writes "3" to the count label.
				if((value.Length >= (int)nud_Length.Minimum) && (value.Length <= (int)nud_Length.Maximum))
					nud_Length.Value = value.Length;
				else
					nud_Length.Value = (byte)nud_Length.Minimum;
				txt_Data.Text = value;
			}
		}

		// 内部変数
		private System.ComponentModel.IContainer components = null;

		///--------------------------------------------------------------------
		/// <summary>デフォルトコンストラクタ</summary>
		///--------------------------------------------------------------------
		public HTDlgLCDDisplay()
		{
			// この呼び出しは Windows フォーム デザイナで必要です。
			InitializeComponent();

			//--------------------
			// ダイアログ固有の初期化
			//--------------------
			// 「OK」ボタンは「OK」を返すように
			bt_OK.DialogResult = DialogResult.OK;
			// 「キャンセル」ボタンは「キャンセル」を返すように
			bt_Cancel.DialogResult = DialogResult.Cancel;
			// リターンキーで「OK」ボタンが押されたものとして処理
			AcceptButton = bt_OK;
			// ESCキーで「キャンセル」ボタンが押されたものとして処理
			CancelButton = bt_Cancel;

			// Must run after InitializeComponent so the ranges set here replace the designer's
			// hexadecimal 0–255 ranges.
			InitializeControl();
		}

		///--------------------------------------------------------------------
		/// <summary>コントロールの初期化</summary>
		///--------------------------------------------------------------------
		private void InitializeControl()
		{
			this.Text = "LCDDisplay";
			this.TitlePanelText = "LCD表示";

			//--------------------
			// ボタン
			//--------------------
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			//--------------------
			// 数値入力コントロール
			//--------------------
			this.nud_ColNo.Hexadecimal = false;
			this.nud_ColNo.Minimum = 1;
			this.nud_ColNo.Maximum = 12;
			
			this.nud_Length.Hexadecimal = false;
			this.nud_Length.Minimum = 0;
			this.nud_Length.Maximum = 24;

			// This matches nud_Length.Maximum, so text typed by the user never has a length that
			// the box cannot show.
			this.txt_Data.MaxLength = 24;
			// Display only; it just mirrors the text length.
			this.nud_Length.Enabled = false;

			//--------------------
			// 値の初期設定
			//--------------------
			RowNo = 1;
			// These run after the ranges above are set, so the setters check against 1–12 and 0–24
			// rather than the designer's 0–255.
			ColNo = (byte)nud_ColNo.Minimum;
			Length = (byte)nud_Length.Minimum;
			Data = "";
		}

		private void txt_Data_DoubleClick(object sender, System.EventArgs e)
		{
			// A single double-click selects the whole text so it can be replaced at once.
			txt_Data.SelectAll();
		}

		/// <summary>
		/// Keeps nud_Length and the count label in step with every edit, including text set through
		/// Data.
		/// </summary>
		private void txt_Data_TextChanged(object sender, System.EventArgs e)
		{
			// This goes through the Length setter, so a length of 25 to 255 shows 0 instead of
			// exceeding the box's range.
			Length = Convert.ToByte(txt_Data.Text.Length);
			lbl_CharCount.Text = Convert.ToString(txt_Data.Text.Length);
		}

		#region Windows フォーム デザイナで生成されたコード 

		///--------------------------------------------------------------------
		/// <summary>
		/// 使用中のリソースを解放します。
		/// </summary>
		///--------------------------------------------------------------------
		protected override void Dispose( bool disposing )
		{
			// Components are released only on an explicit Dispose call, not from finalization.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Besides the layout, this subscribes the two txt_Data handlers, so text set later in
		/// InitializeControl already updates the length box and count label.
		/// </summary>
		private void InitializeComponent()
		{
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.txt_Data = new PriviBex.asciiTextBox();
			this.gb_RowNo = new System.Windows.Forms.GroupBox();
			this.rb_RowNo02 = new System.Windows.Forms.RadioButton();
			this.rb_RowNo01 = new System.Windows.Forms.RadioButton();
			this.nud_Length = new System.Windows.Forms.NumericUpDown();
			this.nud_ColNo = new System.Windows.Forms.NumericUpDown();
			this.lbl_LengthTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_ColNoTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_RowNoTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_CharCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_CharCount = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.lbl_DataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Panel_Client.SuspendLayout();
			this.gb_RowNo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_Length)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ColNo)).BeginInit();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.txt_Data);
			this.Panel_Client.Controls.Add(this.gb_RowNo);
			this.Panel_Client.Controls.Add(this.nud_Length);
			this.Panel_Client.Controls.Add(this.nud_ColNo);
			this.Panel_Client.Controls.Add(this.lbl_LengthTitle);
			this.Panel_Client.Controls.Add(this.lbl_ColNoTitle);
			this.Panel_Client.Controls.Add(this.lbl_RowNoTitle);
			this.Panel_Client.Controls.Add(this.lbl_CharCountSubTitle);
			this.Panel_Client.Controls.Add(this.lbl_CharCount);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Controls.Add(this.lbl_DataTitle);
			this.Panel_Client.Dock = DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(344, 203);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// txt_Data
			// 
			this.txt_Data.Location = new System.Drawing.Point(121, 105);
			this.txt_Data.Name = "txt_Data";
			this.txt_Data.Size = new System.Drawing.Size(214, 19);
			this.txt_Data.TabIndex = 7;
			this.txt_Data.TextChanged += new System.EventHandler(this.txt_Data_TextChanged);
			this.txt_Data.DoubleClick += new System.EventHandler(this.txt_Data_DoubleClick);
			// 
			// gb_RowNo
			// 
			this.gb_RowNo.BackColor = System.Drawing.Color.Transparent;
			this.gb_RowNo.Controls.Add(this.rb_RowNo02);
			this.gb_RowNo.Controls.Add(this.rb_RowNo01);
			this.gb_RowNo.Location = new System.Drawing.Point(121, 8);
			this.gb_RowNo.Name = "gb_RowNo";
			this.gb_RowNo.Size = new System.Drawing.Size(195, 25);
			this.gb_RowNo.TabIndex = 1;
			this.gb_RowNo.TabStop = false;
			// 
			// rb_RowNo02
			// 
			this.rb_RowNo02.AutoSize = true;
			this.rb_RowNo02.Location = new System.Drawing.Point(108, 8);
			this.rb_RowNo02.Name = "rb_RowNo02";
			this.rb_RowNo02.Size = new System.Drawing.Size(53, 16);
			this.rb_RowNo02.TabIndex = 1;
			this.rb_RowNo02.TabStop = true;
			this.rb_RowNo02.Text = "2行目";
			this.rb_RowNo02.UseVisualStyleBackColor = true;
			// 
			// rb_RowNo01
			// 
			this.rb_RowNo01.AutoSize = true;
			this.rb_RowNo01.Location = new System.Drawing.Point(10, 8);
			this.rb_RowNo01.Name = "rb_RowNo01";
			this.rb_RowNo01.Size = new System.Drawing.Size(53, 16);
			this.rb_RowNo01.TabIndex = 0;
			this.rb_RowNo01.TabStop = true;
			this.rb_RowNo01.Text = "1行目";
			this.rb_RowNo01.UseVisualStyleBackColor = true;
			// 
			// nud_Length
			// 
			this.nud_Length.Hexadecimal = true;
			this.nud_Length.Location = new System.Drawing.Point(121, 76);
			this.nud_Length.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_Length.Name = "nud_Length";
			this.nud_Length.Size = new System.Drawing.Size(80, 19);
			this.nud_Length.TabIndex = 5;
			this.nud_Length.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_ColNo
			// 
			this.nud_ColNo.Hexadecimal = true;
			this.nud_ColNo.Location = new System.Drawing.Point(121, 46);
			this.nud_ColNo.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_ColNo.Name = "nud_ColNo";
			this.nud_ColNo.Size = new System.Drawing.Size(80, 19);
			this.nud_ColNo.TabIndex = 3;
			this.nud_ColNo.TextAlign = HorizontalAlignment.Right;
			// 
			// lbl_LengthTitle
			// 
			this.lbl_LengthTitle.AutoSize = true;
			this.lbl_LengthTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_LengthTitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_LengthTitle.Name = "lbl_LengthTitle";
			this.lbl_LengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_LengthTitle.Size = new System.Drawing.Size(75, 12);
			this.lbl_LengthTitle.TabIndex = 4;
			this.lbl_LengthTitle.Text = "表示データ長：";
			// 
			// lbl_ColNoTitle
			// 
			this.lbl_ColNoTitle.AutoSize = true;
			this.lbl_ColNoTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ColNoTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_ColNoTitle.Name = "lbl_ColNoTitle";
			this.lbl_ColNoTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ColNoTitle.Size = new System.Drawing.Size(109, 12);
			this.lbl_ColNoTitle.TabIndex = 2;
			this.lbl_ColNoTitle.Text = "表示開始列(1～12)：";
			// 
			// lbl_RowNoTitle
			// 
			this.lbl_RowNoTitle.AutoSize = true;
			this.lbl_RowNoTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_RowNoTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_RowNoTitle.Name = "lbl_RowNoTitle";
			this.lbl_RowNoTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_RowNoTitle.Size = new System.Drawing.Size(71, 12);
			this.lbl_RowNoTitle.TabIndex = 0;
			this.lbl_RowNoTitle.Text = "表示開始行：";
			// 
			// lbl_CharCountSubTitle
			// 
			this.lbl_CharCountSubTitle.AutoSize = true;
			this.lbl_CharCountSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CharCountSubTitle.Location = new System.Drawing.Point(308, 90);
			this.lbl_CharCountSubTitle.Name = "lbl_CharCountSubTitle";
			this.lbl_CharCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CharCountSubTitle.Size = new System.Drawing.Size(29, 12);
			this.lbl_CharCountSubTitle.TabIndex = 9;
			this.lbl_CharCountSubTitle.Text = "文字";
			// 
			// lbl_CharCount
			// 
			this.lbl_CharCount.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CharCount.Location = new System.Drawing.Point(277, 90);
			this.lbl_CharCount.Name = "lbl_CharCount";
			this.lbl_CharCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CharCount.Size = new System.Drawing.Size(25, 12);
			this.lbl_CharCount.TabIndex = 8;
			this.lbl_CharCount.Text = "0";
			this.lbl_CharCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(260, 170);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 11;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(179, 170);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 10;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// lbl_DataTitle
			// 
			this.lbl_DataTitle.AutoSize = true;
			this.lbl_DataTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_DataTitle.Location = new System.Drawing.Point(6, 108);
			this.lbl_DataTitle.Name = "lbl_DataTitle";
			this.lbl_DataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_DataTitle.Size = new System.Drawing.Size(63, 12);
			this.lbl_DataTitle.TabIndex = 6;
			this.lbl_DataTitle.Text = "表示データ：";
			// 
			// HTDlgLCDDisplay
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(344, 233);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new System.Drawing.Size(360, 270);
			this.MinimumSize = new System.Drawing.Size(360, 270);
			this.Name = "HTDlgLCDDisplay";
			this.TitlePanelTextLocation = new System.Drawing.Point(137, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			this.gb_RowNo.ResumeLayout(false);
			this.gb_RowNo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_Length)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ColNo)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
