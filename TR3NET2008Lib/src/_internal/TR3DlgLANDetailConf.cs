/*
 * Shows and edits one LANDetailConfInfo record: connection mode, foreign address and port, serial
 * speed, a send timer and eight permitted addresses. Each field has a private property bound to
 * one control, and the public ctrlDATA property copies all of them into the controls or back out
 * in one pass. The constructor builds the controls, then InitializeControl sets labels, ranges,
 * combo items, grid rows and defaults, in that order. The edit button hands the eight addresses to
 * a sub-dialog and copies them back only on OK. The OK button raises LANDlgEvent before the dialog
 * closes with OK.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using RF_WinGraphicControlLib;
using System.ComponentModel;
using TR3NET2008Lib;

namespace TR3NET2008Lib._internal
{
	/// <summary>
	/// LAN詳細設定ダイアログ
	/// </summary>
	internal class TR3DlgLANDetailConf : OwnerDlgLAN
	{
		#region 宣言部

		// *****************************************
		// * 宣言部
		// *****************************************

		/// <summary> 親ダイアログ区別用イベントハンドラ </summary>
		public delegate void LANDlgEventHandler(object sender, LANDlgEventArgs e);
		/// <summary> 親ダイアログ区別用イベント </summary>
		public new event LANDlgEventHandler LANDlgEvent;

		// -------------------
		// - ctrlDATA（共通）
		// -------------------
		private LANDetailConfInfo p_ctrlDATA = default(LANDetailConfInfo);

		// -------------------
		// - ctrlDATA用
		// -------------------

		private TR3_LANIFConnection LANIFConnection
		{
			get
			{
				// Only the passive button is read. If it is unchecked, the result is ActiveOpen
				// whatever the active button shows.
				return (rb_LANIFConnectionPassive.Checked ? 
					TR3_LANIFConnection.PassiveOpen : TR3_LANIFConnection.ActiveOpen);
			}
			set
			{
				// Both buttons are set explicitly. A value that is neither mode clears both, and
				// the getter then reports ActiveOpen.
				rb_LANIFConnectionPassive.Checked = 
					(value == TR3_LANIFConnection.PassiveOpen ? true : false);
				rb_LANIFConnectionActive.Checked = 
					(value == TR3_LANIFConnection.ActiveOpen ? true : false);
			}
		}
		private string ForeignIP
		{
			get
			{
				// The string passes to and from the address control with no check in this class.
				return ipaddr_ForeignIP.IPAddress;
			}
			set
			{
				ipaddr_ForeignIP.IPAddress = value;
			}
		}
		private int ForeignPort
		{
			get
			{
				// Value is a decimal, and the cast to int drops any fractional part.
				return (int)nud_ForeignPort.Value;
			}
			set
			{
				// Out-of-range ports fall back to Minimum. ForeignPort = 80 and ForeignPort =
				// 70000 both become 1024.
				if (value >= nud_ForeignPort.Minimum && value <= nud_ForeignPort.Maximum)
				{
					nud_ForeignPort.Value = value;
				}
				else
				{
					nud_ForeignPort.Value = (int)nud_ForeignPort.Minimum;
				}
			}
		}
		private TR3_SerialSpd SerialSpd
		{
			get
			{
				// With no item selected (SelectedIndex -1), the getter reports 19200.
				TR3_SerialSpd serialspd = TR3_SerialSpd.Spd19200;
				switch (cmb_SerialSpd.SelectedIndex)
				{
					case 0:
						serialspd = TR3_SerialSpd.Spd9600;
						break;
					case 1:
						serialspd = TR3_SerialSpd.Spd19200;
						break;
					case 2:
						serialspd = TR3_SerialSpd.Spd38400;
						break;
				}
				return serialspd;
			}
			set
			{
				// An enum value outside the three cases leaves the current selection unchanged.
				switch (value)
				{
					case TR3_SerialSpd.Spd9600:
						cmb_SerialSpd.SelectedIndex = 0;
						break;
					case TR3_SerialSpd.Spd19200:
						cmb_SerialSpd.SelectedIndex = 1;
						break;
					case TR3_SerialSpd.Spd38400:
						cmb_SerialSpd.SelectedIndex = 2;
						break;
				}
			}
		}
		private int Timv
		{
			get
			{
				return (int)nud_Timv.Value;
			}
			set
			{
				// Out-of-range input falls back to Minimum, not to the nearest bound. Timv = 0 and
				// Timv = 500 both become 1, so a value read back can differ from the one set.
				if (value >= nud_Timv.Minimum && value <= nud_Timv.Maximum)
				{
					nud_Timv.Value = value;
				}
				else
				{
					nud_Timv.Value = (int)nud_Timv.Minimum;
				}
			}
		}
		private string PermitIP01
		{
			get
			{
				// IP01..IP04 sit in column 1 of rows 0..3, and IP05..IP08 in column 3. Columns 0
				// and 2 hold the labels. The cell must be non-null because ToString is called on
				// it, and InitializeControl fills all eight.
				return dgrid_PermitIP.Rows[0].Cells[1].Value.ToString();
			}
			set
			{
				// The string is stored in the cell as given, with no format check.
				dgrid_PermitIP.Rows[0].Cells[1].Value = value;
			}
		}
		private string PermitIP02
		{
			get
			{
				return dgrid_PermitIP.Rows[1].Cells[1].Value.ToString();
			}
			set
			{
				dgrid_PermitIP.Rows[1].Cells[1].Value = value;
			}
		}
		private string PermitIP03
		{
			get
			{
				return dgrid_PermitIP.Rows[2].Cells[1].Value.ToString();
			}
			set
			{
				dgrid_PermitIP.Rows[2].Cells[1].Value = value;
			}
		}
		private string PermitIP04
		{
			get
			{
				return dgrid_PermitIP.Rows[3].Cells[1].Value.ToString();
			}
			set
			{
				dgrid_PermitIP.Rows[3].Cells[1].Value = value;
			}
		}
		private string PermitIP05
		{
			get
			{
				return dgrid_PermitIP.Rows[0].Cells[3].Value.ToString();
			}
			set
			{
				dgrid_PermitIP.Rows[0].Cells[3].Value = value;
			}
		}
		private string PermitIP06
		{
			get
			{
				return dgrid_PermitIP.Rows[1].Cells[3].Value.ToString();
			}
			set
			{
				dgrid_PermitIP.Rows[1].Cells[3].Value = value;
			}
		}
		private string PermitIP07
		{
			get
			{
				return dgrid_PermitIP.Rows[2].Cells[3].Value.ToString();
			}
			set
			{
				dgrid_PermitIP.Rows[2].Cells[3].Value = value;
			}
		}
		private string PermitIP08
		{
			get
			{
				return dgrid_PermitIP.Rows[3].Cells[3].Value.ToString();
			}
			set
			{
				dgrid_PermitIP.Rows[3].Cells[3].Value = value;
			}
		}

		#endregion

		#region メソッド

		// *****************************************
		// * メソッド
		// *****************************************

		#region ctrlDATAゲッタ・セッタ
		/// <summary>
		/// ctrlDATAゲッタ
		/// </summary>
		public LANDetailConfInfo ctrlDATA
		{
			// The getter rebuilds the stored object from the controls on every read, so it
			// reflects current edits and any range fallback, not simply the last value assigned.
			get
			{
				// ----------------------
				// - ctrlDATAに値を格納
				// ----------------------
				p_ctrlDATA.LANIFConnection = this.LANIFConnection;
				// The values are written into p_ctrlDATA, the record last given to the setter, and
				// that field is what the getter returns.
				p_ctrlDATA.ForeignIP = this.ForeignIP;
				p_ctrlDATA.ForeignPort = this.ForeignPort;
				p_ctrlDATA.SerialSpd = this.SerialSpd;
				p_ctrlDATA.Timv = this.Timv;
				p_ctrlDATA.PermitIP01 = this.PermitIP01;
				p_ctrlDATA.PermitIP02 = this.PermitIP02;
				p_ctrlDATA.PermitIP03 = this.PermitIP03;
				p_ctrlDATA.PermitIP04 = this.PermitIP04;
				p_ctrlDATA.PermitIP05 = this.PermitIP05;
				p_ctrlDATA.PermitIP06 = this.PermitIP06;
				p_ctrlDATA.PermitIP07 = this.PermitIP07;
				p_ctrlDATA.PermitIP08 = this.PermitIP08;

				// ----------------------
				// - ctrlDATAを返信
				// ----------------------
				return p_ctrlDATA;
			}
			set
			{
				// ----------------------
				// - ctrlDATAを格納
				// ----------------------
				p_ctrlDATA = value;

				// ----------------------
				// - ctrlDATAに値を格納
				// ----------------------
				this.LANIFConnection = p_ctrlDATA.LANIFConnection;
				this.ForeignIP = p_ctrlDATA.ForeignIP;
				// Values pass through the range-checked setters. A record with ForeignPort 80
				// shows 1024, and the next ctrlDATA read writes 1024 back into the record.
				this.ForeignPort = p_ctrlDATA.ForeignPort;
				// A speed outside the three known values keeps the previous selection, which is
				// 19200 right after construction.
				this.SerialSpd = p_ctrlDATA.SerialSpd;
				this.Timv = p_ctrlDATA.Timv;
				// The eight addresses go into grid cells that InitializeGrid created during
				// construction.
				this.PermitIP01 = p_ctrlDATA.PermitIP01;
				this.PermitIP02 = p_ctrlDATA.PermitIP02;
				this.PermitIP03 = p_ctrlDATA.PermitIP03;
				this.PermitIP04 = p_ctrlDATA.PermitIP04;
				this.PermitIP05 = p_ctrlDATA.PermitIP05;
				this.PermitIP06 = p_ctrlDATA.PermitIP06;
				this.PermitIP07 = p_ctrlDATA.PermitIP07;
				this.PermitIP08 = p_ctrlDATA.PermitIP08;
			}
		}
		#endregion

		/// <summary>
		/// コンストラクタ
		/// </summary>
		public TR3DlgLANDetailConf()
		{
			// Controls must exist before InitializeControl touches them.
			InitializeComponent();
			// Because of this DialogResult, a click closes a modal dialog with OK after
			// bt_OK_Click runs. AcceptButton makes Enter do the same.
			bt_OK.DialogResult = DialogResult.OK;
			this.AcceptButton = bt_OK;
			// InitializeControl runs after InitializeComponent, so its labels, ranges and defaults
			// replace the designer values, such as the Timv range of 1024 to 65535 and the address
			// 222.222.222.222.
			InitializeControl();
		}
		/// <summary>
		/// 制御の初期化
		/// </summary>
		private void InitializeControl()
		{
			// ---------------
			// - ラベル
			// ---------------
			this.TitlePanelText = "詳細設定";
			// These texts repeat the designer's. Because they are set later, they are the ones
			// shown.
			gb_LANIFConnection.Text = "Connection動作";
			rb_LANIFConnectionPassive.Text = "パッシブ・オープン";
			rb_LANIFConnectionActive.Text = "アクティブ・オープン";
			lbl_ForeignIPTitle.Text = "Foreign IP：";
			lbl_ForeignPortTitle.Text = "Foreign Port：";
			lbl_SerialSpdTitle.Text = "通信速度：";
			lbl_TimvTitle.Text = "TCP Send Timer(ms)：";
			lbl_PermitIPTitle.Text = "パッシブオープン受付許可IP";

			bt_OK.Text = "設定";
			bt_Edit.Text = "編集";

			// ---------------
			// - 各種初期化
			// ---------------
			nud_ForeignPort.Minimum = 1024;
			// ForeignPort's setter reads these bounds from the control, not from constants, so
			// changing them here changes which ports it accepts.
			nud_ForeignPort.Maximum = 65535;
			// The designer gave this control 1024 to 65535. The new 1 to 100 is the range Timv
			// accepts, and WinForms pulls the designer Value of 65535 down to the new Maximum
			// before Timv = 10 below replaces it.
			nud_Timv.Minimum = 1;
			nud_Timv.Maximum = 100;
			// The item order is the index mapping used by SerialSpd: 0 = 9600, 1 = 19200, 2 =
			// 38400. Reordering these items breaks both accessors.
			cmb_SerialSpd.Items.Clear();
			cmb_SerialSpd.Items.Add("9600bps");
			cmb_SerialSpd.Items.Add("19200bps");
			cmb_SerialSpd.Items.Add("38400bps");

			// The grid rows must exist before the PermitIP setters below index into them.
			InitializeGrid();

			// ---------------
			// - 初期値
			// ---------------
			LANIFConnection = TR3_LANIFConnection.PassiveOpen;
			// These defaults stay until a caller assigns ctrlDATA, which overwrites every field.
			ForeignIP = "0.0.0.0";
			ForeignPort = 3335;
			SerialSpd = TR3_SerialSpd.Spd19200;
			Timv = 10;
			PermitIP01 = "0.0.0.0";
			PermitIP02 = "0.0.0.0";
			PermitIP03 = "0.0.0.0";
			PermitIP04 = "0.0.0.0";
			PermitIP05 = "0.0.0.0";
			PermitIP06 = "0.0.0.0";
			PermitIP07 = "0.0.0.0";
			PermitIP08 = "0.0.0.0";
		}

		/// <summary>
		/// グリッドの初期化
		/// </summary>
		private void InitializeGrid()
		{
			// Each call adds one row, giving exactly the four rows the PermitIP accessors index.
			dgrid_PermitIP.Rows.Add(1);
			// AllowUserToAddRows is false, so the grid has no trailing new-row entry and the four
			// rows added here take indices 0 to 3 in order. Columns 0 and 2 get the fixed labels,
			// and columns 1 and 3 are left for the PermitIP setters.
			dgrid_PermitIP.Rows[0].Cells[0].Value = "IP01";
			dgrid_PermitIP.Rows[0].Cells[2].Value = "IP05";

			dgrid_PermitIP.Rows.Add(1);
			dgrid_PermitIP.Rows[1].Cells[0].Value = "IP02";
			dgrid_PermitIP.Rows[1].Cells[2].Value = "IP06";

			dgrid_PermitIP.Rows.Add(1);
			dgrid_PermitIP.Rows[2].Cells[0].Value = "IP03";
			dgrid_PermitIP.Rows[2].Cells[2].Value = "IP07";

			dgrid_PermitIP.Rows.Add(1);
			dgrid_PermitIP.Rows[3].Cells[0].Value = "IP04";
			dgrid_PermitIP.Rows[3].Cells[2].Value = "IP08";
		}

		/// <summary>
		/// グリッドの区切線修正
		/// </summary>
		private void dgrid_PermitIP_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			// Header cells (RowIndex -1) keep default painting.
			if (e.RowIndex < 0)
			{
				return;
			}
			else if (e.ColumnIndex == 0 || e.ColumnIndex == 2)
			{
				// 背景をグラデーション描写
				Rectangle rectBackGround = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height);
				// A one-pixel strip at the right edge of the cell redraws the separator in the
				// grid colour.
				Rectangle rectBorder = new Rectangle(e.CellBounds.X + e.CellBounds.Width - 1, e.CellBounds.Y, 1, e.CellBounds.Height);

				// Only the label columns 0 and 2 are drawn here. Cells in columns 1 and 3 fall
				// through both branches and paint by default. The label background runs vertically
				// from PeachPuff at the top to White at the bottom.
				using (LinearGradientBrush lgbBG = new LinearGradientBrush(rectBackGround, Color.PeachPuff, Color.White, LinearGradientMode.Vertical))
				{
					e.Graphics.FillRectangle(lgbBG, rectBackGround);
				}

				// 右端の枠線を描写
				using (LinearGradientBrush lgbBorder = new LinearGradientBrush(rectBorder, this.dgrid_PermitIP.GridColor, this.dgrid_PermitIP.GridColor, LinearGradientMode.Vertical))
				{
					// Both gradient ends are GridColor, so this brush fills the strip with one
					// solid colour.
					e.Graphics.FillRectangle(lgbBorder, rectBorder);
				}

				// 背景以外の部分を描画
				DataGridViewPaintParts parts = (e.PaintParts & ~DataGridViewPaintParts.Background);

				// The grid then draws every part but the background, such as the text and borders,
				// over the gradient, limited to the clip bounds.
				e.Paint(e.ClipBounds, parts);
				// Without Handled = true, the grid repaints the cell over this drawing.
				e.Handled = true;
			}
		}

		/// <summary>
		/// グリッドのフォーカス枠を描画しない
		/// </summary>
		private void dgrid_PermitIP_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			// The focus rectangle is removed before each row is painted.
			e.PaintParts &= ~(DataGridViewPaintParts.Focus);
		}

		/// <summary>
		/// Loadイベント
		/// </summary>
		private void TR3DlgLANDetailConf_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// FormClosingイベント
		/// </summary>
		private void TR3DlgLANDetailConf_FormClosing(object sender, FormClosingEventArgs e)
		{
		}
		/// <summary>
		/// FormClosedイベント
		/// </summary>
		private void TR3DlgLANDetailConf_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// Activatedイベント
		/// </summary>
		private void TR3DlgLANDetailConf_Activated(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Deactiveイベント
		/// </summary>
		private void TR3DlgLANDetailConf_Deactivate(object sender, EventArgs e)
		{
			// Whenever the form loses activation, focus is requested for the OK button, the
			// AcceptButton set in the constructor.
			bt_OK.Focus();
		}

		/// <summary>
		/// 「設定」ボタンイベント
		/// </summary>
		private void bt_OK_Click(object sender, System.EventArgs e)
		{
			// If no handler is attached, LANDlgEvent is null and the call throws. The empty catch
			// absorbs that and any exception from a handler, so bt_OK's DialogResult still closes
			// the dialog with OK.
			try
			{
				// ----------------------
				// - イベント送信
				// ----------------------
				LANDlgEventArgs sendargs = new LANDlgEventArgs();
				sendargs.EventType = LANDlgEventType.DetailConf;
				// This raises the hiding event declared in this class. Handlers added through an
				// OwnerDlgLAN reference subscribe to the base event and do not receive it.
				// DetailConf tells the parent which child dialog confirmed.
				LANDlgEvent(this, sendargs);
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// パッシブオープン編集ボタンイベント
		/// </summary>
		private void bt_Edit_Click(object sender, System.EventArgs e)
		{
			// The sub-dialog works on a copy. The grid changes only when it returns OK, and Cancel
			// leaves the eight entries as they were.
			using (TR3DlgLANInputPermitIP fmDlg = new TR3DlgLANInputPermitIP())
			{
				// A fresh info object carries the current eight grid entries into the sub-dialog.
				LANInputPermitIPInfo fmDlgctrlData = new LANInputPermitIPInfo();
				fmDlgctrlData.PermitIP01 = PermitIP01;
				fmDlgctrlData.PermitIP02 = PermitIP02;
				fmDlgctrlData.PermitIP03 = PermitIP03;
				fmDlgctrlData.PermitIP04 = PermitIP04;
				fmDlgctrlData.PermitIP05 = PermitIP05;
				fmDlgctrlData.PermitIP06 = PermitIP06;
				fmDlgctrlData.PermitIP07 = PermitIP07;
				fmDlgctrlData.PermitIP08 = PermitIP08;
			
				fmDlg.ctrlDATA = fmDlgctrlData;
				// ShowDialog(this) makes this dialog the owner and blocks here until the
				// sub-dialog closes.
				if(fmDlg.ShowDialog(this) == DialogResult.OK)
				{
					// The result is read inside the using block, before the sub-dialog is
					// disposed.
					fmDlgctrlData = fmDlg.ctrlDATA;
					// Each value goes back through the PermitIP setters into its grid cell, so the
					// grid shows the edited list and the next ctrlDATA read returns it.
					PermitIP01 = fmDlgctrlData.PermitIP01;
					PermitIP02 = fmDlgctrlData.PermitIP02;
					PermitIP03 = fmDlgctrlData.PermitIP03;
					PermitIP04 = fmDlgctrlData.PermitIP04;
					PermitIP05 = fmDlgctrlData.PermitIP05;
					PermitIP06 = fmDlgctrlData.PermitIP06;
					PermitIP07 = fmDlgctrlData.PermitIP07;
					PermitIP08 = fmDlgctrlData.PermitIP08;
				}
			}
		}

		/// <summary>ダイアログ終了処理</summary>
		public new void CloseDialog()
		{
			// Because of new, this method runs only when called through this type. A call made
			// through an OwnerDlgLAN reference reaches the base member.
			this.Close();
		}

		/// <summary>フォーカス進行制御：起点</summary>
		public new void SetFocusCtrlTop()
		{
			// Focus goes to the connection group box, which has the lowest TabIndex (42) among the
			// panel's controls.
			gb_LANIFConnection.Focus();
		}

#endregion

		/// <summary>
		/// 使用中のリソースを解放します。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form's Dispose is called whether disposing is true or false.
			base.Dispose( disposing );
		}

		#region デザイナーで生成されたコード 

		private System.ComponentModel.IContainer components = null;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		/// <summary>
		/// Four columns: 0 and 2 hold the 40-pixel label cells, and 1 and 3 hold the 114-pixel
		/// address cells. The grid and its columns are read-only, so the entries change only
		/// through the PermitIP setters.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalDataGridView dgrid_PermitIP;
		/// <summary>
		/// Column header texts never show because ColumnHeadersVisible is false. The visible labels
		/// come from the cell values set in InitializeGrid.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
		private System.Windows.Forms.Button bt_Edit;
		private System.Windows.Forms.Label lbl_PermitIPTitle;
		private System.Windows.Forms.Button bt_OK;
		private System.Windows.Forms.NumericUpDown nud_Timv;
		private System.Windows.Forms.Label lbl_TimvTitle;
		private System.Windows.Forms.ComboBox cmb_SerialSpd;
		private System.Windows.Forms.Label lbl_SerialSpdTitle;
		private System.Windows.Forms.GroupBox gb_LANIFConnection;
		private System.Windows.Forms.NumericUpDown nud_ForeignPort;
		private PriviBex.InputIPAddr ipaddr_ForeignIP;
		private System.Windows.Forms.Label lbl_ForeignPortTitle;
		private System.Windows.Forms.Label lbl_ForeignIPTitle;
		/// <summary>
		/// Both radio buttons sit in gb_LANIFConnection, so a user click on one unchecks the other.
		/// </summary>
		private System.Windows.Forms.RadioButton rb_LANIFConnectionActive;
		private System.Windows.Forms.RadioButton rb_LANIFConnectionPassive;
		private System.Windows.Forms.Label lblcmt_LANIFConnectionActive01;
		private System.Windows.Forms.Label lblcmt_LANIFConnectionActive02;
		private System.Windows.Forms.Label lblcmt_LANIFConnectionPassive01;
		private System.Windows.Forms.Label lblcmt_LANIFConnectionPassive02;
		private System.Windows.Forms.Label lblcmt_Timv01;
		private System.Windows.Forms.Label lblcmt_SerialSpd01;

		/// <summary>
		/// デザイナーサポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディターで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.lblcmt_Timv01 = new System.Windows.Forms.Label();
			this.lblcmt_SerialSpd01 = new System.Windows.Forms.Label();
			this.dgrid_PermitIP = new RF_WinGraphicControlLib.RFOriginalDataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.bt_Edit = new System.Windows.Forms.Button();
			this.lbl_PermitIPTitle = new System.Windows.Forms.Label();
			this.bt_OK = new System.Windows.Forms.Button();
			this.nud_Timv = new System.Windows.Forms.NumericUpDown();
			this.lbl_TimvTitle = new System.Windows.Forms.Label();
			this.cmb_SerialSpd = new System.Windows.Forms.ComboBox();
			this.lbl_SerialSpdTitle = new System.Windows.Forms.Label();
			this.gb_LANIFConnection = new System.Windows.Forms.GroupBox();
			this.lblcmt_LANIFConnectionActive01 = new System.Windows.Forms.Label();
			this.lblcmt_LANIFConnectionActive02 = new System.Windows.Forms.Label();
			this.lblcmt_LANIFConnectionPassive01 = new System.Windows.Forms.Label();
			this.lblcmt_LANIFConnectionPassive02 = new System.Windows.Forms.Label();
			this.nud_ForeignPort = new System.Windows.Forms.NumericUpDown();
			this.ipaddr_ForeignIP = new PriviBex.InputIPAddr();
			this.lbl_ForeignPortTitle = new System.Windows.Forms.Label();
			this.lbl_ForeignIPTitle = new System.Windows.Forms.Label();
			this.rb_LANIFConnectionActive = new System.Windows.Forms.RadioButton();
			this.rb_LANIFConnectionPassive = new System.Windows.Forms.RadioButton();
			this.panel_Client.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrid_PermitIP)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Timv)).BeginInit();
			this.gb_LANIFConnection.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_ForeignPort)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Client.Controls.Add(this.lblcmt_Timv01);
			this.panel_Client.Controls.Add(this.lblcmt_SerialSpd01);
			this.panel_Client.Controls.Add(this.dgrid_PermitIP);
			this.panel_Client.Controls.Add(this.bt_Edit);
			this.panel_Client.Controls.Add(this.lbl_PermitIPTitle);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Controls.Add(this.nud_Timv);
			this.panel_Client.Controls.Add(this.lbl_TimvTitle);
			this.panel_Client.Controls.Add(this.cmb_SerialSpd);
			this.panel_Client.Controls.Add(this.lbl_SerialSpdTitle);
			this.panel_Client.Controls.Add(this.gb_LANIFConnection);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 24);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(320, 465);
			this.panel_Client.TabIndex = 5;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// lblcmt_Timv01
			// 
			this.lblcmt_Timv01.AutoSize = true;
			this.lblcmt_Timv01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_Timv01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblcmt_Timv01.Location = new System.Drawing.Point(16, 260);
			this.lblcmt_Timv01.Name = "lblcmt_Timv01";
			this.lblcmt_Timv01.Size = new System.Drawing.Size(165, 11);
			this.lblcmt_Timv01.TabIndex = 63;
			this.lblcmt_Timv01.Text = "TCP Segmentの送信タイミングです。";
			// 
			// lblcmt_SerialSpd01
			// 
			this.lblcmt_SerialSpd01.AutoSize = true;
			this.lblcmt_SerialSpd01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_SerialSpd01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblcmt_SerialSpd01.Location = new System.Drawing.Point(16, 210);
			this.lblcmt_SerialSpd01.Name = "lblcmt_SerialSpd01";
			this.lblcmt_SerialSpd01.Size = new System.Drawing.Size(274, 11);
			this.lblcmt_SerialSpd01.TabIndex = 62;
			this.lblcmt_SerialSpd01.Text = "LANインターフェースとリーダライタモジュール間の通信速度です。";
			// 
			// dgrid_PermitIP
			// 
			this.dgrid_PermitIP.AllowUserToAddRows = false;
			this.dgrid_PermitIP.AllowUserToDeleteRows = false;
			this.dgrid_PermitIP.AllowUserToResizeColumns = false;
			this.dgrid_PermitIP.AllowUserToResizeRows = false;
			this.dgrid_PermitIP.ColumnHeaderGradation = false;
			this.dgrid_PermitIP.ColumnHeaderGradationEndColor = System.Drawing.SystemColors.Control;
			this.dgrid_PermitIP.ColumnHeaderGradationStartColor = System.Drawing.SystemColors.Control;
			this.dgrid_PermitIP.ColumnHeaderLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.dgrid_PermitIP.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dgrid_PermitIP.ColumnHeadersVisible = false;
			this.dgrid_PermitIP.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column4});
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgrid_PermitIP.DefaultCellStyle = dataGridViewCellStyle1;
			this.dgrid_PermitIP.Location = new System.Drawing.Point(4, 322);
			this.dgrid_PermitIP.MultiSelect = false;
			this.dgrid_PermitIP.Name = "dgrid_PermitIP";
			this.dgrid_PermitIP.ReadOnly = true;
			this.dgrid_PermitIP.RowHeadersVisible = false;
			this.dgrid_PermitIP.RowTemplate.Height = 21;
			this.dgrid_PermitIP.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dgrid_PermitIP.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgrid_PermitIP.Size = new System.Drawing.Size(308, 86);
			this.dgrid_PermitIP.TabIndex = 61;
			this.dgrid_PermitIP.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgrid_PermitIP_RowPrePaint);
			this.dgrid_PermitIP.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgrid_PermitIP_CellPainting);
			// 
			// Column1
			// 
			this.Column1.HeaderText = "IP01";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column1.Width = 40;
			// 
			// Column2
			// 
			this.Column2.HeaderText = "255.255.255.255";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Width = 114;
			// 
			// Column3
			// 
			this.Column3.HeaderText = "IP02";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column3.Width = 40;
			// 
			// Column4
			// 
			this.Column4.HeaderText = "Column4";
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			this.Column4.Width = 114;
			// 
			// bt_Edit
			// 
			this.bt_Edit.Location = new System.Drawing.Point(237, 293);
			this.bt_Edit.Name = "bt_Edit";
			this.bt_Edit.Size = new System.Drawing.Size(75, 23);
			this.bt_Edit.TabIndex = 59;
			this.bt_Edit.Text = "編集";
			this.bt_Edit.UseVisualStyleBackColor = true;
			this.bt_Edit.Click += new System.EventHandler(this.bt_Edit_Click);
			// 
			// lbl_PermitIPTitle
			// 
			this.lbl_PermitIPTitle.AutoSize = true;
			this.lbl_PermitIPTitle.Location = new System.Drawing.Point(6, 298);
			this.lbl_PermitIPTitle.Name = "lbl_PermitIPTitle";
			this.lbl_PermitIPTitle.Size = new System.Drawing.Size(136, 12);
			this.lbl_PermitIPTitle.TabIndex = 58;
			this.lbl_PermitIPTitle.Text = "パッシブオープン受付許可IP";
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(237, 430);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 56;
			this.bt_OK.Text = "設定";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
			// 
			// nud_Timv
			// 
			this.nud_Timv.Location = new System.Drawing.Point(208, 236);
			this.nud_Timv.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.nud_Timv.Minimum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
			this.nud_Timv.Name = "nud_Timv";
			this.nud_Timv.Size = new System.Drawing.Size(80, 19);
			this.nud_Timv.TabIndex = 54;
			this.nud_Timv.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_Timv.Value = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			// 
			// lbl_TimvTitle
			// 
			this.lbl_TimvTitle.AutoSize = true;
			this.lbl_TimvTitle.Location = new System.Drawing.Point(6, 238);
			this.lbl_TimvTitle.Name = "lbl_TimvTitle";
			this.lbl_TimvTitle.Size = new System.Drawing.Size(118, 12);
			this.lbl_TimvTitle.TabIndex = 53;
			this.lbl_TimvTitle.Text = "TCP Send Timer(ms)：";
			// 
			// cmb_SerialSpd
			// 
			this.cmb_SerialSpd.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_SerialSpd.FormattingEnabled = true;
			this.cmb_SerialSpd.Location = new System.Drawing.Point(208, 185);
			this.cmb_SerialSpd.Name = "cmb_SerialSpd";
			this.cmb_SerialSpd.Size = new System.Drawing.Size(80, 20);
			this.cmb_SerialSpd.TabIndex = 50;
			// 
			// lbl_SerialSpdTitle
			// 
			this.lbl_SerialSpdTitle.AutoSize = true;
			this.lbl_SerialSpdTitle.Location = new System.Drawing.Point(6, 188);
			this.lbl_SerialSpdTitle.Name = "lbl_SerialSpdTitle";
			this.lbl_SerialSpdTitle.Size = new System.Drawing.Size(59, 12);
			this.lbl_SerialSpdTitle.TabIndex = 49;
			this.lbl_SerialSpdTitle.Text = "通信速度：";
			// 
			// gb_LANIFConnection
			// 
			this.gb_LANIFConnection.Controls.Add(this.lblcmt_LANIFConnectionActive01);
			this.gb_LANIFConnection.Controls.Add(this.lblcmt_LANIFConnectionActive02);
			this.gb_LANIFConnection.Controls.Add(this.lblcmt_LANIFConnectionPassive01);
			this.gb_LANIFConnection.Controls.Add(this.lblcmt_LANIFConnectionPassive02);
			this.gb_LANIFConnection.Controls.Add(this.nud_ForeignPort);
			this.gb_LANIFConnection.Controls.Add(this.ipaddr_ForeignIP);
			this.gb_LANIFConnection.Controls.Add(this.lbl_ForeignPortTitle);
			this.gb_LANIFConnection.Controls.Add(this.lbl_ForeignIPTitle);
			this.gb_LANIFConnection.Controls.Add(this.rb_LANIFConnectionActive);
			this.gb_LANIFConnection.Controls.Add(this.rb_LANIFConnectionPassive);
			this.gb_LANIFConnection.Location = new System.Drawing.Point(6, 18);
			this.gb_LANIFConnection.Name = "gb_LANIFConnection";
			this.gb_LANIFConnection.Size = new System.Drawing.Size(306, 150);
			this.gb_LANIFConnection.TabIndex = 42;
			this.gb_LANIFConnection.TabStop = false;
			this.gb_LANIFConnection.Text = "Connection動作";
			// 
			// lblcmt_LANIFConnectionActive01
			// 
			this.lblcmt_LANIFConnectionActive01.AutoSize = true;
			this.lblcmt_LANIFConnectionActive01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_LANIFConnectionActive01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblcmt_LANIFConnectionActive01.Location = new System.Drawing.Point(118, 56);
			this.lblcmt_LANIFConnectionActive01.Name = "lblcmt_LANIFConnectionActive01";
			this.lblcmt_LANIFConnectionActive01.Size = new System.Drawing.Size(175, 11);
			this.lblcmt_LANIFConnectionActive01.TabIndex = 54;
			this.lblcmt_LANIFConnectionActive01.Text = "リーダライタからホストのIPアドレスを指定";
			// 
			// lblcmt_LANIFConnectionActive02
			// 
			this.lblcmt_LANIFConnectionActive02.AutoSize = true;
			this.lblcmt_LANIFConnectionActive02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_LANIFConnectionActive02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblcmt_LANIFConnectionActive02.Location = new System.Drawing.Point(118, 70);
			this.lblcmt_LANIFConnectionActive02.Name = "lblcmt_LANIFConnectionActive02";
			this.lblcmt_LANIFConnectionActive02.Size = new System.Drawing.Size(164, 11);
			this.lblcmt_LANIFConnectionActive02.TabIndex = 53;
			this.lblcmt_LANIFConnectionActive02.Text = "して自動的にコネクションを行います。";
			// 
			// lblcmt_LANIFConnectionPassive01
			// 
			this.lblcmt_LANIFConnectionPassive01.AutoSize = true;
			this.lblcmt_LANIFConnectionPassive01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_LANIFConnectionPassive01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblcmt_LANIFConnectionPassive01.Location = new System.Drawing.Point(118, 21);
			this.lblcmt_LANIFConnectionPassive01.Name = "lblcmt_LANIFConnectionPassive01";
			this.lblcmt_LANIFConnectionPassive01.Size = new System.Drawing.Size(175, 11);
			this.lblcmt_LANIFConnectionPassive01.TabIndex = 52;
			this.lblcmt_LANIFConnectionPassive01.Text = "ホストからリーダライタのIPアドレスを指定";
			// 
			// lblcmt_LANIFConnectionPassive02
			// 
			this.lblcmt_LANIFConnectionPassive02.AutoSize = true;
			this.lblcmt_LANIFConnectionPassive02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_LANIFConnectionPassive02.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.lblcmt_LANIFConnectionPassive02.Location = new System.Drawing.Point(118, 35);
			this.lblcmt_LANIFConnectionPassive02.Name = "lblcmt_LANIFConnectionPassive02";
			this.lblcmt_LANIFConnectionPassive02.Size = new System.Drawing.Size(122, 11);
			this.lblcmt_LANIFConnectionPassive02.TabIndex = 51;
			this.lblcmt_LANIFConnectionPassive02.Text = "してコネクションを行います。";
			// 
			// nud_ForeignPort
			// 
			this.nud_ForeignPort.Location = new System.Drawing.Point(120, 118);
			this.nud_ForeignPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			this.nud_ForeignPort.Minimum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
			this.nud_ForeignPort.Name = "nud_ForeignPort";
			this.nud_ForeignPort.Size = new System.Drawing.Size(80, 19);
			this.nud_ForeignPort.TabIndex = 50;
			this.nud_ForeignPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_ForeignPort.Value = new decimal(new int[] {
            65535,
            0,
            0,
            0});
			// 
			// ipaddr_ForeignIP
			// 
			this.ipaddr_ForeignIP.AllZeroOK = true;
			this.ipaddr_ForeignIP.IP01 = "222";
			this.ipaddr_ForeignIP.IP02 = "222";
			this.ipaddr_ForeignIP.IP03 = "222";
			this.ipaddr_ForeignIP.IP04 = "222";
			this.ipaddr_ForeignIP.IPAddress = "222.222.222.222";
			this.ipaddr_ForeignIP.Location = new System.Drawing.Point(120, 88);
			this.ipaddr_ForeignIP.MyBackColor = System.Drawing.SystemColors.Window;
			this.ipaddr_ForeignIP.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ipaddr_ForeignIP.MyForeColor = System.Drawing.SystemColors.WindowText;
			this.ipaddr_ForeignIP.Name = "ipaddr_ForeignIP";
			this.ipaddr_ForeignIP.Size = new System.Drawing.Size(162, 19);
			this.ipaddr_ForeignIP.TabIndex = 49;
			// 
			// lbl_ForeignPortTitle
			// 
			this.lbl_ForeignPortTitle.AutoSize = true;
			this.lbl_ForeignPortTitle.Location = new System.Drawing.Point(25, 120);
			this.lbl_ForeignPortTitle.Name = "lbl_ForeignPortTitle";
			this.lbl_ForeignPortTitle.Size = new System.Drawing.Size(74, 12);
			this.lbl_ForeignPortTitle.TabIndex = 48;
			this.lbl_ForeignPortTitle.Text = "Foreign Port：";
			// 
			// lbl_ForeignIPTitle
			// 
			this.lbl_ForeignIPTitle.AutoSize = true;
			this.lbl_ForeignIPTitle.Location = new System.Drawing.Point(25, 90);
			this.lbl_ForeignIPTitle.Name = "lbl_ForeignIPTitle";
			this.lbl_ForeignIPTitle.Size = new System.Drawing.Size(63, 12);
			this.lbl_ForeignIPTitle.TabIndex = 47;
			this.lbl_ForeignIPTitle.Text = "Foreign IP：";
			// 
			// rb_LANIFConnectionActive
			// 
			this.rb_LANIFConnectionActive.AutoSize = true;
			this.rb_LANIFConnectionActive.Location = new System.Drawing.Point(6, 60);
			this.rb_LANIFConnectionActive.Name = "rb_LANIFConnectionActive";
			this.rb_LANIFConnectionActive.Size = new System.Drawing.Size(108, 16);
			this.rb_LANIFConnectionActive.TabIndex = 1;
			this.rb_LANIFConnectionActive.TabStop = true;
			this.rb_LANIFConnectionActive.Text = "アクティブ・オープン";
			this.rb_LANIFConnectionActive.UseVisualStyleBackColor = true;
			// 
			// rb_LANIFConnectionPassive
			// 
			this.rb_LANIFConnectionPassive.AutoSize = true;
			this.rb_LANIFConnectionPassive.Location = new System.Drawing.Point(6, 25);
			this.rb_LANIFConnectionPassive.Name = "rb_LANIFConnectionPassive";
			this.rb_LANIFConnectionPassive.Size = new System.Drawing.Size(102, 16);
			this.rb_LANIFConnectionPassive.TabIndex = 0;
			this.rb_LANIFConnectionPassive.TabStop = true;
			this.rb_LANIFConnectionPassive.Text = "パッシブ・オープン";
			this.rb_LANIFConnectionPassive.UseVisualStyleBackColor = true;
			// 
			// TR3DlgLANDetailConf
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(320, 489);
			this.Controls.Add(this.panel_Client);
			this.Name = "TR3DlgLANDetailConf";
			this.Deactivate += new System.EventHandler(this.TR3DlgLANDetailConf_Deactivate);
			this.Load += new System.EventHandler(this.TR3DlgLANDetailConf_Load);
			this.Activated += new System.EventHandler(this.TR3DlgLANDetailConf_Activated);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgLANDetailConf_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgLANDetailConf_FormClosing);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgrid_PermitIP)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_Timv)).EndInit();
			this.gb_LANIFConnection.ResumeLayout(false);
			this.gb_LANIFConnection.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_ForeignPort)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
