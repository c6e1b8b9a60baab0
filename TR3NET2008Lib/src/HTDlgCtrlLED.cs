/*
 * Edits one HT_CtrlLEDInfo record in a fixed-size modal dialog. Two check boxes choose the green
 * and red LED, three radio buttons choose the mode, and two up-down boxes hold the ON and OFF
 * times. The ctrlDATA setter pushes a record into the controls through the private wrapper
 * properties, and its getter pulls the control state back into that same object. Each mode
 * button's CheckedChanged handler resets the ON-time range and shows or hides the OFF-time and
 * hint controls, so a mode change made in code gets the same layout as one made by the user. OK
 * and Cancel close the dialog with their DialogResult.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


using RF_FileControlLib;
using RF_WinGraphicControlLib;
using PriviBex;

namespace TR3NET2008Lib
{
	/// <summary>
	/// Dialog that edits one HT_CtrlLEDInfo record; ON and OFF times are counted in 50 ms steps, so
	/// 20 means 1000 ms and 255 means 12.75 s.
	/// </summary>
	public class HTDlgCtrlLED : BaseDialog
	{
		/// <summary>
		/// All controls are created in InitializeComponent. The three mode buttons share
		/// gb_LEDMode, so checking one of them clears the other two.
		/// </summary>
		private RFOriginalPanel panel_Client;
		private Label lbl_LEDOFFTimeSubTitle;
		private NumericUpDown nud_LEDOFFTime;
		private RFOriginalLabel lbl_LEDOFFTimeTitle;
		private GroupBox gb_LEDMode;
		private RadioButton rb_LEDModeAlways;
		private RadioButton rb_LEDModeBlinking;
		private RadioButton rb_LEDModeSpecifiedTime;
		private Label lblcmt_LEDTime02;
		private Label lblcmt_LEDTime01;
		private Label lbl_LEDONTimeSubTitle;
		private NumericUpDown nud_LEDONTime;
		private RFOriginalLabel lbl_LEDONTimeTitle;
		private RFOriginalLabel lbl_LEDModeTitle;
		private GroupBox gb_LEDColor;
		private CheckBox ckb_LD2Red;
		private CheckBox ckb_LD2Green;
		private Button bt_Cancel;
		private Button bt_OK;

		private System.ComponentModel.IContainer components = null;

		////////////////////////////////////////////////////////////////////////////////////////////////////
		// プロパティメソッド


		private HT_CtrlLEDInfo p_ctrlDATA = new HT_CtrlLEDInfo();

		/// <summary>
		/// LED制御情報
		/// </summary>
		public HT_CtrlLEDInfo ctrlDATA
		{
			// Returns the same instance the caller last assigned, overwritten with the current
			// control state, so a Cancel after reading still leaves that object changed.
			get
			{
				// コントロールの情報を反映
				p_ctrlDATA.LD2Green = LD2Green;
				p_ctrlDATA.LD2Red = LD2Red;
				p_ctrlDATA.LEDMode = LEDMode;
				p_ctrlDATA.LEDONTime = LEDONTime;
				p_ctrlDATA.LEDOFFTime = LEDOFFTime;
				// The OFF time is copied back in every mode, even while its controls are hidden.
				// Under Always and SpecifiedTime the record still gets whatever value was last
				// left in that box.
				return p_ctrlDATA;
			}
			set
			{
				// A null value is stored first and then dereferenced on the next line. That throws
				// a NullReferenceException and leaves the dialog holding null, so the getter
				// throws as well.
				this.p_ctrlDATA = value;
				LD2Green = p_ctrlDATA.LD2Green;
				LD2Red = p_ctrlDATA.LD2Red;
				// The mode must be set before LEDONTime, because it narrows the ON-time range.
				// With Always, a stored 5 then falls to 0 (off); reversed, lowering Maximum would
				// clamp it to 1 (on).
				LEDMode = p_ctrlDATA.LEDMode;
				LEDONTime = p_ctrlDATA.LEDONTime;
				LEDOFFTime = p_ctrlDATA.LEDOFFTime;
			}
		}

		/// <summary>
		/// LED2Greenプロパティ
		/// </summary>
		private HT_LEDOFFON LD2Green
		{
			// Any value other than ON clears the box, so it reads back as OFF.
			get { return ckb_LD2Green.Checked == true ? HT_LEDOFFON.ON : HT_LEDOFFON.OFF; }
			set { ckb_LD2Green.Checked = (value == HT_LEDOFFON.ON) ? true : false; }
		}

		/// <summary>
		/// LED2Redプロパティ
		/// </summary>
		private HT_LEDOFFON LD2Red
		{
			get { return ckb_LD2Red.Checked == true ? HT_LEDOFFON.ON : HT_LEDOFFON.OFF; }
			set { ckb_LD2Red.Checked = (value == HT_LEDOFFON.ON) ? true : false; }
		}

		/// <summary>
		/// LEDModeプロパティ
		/// </summary>
		private TR3_LEDMode LEDMode
		{
			get
			{
				// With no button checked this reports Always.
				if(rb_LEDModeSpecifiedTime.Checked == true) { return TR3_LEDMode.SpecifiedTime; }
				else if(rb_LEDModeBlinking.Checked == true) { return TR3_LEDMode.Blinking; }
				else { return TR3_LEDMode.Always; }
			}
			set
			{
				// An undefined mode value matches no case and leaves the current selection as it
				// was.
				switch(value)
				{
					// Setting Checked to true on a button that is already checked raises no
					// CheckedChanged event, so the layout stays as it is.
					case TR3_LEDMode.SpecifiedTime: rb_LEDModeSpecifiedTime.Checked = true; break;
					case TR3_LEDMode.Blinking: rb_LEDModeBlinking.Checked = true; break;
					case TR3_LEDMode.Always: rb_LEDModeAlways.Checked = true; break;
				}
			}
		}

		/// <summary>
		/// LEDONTimeプロパティ
		/// </summary>
		private byte LEDONTime
		{
			// The range never exceeds 0..255 and the control shows no decimals, so the byte cast
			// never overflows or truncates.
			get { return (byte)nud_LEDONTime.Value; }
			set
			{
				// Out-of-range values are not clamped to the nearest bound; they fall to Minimum.
				// Under Always, 5 becomes 0, not 1.
				if((value >= (byte)nud_LEDONTime.Minimum) &&	(value <= (byte)nud_LEDONTime.Maximum)) { nud_LEDONTime.Value = (decimal)value; }
				else { nud_LEDONTime.Value = (decimal)((byte)nud_LEDONTime.Minimum); }
			}
		}

		/// <summary>
		/// LEDOFFTimeプロパティ
		/// </summary>
		private byte LEDOFFTime
		{
			get { return (byte)nud_LEDOFFTime.Value; }
			set
			{
				// InitializeControl sets this range to 0..255 and no handler changes it, so every
				// byte value is stored as given.
				if((value >= (byte)nud_LEDOFFTime.Minimum) &&	(value <= (byte)nud_LEDOFFTime.Maximum)) { nud_LEDOFFTime.Value = (decimal)value; }
				else { nud_LEDOFFTime.Value = (decimal)((byte)nud_LEDOFFTime.Minimum); }
			}
		}


		////////////////////////////////////////////////////////////////////////////////////////////////////
		// コンストラクタ


		/// <summary>
		/// 既定のコンストラクタ
		/// </summary>
		public HTDlgCtrlLED()
		{
			// The designer method must run first, because every control field is null until it
			// does and each later line uses them.
			InitializeComponent();  // このコードは変更しないでください
			// デフォルト設定
			bt_OK.DialogResult = DialogResult.OK;
			bt_Cancel.DialogResult = DialogResult.Cancel;
			AcceptButton = bt_OK;
			CancelButton = bt_Cancel;
			// コントロールの初期化
			InitializeControl();
		}

		/// <summary>
		/// コントロール初期化メソッド
		/// </summary>
		/// <remarks>
		/// 貼り付けたコントロールの初期設定を記述してください
		/// </remarks>
		private void InitializeControl()
		{
			// ダイアログの初期設定
			this.Text = "CtrlLED";
			TitlePanelText = "LEDの制御";
			lblcmt_LEDTime01.Text = "常時ONとする場合は点灯時間に「1」を設定します。";
			lblcmt_LEDTime02.Text = "OFFとする場合は点灯時間に「0」を設定します。";
			bt_OK.Text = "OK";
			bt_Cancel.Text = "Cancel";
			// コントロールに初期値を設定
			nud_LEDONTime.Minimum = 0;
			// Byte.MaxValue keeps every value representable in the byte properties.
			nud_LEDONTime.Maximum = Byte.MaxValue;
			nud_LEDOFFTime.Minimum = 0;
			nud_LEDOFFTime.Maximum = Byte.MaxValue;
			LD2Green = HT_LEDOFFON.OFF;
			LD2Red = HT_LEDOFFON.OFF;
			// Changing the selection raises CheckedChanged, which applies the same layout as the
			// lines below.
			LEDMode = TR3_LEDMode.SpecifiedTime;
			lbl_LEDOFFTimeTitle.Visible = false;
			nud_LEDOFFTime.Visible = false;
			lbl_LEDOFFTimeSubTitle.Visible = false;
			lblcmt_LEDTime01.Visible = false;
			lblcmt_LEDTime02.Visible = false;
			// Both times start at 0. A dialog whose ctrlDATA is never assigned reads back
			// SpecifiedTime, both LEDs OFF, ON time 0 and OFF time 0.
			LEDONTime = (byte)nud_LEDONTime.Minimum;
			LEDOFFTime = (byte)nud_LEDOFFTime.Minimum;
		}


		////////////////////////////////////////////////////////////////////////////////////////////////////
		// イベント ハンドラ


		/// <summary>
		/// LEDModeプロパティ：指定時間の点灯
		/// </summary>
		private void rb_LEDModeSpecifiedTime_CheckedChanged(object sender, EventArgs e)
		{
			// CheckedChanged also fires on the button being cleared, so only the newly checked one
			// reconfigures the controls.
			if(rb_LEDModeSpecifiedTime.Checked == true)
			{
				// Widening the range again does not bring back an earlier value. For example, 200
				// is clamped to 1 under Always and stays 1 after switching here.
				if(nud_LEDONTime.Minimum != 0) { nud_LEDONTime.Minimum = 0; }
				if(nud_LEDONTime.Maximum != Byte.MaxValue) { nud_LEDONTime.Maximum = Byte.MaxValue; }
				if(lbl_LEDOFFTimeTitle.Visible == true) { lbl_LEDOFFTimeTitle.Visible = false; }
				if(nud_LEDOFFTime.Visible == true) { nud_LEDOFFTime.Visible = false; }
				if(lbl_LEDOFFTimeSubTitle.Visible == true) { lbl_LEDOFFTimeSubTitle.Visible = false; }
				if(lblcmt_LEDTime01.Visible == true) { lblcmt_LEDTime01.Visible = false; }
				if(lblcmt_LEDTime02.Visible == true) { lblcmt_LEDTime02.Visible = false; }
			}
		}

		/// <summary>
		/// LEDModeプロパティ：常時点滅
		/// </summary>
		private void rb_LEDModeBlinking_CheckedChanged(object sender, EventArgs e)
		{
			if(rb_LEDModeBlinking.Checked == true)
			{
				if(nud_LEDONTime.Minimum != 0) { nud_LEDONTime.Minimum = 0; }
				if(nud_LEDONTime.Maximum != Byte.MaxValue) { nud_LEDONTime.Maximum = Byte.MaxValue; }
				// Only Blinking shows the OFF-time box and its labels, and it is the one mode in
				// which both times can be edited.
				if(lbl_LEDOFFTimeTitle.Visible == false) { lbl_LEDOFFTimeTitle.Visible = true; }
				if(nud_LEDOFFTime.Visible == false) { nud_LEDOFFTime.Visible = true; }
				if(lbl_LEDOFFTimeSubTitle.Visible == false) { lbl_LEDOFFTimeSubTitle.Visible = true; }
				if(lblcmt_LEDTime01.Visible == true) { lblcmt_LEDTime01.Visible = false; }
				if(lblcmt_LEDTime02.Visible == true) { lblcmt_LEDTime02.Visible = false; }
			}
		}

		/// <summary>
		/// LEDModeプロパティ：常時点灯または消灯
		/// </summary>
		private void rb_LEDModeAlways_CheckedChanged(object sender, EventArgs e)
		{
			if(rb_LEDModeAlways.Checked == true)
			{
				// The lower bound stays 0, so under Always the box offers exactly 0 and 1, the two
				// values the hint labels shown below describe.
				if(nud_LEDONTime.Minimum != 0) { nud_LEDONTime.Minimum = 0; }
				// Here ON time is only 0 (steady off) or 1 (steady on). Lowering Maximum clamps
				// any larger current value down to 1.
				if(nud_LEDONTime.Maximum != 1) { nud_LEDONTime.Maximum = 1; }
				if(lbl_LEDOFFTimeTitle.Visible == true) { lbl_LEDOFFTimeTitle.Visible = false; }
				if(nud_LEDOFFTime.Visible == true) { nud_LEDOFFTime.Visible = false; }
				if(lbl_LEDOFFTimeSubTitle.Visible == true) { lbl_LEDOFFTimeSubTitle.Visible = false; }
				if(lblcmt_LEDTime01.Visible == false) { lblcmt_LEDTime01.Visible = true; }
				if(lblcmt_LEDTime02.Visible == false) { lblcmt_LEDTime02.Visible = true; }
			}
		}


		/// <summary>
		/// 使用しているリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// The components container is disposed only when disposing is true, meaning an
			// explicit Dispose call. base.Dispose runs in both cases.
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナのサポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			lbl_LEDOFFTimeSubTitle = new System.Windows.Forms.Label();
			nud_LEDOFFTime = new System.Windows.Forms.NumericUpDown();
			lbl_LEDOFFTimeTitle = new RFOriginalLabel();
			gb_LEDMode = new System.Windows.Forms.GroupBox();
			rb_LEDModeAlways = new System.Windows.Forms.RadioButton();
			rb_LEDModeBlinking = new System.Windows.Forms.RadioButton();
			rb_LEDModeSpecifiedTime = new System.Windows.Forms.RadioButton();
			lblcmt_LEDTime02 = new System.Windows.Forms.Label();
			lblcmt_LEDTime01 = new System.Windows.Forms.Label();
			lbl_LEDONTimeSubTitle = new System.Windows.Forms.Label();
			nud_LEDONTime = new System.Windows.Forms.NumericUpDown();
			lbl_LEDONTimeTitle = new RFOriginalLabel();
			lbl_LEDModeTitle = new RFOriginalLabel();
			gb_LEDColor = new System.Windows.Forms.GroupBox();
			ckb_LD2Red = new System.Windows.Forms.CheckBox();
			ckb_LD2Green = new System.Windows.Forms.CheckBox();
			bt_Cancel = new System.Windows.Forms.Button();
			bt_OK = new System.Windows.Forms.Button();
			this.panel_Client.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_LEDOFFTime)).BeginInit();
			this.gb_LEDMode.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_LEDONTime)).BeginInit();
			this.gb_LEDColor.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.lbl_LEDOFFTimeSubTitle);
			this.panel_Client.Controls.Add(this.nud_LEDOFFTime);
			this.panel_Client.Controls.Add(this.lbl_LEDOFFTimeTitle);
			this.panel_Client.Controls.Add(this.gb_LEDMode);
			this.panel_Client.Controls.Add(this.lblcmt_LEDTime02);
			this.panel_Client.Controls.Add(this.lblcmt_LEDTime01);
			this.panel_Client.Controls.Add(this.lbl_LEDONTimeSubTitle);
			this.panel_Client.Controls.Add(this.nud_LEDONTime);
			this.panel_Client.Controls.Add(this.lbl_LEDONTimeTitle);
			this.panel_Client.Controls.Add(this.lbl_LEDModeTitle);
			this.panel_Client.Controls.Add(this.gb_LEDColor);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(494, 243);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// lbl_LEDOFFTimeSubTitle
			// 
			this.lbl_LEDOFFTimeSubTitle.AutoSize = true;
			this.lbl_LEDOFFTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_LEDOFFTimeSubTitle.Location = new System.Drawing.Point(394, 153);
			this.lbl_LEDOFFTimeSubTitle.Name = "lbl_LEDOFFTimeSubTitle";
			this.lbl_LEDOFFTimeSubTitle.Size = new System.Drawing.Size(42, 12);
			this.lbl_LEDOFFTimeSubTitle.TabIndex = 8;
			this.lbl_LEDOFFTimeSubTitle.Text = "x 50ms";
			this.lbl_LEDOFFTimeSubTitle.Visible = false;
			// 
			// nud_LEDOFFTime
			// 
			this.nud_LEDOFFTime.Location = new System.Drawing.Point(328, 146);
			this.nud_LEDOFFTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_LEDOFFTime.Name = "nud_LEDOFFTime";
			this.nud_LEDOFFTime.Size = new System.Drawing.Size(60, 19);
			this.nud_LEDOFFTime.TabIndex = 7;
			this.nud_LEDOFFTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_LEDOFFTime.Visible = false;
			// 
			// lbl_LEDOFFTimeTitle
			// 
			this.lbl_LEDOFFTimeTitle.AutoSize = true;
			this.lbl_LEDOFFTimeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_LEDOFFTimeTitle.Location = new System.Drawing.Point(229, 148);
			this.lbl_LEDOFFTimeTitle.Name = "lbl_LEDOFFTimeTitle";
			this.lbl_LEDOFFTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_LEDOFFTimeTitle.Size = new System.Drawing.Size(90, 12);
			this.lbl_LEDOFFTimeTitle.TabIndex = 6;
			this.lbl_LEDOFFTimeTitle.Text = "LEDの消灯時間：";
			this.lbl_LEDOFFTimeTitle.Visible = false;
			// 
			// gb_LEDMode
			// 
			this.gb_LEDMode.BackColor = System.Drawing.Color.Transparent;
			this.gb_LEDMode.Controls.Add(this.rb_LEDModeAlways);
			this.gb_LEDMode.Controls.Add(this.rb_LEDModeBlinking);
			this.gb_LEDMode.Controls.Add(this.rb_LEDModeSpecifiedTime);
			this.gb_LEDMode.Location = new System.Drawing.Point(106, 108);
			this.gb_LEDMode.Name = "gb_LEDMode";
			this.gb_LEDMode.Size = new System.Drawing.Size(379, 25);
			this.gb_LEDMode.TabIndex = 2;
			this.gb_LEDMode.TabStop = false;
			// 
			// rb_LEDModeAlways
			// 
			this.rb_LEDModeAlways.AutoSize = true;
			this.rb_LEDModeAlways.Location = new System.Drawing.Point(250, 8);
			this.rb_LEDModeAlways.Name = "rb_LEDModeAlways";
			this.rb_LEDModeAlways.Size = new System.Drawing.Size(123, 16);
			this.rb_LEDModeAlways.TabIndex = 2;
			this.rb_LEDModeAlways.TabStop = true;
			this.rb_LEDModeAlways.Text = "常時点灯または消灯";
			this.rb_LEDModeAlways.UseVisualStyleBackColor = true;
			this.rb_LEDModeAlways.CheckedChanged += new System.EventHandler(this.rb_LEDModeAlways_CheckedChanged);
			// 
			// rb_LEDModeBlinking
			// 
			this.rb_LEDModeBlinking.AutoSize = true;
			this.rb_LEDModeBlinking.Location = new System.Drawing.Point(125, 8);
			this.rb_LEDModeBlinking.Name = "rb_LEDModeBlinking";
			this.rb_LEDModeBlinking.Size = new System.Drawing.Size(71, 16);
			this.rb_LEDModeBlinking.TabIndex = 1;
			this.rb_LEDModeBlinking.TabStop = true;
			this.rb_LEDModeBlinking.Text = "常時点滅";
			this.rb_LEDModeBlinking.UseVisualStyleBackColor = true;
			this.rb_LEDModeBlinking.CheckedChanged += new System.EventHandler(this.rb_LEDModeBlinking_CheckedChanged);
			// 
			// rb_LEDModeSpecifiedTime
			// 
			this.rb_LEDModeSpecifiedTime.AutoSize = true;
			this.rb_LEDModeSpecifiedTime.Location = new System.Drawing.Point(10, 8);
			this.rb_LEDModeSpecifiedTime.Name = "rb_LEDModeSpecifiedTime";
			this.rb_LEDModeSpecifiedTime.Size = new System.Drawing.Size(105, 16);
			this.rb_LEDModeSpecifiedTime.TabIndex = 0;
			this.rb_LEDModeSpecifiedTime.TabStop = true;
			this.rb_LEDModeSpecifiedTime.Text = "指定時間の点灯";
			this.rb_LEDModeSpecifiedTime.UseVisualStyleBackColor = true;
			this.rb_LEDModeSpecifiedTime.CheckedChanged += new System.EventHandler(this.rb_LEDModeSpecifiedTime_CheckedChanged);
			// 
			// lblcmt_LEDTime02
			// 
			this.lblcmt_LEDTime02.AutoSize = true;
			this.lblcmt_LEDTime02.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_LEDTime02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_LEDTime02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblcmt_LEDTime02.Location = new System.Drawing.Point(104, 182);
			this.lblcmt_LEDTime02.Name = "lblcmt_LEDTime02";
			this.lblcmt_LEDTime02.Size = new System.Drawing.Size(213, 11);
			this.lblcmt_LEDTime02.TabIndex = 10;
			this.lblcmt_LEDTime02.Text = "OFFとする場合は点灯時間に「0」を設定します。";
			// 
			// lblcmt_LEDTime01
			// 
			this.lblcmt_LEDTime01.AutoSize = true;
			this.lblcmt_LEDTime01.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_LEDTime01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_LEDTime01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.lblcmt_LEDTime01.Location = new System.Drawing.Point(104, 168);
			this.lblcmt_LEDTime01.Name = "lblcmt_LEDTime01";
			this.lblcmt_LEDTime01.Size = new System.Drawing.Size(230, 11);
			this.lblcmt_LEDTime01.TabIndex = 9;
			this.lblcmt_LEDTime01.Text = "常時ONとする場合は点灯時間に「1」を設定します。";
			// 
			// lbl_LEDONTimeSubTitle
			// 
			this.lbl_LEDONTimeSubTitle.AutoSize = true;
			this.lbl_LEDONTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_LEDONTimeSubTitle.Location = new System.Drawing.Point(171, 153);
			this.lbl_LEDONTimeSubTitle.Name = "lbl_LEDONTimeSubTitle";
			this.lbl_LEDONTimeSubTitle.Size = new System.Drawing.Size(42, 12);
			this.lbl_LEDONTimeSubTitle.TabIndex = 5;
			this.lbl_LEDONTimeSubTitle.Text = "x 50ms";
			// 
			// nud_LEDONTime
			// 
			this.nud_LEDONTime.Location = new System.Drawing.Point(105, 146);
			this.nud_LEDONTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_LEDONTime.Name = "nud_LEDONTime";
			this.nud_LEDONTime.Size = new System.Drawing.Size(60, 19);
			this.nud_LEDONTime.TabIndex = 4;
			this.nud_LEDONTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_LEDONTimeTitle
			// 
			this.lbl_LEDONTimeTitle.AutoSize = true;
			this.lbl_LEDONTimeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_LEDONTimeTitle.Location = new System.Drawing.Point(6, 148);
			this.lbl_LEDONTimeTitle.Name = "lbl_LEDONTimeTitle";
			this.lbl_LEDONTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_LEDONTimeTitle.Size = new System.Drawing.Size(90, 12);
			this.lbl_LEDONTimeTitle.TabIndex = 3;
			this.lbl_LEDONTimeTitle.Text = "LEDの点灯時間：";
			// 
			// lbl_LEDModeTitle
			// 
			this.lbl_LEDModeTitle.AutoSize = true;
			this.lbl_LEDModeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_LEDModeTitle.Location = new System.Drawing.Point(6, 118);
			this.lbl_LEDModeTitle.Name = "lbl_LEDModeTitle";
			this.lbl_LEDModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_LEDModeTitle.Size = new System.Drawing.Size(94, 12);
			this.lbl_LEDModeTitle.TabIndex = 1;
			this.lbl_LEDModeTitle.Text = "LEDの動作モード：";
			// 
			// gb_LEDColor
			// 
			this.gb_LEDColor.BackColor = System.Drawing.Color.Transparent;
			this.gb_LEDColor.Controls.Add(this.ckb_LD2Red);
			this.gb_LEDColor.Controls.Add(this.ckb_LD2Green);
			this.gb_LEDColor.Location = new System.Drawing.Point(6, 18);
			this.gb_LEDColor.Name = "gb_LEDColor";
			this.gb_LEDColor.Size = new System.Drawing.Size(479, 80);
			this.gb_LEDColor.TabIndex = 0;
			this.gb_LEDColor.TabStop = false;
			this.gb_LEDColor.Text = "LEDの選択";
			// 
			// ckb_LD2Red
			// 
			this.ckb_LD2Red.AutoSize = true;
			this.ckb_LD2Red.Location = new System.Drawing.Point(25, 50);
			this.ckb_LD2Red.Name = "ckb_LD2Red";
			this.ckb_LD2Red.Size = new System.Drawing.Size(94, 16);
			this.ckb_LD2Red.TabIndex = 1;
			this.ckb_LD2Red.Text = "LED [S]：赤色";
			this.ckb_LD2Red.UseVisualStyleBackColor = true;
			// 
			// ckb_LD2Green
			// 
			this.ckb_LD2Green.AutoSize = true;
			this.ckb_LD2Green.Location = new System.Drawing.Point(25, 25);
			this.ckb_LD2Green.Name = "ckb_LD2Green";
			this.ckb_LD2Green.Size = new System.Drawing.Size(94, 16);
			this.ckb_LD2Green.TabIndex = 0;
			this.ckb_LD2Green.Text = "LED [S]：緑色";
			this.ckb_LD2Green.UseVisualStyleBackColor = true;
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(410, 210);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 12;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(329, 210);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 11;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// HTDlgCtrlLED
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(494, 273);
			this.Controls.Add(this.panel_Client);
			this.MaximumSize = new System.Drawing.Size(510, 310);
			this.MinimumSize = new System.Drawing.Size(510, 310);
			this.Name = "HTDlgCtrlLED";
			this.TitlePanelTextLocation = new System.Drawing.Point(212, 7);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_LEDOFFTime)).EndInit();
			this.gb_LEDMode.ResumeLayout(false);
			this.gb_LEDMode.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_LEDONTime)).EndInit();
			this.gb_LEDColor.ResumeLayout(false);
			this.gb_LEDColor.PerformLayout();
			this.ResumeLayout(false);
		}

	}
}
