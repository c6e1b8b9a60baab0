/*
 * A modal dialog for editing eight IP address strings held in a LANInputPermitIPInfo value. The
 * caller assigns ctrlDATA, which pushes the eight strings into eight address input controls. The
 * user edits them or clears a row with its erase button. After the dialog closes, the caller reads
 * ctrlDATA, which pulls the current control texts back into the held struct. OK and Cancel only
 * set the dialog result, so the caller decides from that result whether to keep what it reads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RF_WinGraphicControlLib;
using PriviBex;

namespace TR3NET2008Lib._internal
{
/// <summary>
/// LANIni設定　パッシブ・オープン受付許可IP設定のためのクラス
/// </summary>
internal class TR3DlgLANInputPermitIP : BaseDialog
{
	#region ステータス変数

	/// <summary>
	/// 設定データ
	/// </summary>
	private LANInputPermitIPInfo p_ctrlDATA = default(LANInputPermitIPInfo);
	/// <summary>
	/// 設定データ
	/// </summary>
	public LANInputPermitIPInfo ctrlDATA
	{
		// Reading this property copies the eight fields into the held copy and returns it; the
		// struct is a value, so the caller's own copy changes only when it assigns the result.
		get
		{
			// If ctrlDATA was never assigned, the held copy starts as
			// default(LANInputPermitIPInfo), so only these eight fields carry values taken from
			// the dialog.
			p_ctrlDATA.PermitIP01 = this.PermitIP01;
			p_ctrlDATA.PermitIP02 = this.PermitIP02;
			p_ctrlDATA.PermitIP03 = this.PermitIP03;
			p_ctrlDATA.PermitIP04 = this.PermitIP04;
			p_ctrlDATA.PermitIP05 = this.PermitIP05;
			p_ctrlDATA.PermitIP06 = this.PermitIP06;
			p_ctrlDATA.PermitIP07 = this.PermitIP07;
			p_ctrlDATA.PermitIP08 = this.PermitIP08;
			// The caller gets the same control texts whether the dialog ended with OK or Cancel;
			// checking DialogResult before using this value is up to the caller.
			return(p_ctrlDATA);
		}
		// Keeps a copy of the caller's values, then shows them.
		set
		{
			// Storing the whole value first keeps any fields other than the eight addresses, so
			// the getter later returns them unchanged beside the edited addresses.
			this.p_ctrlDATA=value;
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

	/// <summary>
	/// パッシブ・オープン受付許可IP 01
	/// </summary>
	private string PermitIP01
	{
		// Each PermitIPnn property maps one-to-one onto its input control, so the control's text
		// is the only copy of the value while the dialog is open.
		get { return(this.ipaddr_PermitIP01.IPAddress); }
		set { this.ipaddr_PermitIP01.IPAddress=value; }
	}
	/// <summary>
	/// パッシブ・オープン受付許可IP 02
	/// </summary>
	private string PermitIP02
	{
		get { return(this.ipaddr_PermitIP02.IPAddress); }
		set { this.ipaddr_PermitIP02.IPAddress=value; }
	}
	/// <summary>
	/// パッシブ・オープン受付許可IP 03
	/// </summary>
	private string PermitIP03
	{
		get { return(this.ipaddr_PermitIP03.IPAddress); }
		set { this.ipaddr_PermitIP03.IPAddress=value; }
	}
	/// <summary>
	/// パッシブ・オープン受付許可IP 04
	/// </summary>
	private string PermitIP04
	{
		get { return(this.ipaddr_PermitIP04.IPAddress); }
		set { this.ipaddr_PermitIP04.IPAddress=value; }
	}
	/// <summary>
	/// パッシブ・オープン受付許可IP 05
	/// </summary>
	private string PermitIP05
	{
		get { return(this.ipaddr_PermitIP05.IPAddress); }
		set { this.ipaddr_PermitIP05.IPAddress=value; }
	}
	/// <summary>
	/// パッシブ・オープン受付許可IP 06
	/// </summary>
	private string PermitIP06
	{
		get { return(this.ipaddr_PermitIP06.IPAddress); }
		set { this.ipaddr_PermitIP06.IPAddress=value; }
	}
	/// <summary>
	/// パッシブ・オープン受付許可IP 07
	/// </summary>
	private string PermitIP07
	{
		get { return(this.ipaddr_PermitIP07.IPAddress); }
		set { this.ipaddr_PermitIP07.IPAddress=value; }
	}
	/// <summary>
	/// パッシブ・オープン受付許可IP 08
	/// </summary>
	private string PermitIP08
	{
		get { return(this.ipaddr_PermitIP08.IPAddress); }
		set { this.ipaddr_PermitIP08.IPAddress=value; }
	}

	#endregion

	/// <summary>
	/// デフォルトコンストラクタ
	/// </summary>
	public TR3DlgLANInputPermitIP()
	{
		// Must run first: every control touched below is created here.
		InitializeComponent();

		// このダイアログ自身の初期化
		this.bt_OK.DialogResult=DialogResult.OK;
		this.bt_Cancel.DialogResult=DialogResult.Cancel;
		// With DialogResult set on both buttons, Enter closes with OK and Esc closes with Cancel
		// without click handlers.
		this.AcceptButton = this.bt_OK;
		this.CancelButton = this.bt_Cancel;

		// Must follow InitializeComponent, since it writes texts and addresses into the controls
		// created there; it also replaces the designer's sample address in every row with 0.0.0.0.
		InitializeDialog();
	}

	/// <summary>
	/// タイトル付きパネル初期化処理
	/// </summary>
	private void InitializeDialog()
	{
		// 画面初期化
		this.Text="PermitIP";

		// パネルタイトル
		this.TitlePanelText = "パッシブ・オープン受付許可IP設定";

		// These texts match the designer values; changing only one of the two places has no
		// effect, because this runtime assignment wins.
		this.lbl_PermitIP01Title.Text = "パッシブ・オープン受付許可IP 01：";
		this.lbl_PermitIP02Title.Text = "パッシブ・オープン受付許可IP 02：";
		this.lbl_PermitIP03Title.Text = "パッシブ・オープン受付許可IP 03：";
		this.lbl_PermitIP04Title.Text = "パッシブ・オープン受付許可IP 04：";
		this.lbl_PermitIP05Title.Text = "パッシブ・オープン受付許可IP 05：";
		this.lbl_PermitIP06Title.Text = "パッシブ・オープン受付許可IP 06：";
		this.lbl_PermitIP07Title.Text = "パッシブ・オープン受付許可IP 07：";
		this.lbl_PermitIP08Title.Text = "パッシブ・オープン受付許可IP 08：";

		// Every erase button shows the same caption; which row a button clears depends only on the
		// Click handler InitializeComponent attached to it.
		this.bt_Erase01.Text = "消去";
		this.bt_Erase02.Text = "消去";
		this.bt_Erase03.Text = "消去";
		this.bt_Erase04.Text = "消去";
		this.bt_Erase05.Text = "消去";
		this.bt_Erase06.Text = "消去";
		this.bt_Erase07.Text = "消去";
		this.bt_Erase08.Text = "消去";

		// These are captions only; closing behaviour comes from the DialogResult values set in the
		// constructor.
		this.bt_OK.Text = "OK";
		this.bt_Cancel.Text = "Cancel";

		this.PermitIP01 = "0.0.0.0";
		this.PermitIP02 = "0.0.0.0";
		this.PermitIP03 = "0.0.0.0";
		this.PermitIP04 = "0.0.0.0";
		this.PermitIP05 = "0.0.0.0";
		this.PermitIP06 = "0.0.0.0";
		this.PermitIP07 = "0.0.0.0";
		this.PermitIP08 = "0.0.0.0";
	}

	#region ダイアログ画面のLoad/Closeイベント処理

	/// <summary>
	/// [Load]ダイアログの初期化
	/// </summary>
	private void TR3DlgLANInputPermitIP_Load(object sender, EventArgs e)
	{
	}

	/// <summary>
	/// [FormClosing]ダイアログのFormClosingイベント処理
	/// </summary>
	private void TR3DlgLANInputPermitIP_FormClosing(object sender, FormClosingEventArgs e)
	{
	}

	/// <summary>
	/// [FormClosed]ダイアログの終了処理
	/// </summary>
	private void TR3DlgLANInputPermitIP_FormClosed(object sender, FormClosedEventArgs e)
	{
	}

	#endregion

	#region ボタンイベント処理

	/// <summary>
	/// Each erase button clears only its own row. The value reaches the caller only when ctrlDATA
	/// is read.
	/// </summary>
	private void bt_Erase01_Click(object sender, EventArgs e)
	{
		this.PermitIP01 = "0.0.0.0";
	}

	/// <summary>
	/// Handlers 02 to 08 follow the same pattern, each bound to its own button in
	/// InitializeComponent; a button whose Click line is removed there would do nothing.
	/// </summary>
	private void bt_Erase02_Click(object sender, EventArgs e)
	{
		this.PermitIP02 = "0.0.0.0";
	}

	private void bt_Erase03_Click(object sender, EventArgs e)
	{
		this.PermitIP03 = "0.0.0.0";
	}

	private void bt_Erase04_Click(object sender, EventArgs e)
	{
		this.PermitIP04 = "0.0.0.0";
	}

	private void bt_Erase05_Click(object sender, EventArgs e)
	{
		this.PermitIP05 = "0.0.0.0";
	}

	private void bt_Erase06_Click(object sender, EventArgs e)
	{
		this.PermitIP06 = "0.0.0.0";
	}

	private void bt_Erase07_Click(object sender, EventArgs e)
	{
		this.PermitIP07 = "0.0.0.0";
	}

	private void bt_Erase08_Click(object sender, EventArgs e)
	{
		this.PermitIP08 = "0.0.0.0";
	}

	#endregion

	#region 画面構築コード

	/// <summary>
	/// リソースを破棄します
	/// </summary>
	/// <param name="disposing">ダイアログリソースが破棄される場合は true、破棄されない場合は false です。</param>
	protected override void Dispose(bool disposing)
	{
		// components may stay null because the designer code never creates a container.
		if(disposing && (components != null))
		{
			components.Dispose();
		}
		// This call is reached even when components is null, so the base form still disposes its
		// child controls, including panel_Client and every row inside it.
		base.Dispose(disposing);
	}

	#region Windows フォーム デザイナで生成されたコード 
	/// <summary>
	/// デザイナに必要なメソッドです。このメソッドの内容を 
	/// コード エディタで変更しないでください。
	/// </summary>
	private void InitializeComponent()
	{
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.bt_Erase08 = new System.Windows.Forms.Button();
			this.bt_Erase07 = new System.Windows.Forms.Button();
			this.bt_Erase06 = new System.Windows.Forms.Button();
			this.bt_Erase05 = new System.Windows.Forms.Button();
			this.bt_Erase04 = new System.Windows.Forms.Button();
			this.bt_Erase03 = new System.Windows.Forms.Button();
			this.bt_Erase02 = new System.Windows.Forms.Button();
			this.ipaddr_PermitIP08 = new PriviBex.InputIPAddr();
			this.ipaddr_PermitIP07 = new PriviBex.InputIPAddr();
			this.ipaddr_PermitIP06 = new PriviBex.InputIPAddr();
			this.ipaddr_PermitIP05 = new PriviBex.InputIPAddr();
			this.ipaddr_PermitIP04 = new PriviBex.InputIPAddr();
			this.ipaddr_PermitIP03 = new PriviBex.InputIPAddr();
			this.lbl_PermitIP08Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_PermitIP07Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_PermitIP06Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_PermitIP05Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_PermitIP04Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_PermitIP03Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.ipaddr_PermitIP02 = new PriviBex.InputIPAddr();
			this.bt_Erase01 = new System.Windows.Forms.Button();
			this.ipaddr_PermitIP01 = new PriviBex.InputIPAddr();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.lbl_PermitIP02Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_PermitIP01Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.panel_Client.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.bt_Erase08);
			this.panel_Client.Controls.Add(this.bt_Erase07);
			this.panel_Client.Controls.Add(this.bt_Erase06);
			this.panel_Client.Controls.Add(this.bt_Erase05);
			this.panel_Client.Controls.Add(this.bt_Erase04);
			this.panel_Client.Controls.Add(this.bt_Erase03);
			this.panel_Client.Controls.Add(this.bt_Erase02);
			this.panel_Client.Controls.Add(this.ipaddr_PermitIP08);
			this.panel_Client.Controls.Add(this.ipaddr_PermitIP07);
			this.panel_Client.Controls.Add(this.ipaddr_PermitIP06);
			this.panel_Client.Controls.Add(this.ipaddr_PermitIP05);
			this.panel_Client.Controls.Add(this.ipaddr_PermitIP04);
			this.panel_Client.Controls.Add(this.ipaddr_PermitIP03);
			this.panel_Client.Controls.Add(this.lbl_PermitIP08Title);
			this.panel_Client.Controls.Add(this.lbl_PermitIP07Title);
			this.panel_Client.Controls.Add(this.lbl_PermitIP06Title);
			this.panel_Client.Controls.Add(this.lbl_PermitIP05Title);
			this.panel_Client.Controls.Add(this.lbl_PermitIP04Title);
			this.panel_Client.Controls.Add(this.lbl_PermitIP03Title);
			this.panel_Client.Controls.Add(this.ipaddr_PermitIP02);
			this.panel_Client.Controls.Add(this.bt_Erase01);
			this.panel_Client.Controls.Add(this.ipaddr_PermitIP01);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Controls.Add(this.lbl_PermitIP02Title);
			this.panel_Client.Controls.Add(this.lbl_PermitIP01Title);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(394, 346);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// bt_Erase08
			// 
			this.bt_Erase08.Location = new System.Drawing.Point(342, 223);
			this.bt_Erase08.Name = "bt_Erase08";
			this.bt_Erase08.Size = new System.Drawing.Size(43, 23);
			this.bt_Erase08.TabIndex = 23;
			this.bt_Erase08.Text = "消去";
			this.bt_Erase08.UseVisualStyleBackColor = true;
			this.bt_Erase08.Click += new System.EventHandler(this.bt_Erase08_Click);
			// 
			// bt_Erase07
			// 
			this.bt_Erase07.Location = new System.Drawing.Point(342, 193);
			this.bt_Erase07.Name = "bt_Erase07";
			this.bt_Erase07.Size = new System.Drawing.Size(43, 23);
			this.bt_Erase07.TabIndex = 20;
			this.bt_Erase07.Text = "消去";
			this.bt_Erase07.UseVisualStyleBackColor = true;
			this.bt_Erase07.Click += new System.EventHandler(this.bt_Erase07_Click);
			// 
			// bt_Erase06
			// 
			this.bt_Erase06.Location = new System.Drawing.Point(342, 163);
			this.bt_Erase06.Name = "bt_Erase06";
			this.bt_Erase06.Size = new System.Drawing.Size(43, 23);
			this.bt_Erase06.TabIndex = 17;
			this.bt_Erase06.Text = "消去";
			this.bt_Erase06.UseVisualStyleBackColor = true;
			this.bt_Erase06.Click += new System.EventHandler(this.bt_Erase06_Click);
			// 
			// bt_Erase05
			// 
			this.bt_Erase05.Location = new System.Drawing.Point(342, 133);
			this.bt_Erase05.Name = "bt_Erase05";
			this.bt_Erase05.Size = new System.Drawing.Size(43, 23);
			this.bt_Erase05.TabIndex = 14;
			this.bt_Erase05.Text = "消去";
			this.bt_Erase05.UseVisualStyleBackColor = true;
			this.bt_Erase05.Click += new System.EventHandler(this.bt_Erase05_Click);
			// 
			// bt_Erase04
			// 
			this.bt_Erase04.Location = new System.Drawing.Point(342, 103);
			this.bt_Erase04.Name = "bt_Erase04";
			this.bt_Erase04.Size = new System.Drawing.Size(43, 23);
			this.bt_Erase04.TabIndex = 11;
			this.bt_Erase04.Text = "消去";
			this.bt_Erase04.UseVisualStyleBackColor = true;
			this.bt_Erase04.Click += new System.EventHandler(this.bt_Erase04_Click);
			// 
			// bt_Erase03
			// 
			this.bt_Erase03.Location = new System.Drawing.Point(342, 73);
			this.bt_Erase03.Name = "bt_Erase03";
			this.bt_Erase03.Size = new System.Drawing.Size(43, 23);
			this.bt_Erase03.TabIndex = 8;
			this.bt_Erase03.Text = "消去";
			this.bt_Erase03.UseVisualStyleBackColor = true;
			this.bt_Erase03.Click += new System.EventHandler(this.bt_Erase03_Click);
			// 
			// bt_Erase02
			// 
			this.bt_Erase02.Location = new System.Drawing.Point(342, 43);
			this.bt_Erase02.Name = "bt_Erase02";
			this.bt_Erase02.Size = new System.Drawing.Size(43, 23);
			this.bt_Erase02.TabIndex = 5;
			this.bt_Erase02.Text = "消去";
			this.bt_Erase02.UseVisualStyleBackColor = true;
			this.bt_Erase02.Click += new System.EventHandler(this.bt_Erase02_Click);
			// 
			// ipaddr_PermitIP08
			// 
			this.ipaddr_PermitIP08.AllZeroOK = true;
			this.ipaddr_PermitIP08.IP01 = "222";
			this.ipaddr_PermitIP08.IP02 = "222";
			this.ipaddr_PermitIP08.IP03 = "222";
			this.ipaddr_PermitIP08.IP04 = "222";
			this.ipaddr_PermitIP08.IPAddress = "222.222.222.222";
			this.ipaddr_PermitIP08.Location = new System.Drawing.Point(176, 225);
			this.ipaddr_PermitIP08.MyBackColor = System.Drawing.SystemColors.Window;
			this.ipaddr_PermitIP08.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ipaddr_PermitIP08.MyForeColor = System.Drawing.SystemColors.WindowText;
			this.ipaddr_PermitIP08.Name = "ipaddr_PermitIP08";
			this.ipaddr_PermitIP08.Size = new System.Drawing.Size(162, 19);
			this.ipaddr_PermitIP08.TabIndex = 22;
			// 
			// ipaddr_PermitIP07
			// 
			this.ipaddr_PermitIP07.AllZeroOK = true;
			this.ipaddr_PermitIP07.IP01 = "222";
			this.ipaddr_PermitIP07.IP02 = "222";
			this.ipaddr_PermitIP07.IP03 = "222";
			this.ipaddr_PermitIP07.IP04 = "222";
			this.ipaddr_PermitIP07.IPAddress = "222.222.222.222";
			this.ipaddr_PermitIP07.Location = new System.Drawing.Point(176, 195);
			this.ipaddr_PermitIP07.MyBackColor = System.Drawing.SystemColors.Window;
			this.ipaddr_PermitIP07.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ipaddr_PermitIP07.MyForeColor = System.Drawing.SystemColors.WindowText;
			this.ipaddr_PermitIP07.Name = "ipaddr_PermitIP07";
			this.ipaddr_PermitIP07.Size = new System.Drawing.Size(162, 19);
			this.ipaddr_PermitIP07.TabIndex = 19;
			// 
			// ipaddr_PermitIP06
			// 
			this.ipaddr_PermitIP06.AllZeroOK = true;
			this.ipaddr_PermitIP06.IP01 = "222";
			this.ipaddr_PermitIP06.IP02 = "222";
			this.ipaddr_PermitIP06.IP03 = "222";
			this.ipaddr_PermitIP06.IP04 = "222";
			this.ipaddr_PermitIP06.IPAddress = "222.222.222.222";
			this.ipaddr_PermitIP06.Location = new System.Drawing.Point(176, 165);
			this.ipaddr_PermitIP06.MyBackColor = System.Drawing.SystemColors.Window;
			this.ipaddr_PermitIP06.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ipaddr_PermitIP06.MyForeColor = System.Drawing.SystemColors.WindowText;
			this.ipaddr_PermitIP06.Name = "ipaddr_PermitIP06";
			this.ipaddr_PermitIP06.Size = new System.Drawing.Size(162, 19);
			this.ipaddr_PermitIP06.TabIndex = 16;
			// 
			// ipaddr_PermitIP05
			// 
			this.ipaddr_PermitIP05.AllZeroOK = true;
			this.ipaddr_PermitIP05.IP01 = "222";
			this.ipaddr_PermitIP05.IP02 = "222";
			this.ipaddr_PermitIP05.IP03 = "222";
			this.ipaddr_PermitIP05.IP04 = "222";
			this.ipaddr_PermitIP05.IPAddress = "222.222.222.222";
			this.ipaddr_PermitIP05.Location = new System.Drawing.Point(176, 135);
			this.ipaddr_PermitIP05.MyBackColor = System.Drawing.SystemColors.Window;
			this.ipaddr_PermitIP05.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ipaddr_PermitIP05.MyForeColor = System.Drawing.SystemColors.WindowText;
			this.ipaddr_PermitIP05.Name = "ipaddr_PermitIP05";
			this.ipaddr_PermitIP05.Size = new System.Drawing.Size(162, 19);
			this.ipaddr_PermitIP05.TabIndex = 13;
			// 
			// ipaddr_PermitIP04
			// 
			this.ipaddr_PermitIP04.AllZeroOK = true;
			this.ipaddr_PermitIP04.IP01 = "222";
			this.ipaddr_PermitIP04.IP02 = "222";
			this.ipaddr_PermitIP04.IP03 = "222";
			this.ipaddr_PermitIP04.IP04 = "222";
			this.ipaddr_PermitIP04.IPAddress = "222.222.222.222";
			this.ipaddr_PermitIP04.Location = new System.Drawing.Point(176, 105);
			this.ipaddr_PermitIP04.MyBackColor = System.Drawing.SystemColors.Window;
			this.ipaddr_PermitIP04.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ipaddr_PermitIP04.MyForeColor = System.Drawing.SystemColors.WindowText;
			this.ipaddr_PermitIP04.Name = "ipaddr_PermitIP04";
			this.ipaddr_PermitIP04.Size = new System.Drawing.Size(162, 19);
			this.ipaddr_PermitIP04.TabIndex = 10;
			// 
			// ipaddr_PermitIP03
			// 
			this.ipaddr_PermitIP03.AllZeroOK = true;
			this.ipaddr_PermitIP03.IP01 = "222";
			this.ipaddr_PermitIP03.IP02 = "222";
			this.ipaddr_PermitIP03.IP03 = "222";
			this.ipaddr_PermitIP03.IP04 = "222";
			this.ipaddr_PermitIP03.IPAddress = "222.222.222.222";
			this.ipaddr_PermitIP03.Location = new System.Drawing.Point(176, 75);
			this.ipaddr_PermitIP03.MyBackColor = System.Drawing.SystemColors.Window;
			this.ipaddr_PermitIP03.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ipaddr_PermitIP03.MyForeColor = System.Drawing.SystemColors.WindowText;
			this.ipaddr_PermitIP03.Name = "ipaddr_PermitIP03";
			this.ipaddr_PermitIP03.Size = new System.Drawing.Size(162, 19);
			this.ipaddr_PermitIP03.TabIndex = 7;
			// 
			// lbl_PermitIP08Title
			// 
			this.lbl_PermitIP08Title.AutoSize = true;
			this.lbl_PermitIP08Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PermitIP08Title.Location = new System.Drawing.Point(6, 228);
			this.lbl_PermitIP08Title.Name = "lbl_PermitIP08Title";
			this.lbl_PermitIP08Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PermitIP08Title.Size = new System.Drawing.Size(164, 12);
			this.lbl_PermitIP08Title.TabIndex = 21;
			this.lbl_PermitIP08Title.Text = "パッシブ・オープン受付許可IP 08：";
			// 
			// lbl_PermitIP07Title
			// 
			this.lbl_PermitIP07Title.AutoSize = true;
			this.lbl_PermitIP07Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PermitIP07Title.Location = new System.Drawing.Point(6, 198);
			this.lbl_PermitIP07Title.Name = "lbl_PermitIP07Title";
			this.lbl_PermitIP07Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PermitIP07Title.Size = new System.Drawing.Size(164, 12);
			this.lbl_PermitIP07Title.TabIndex = 18;
			this.lbl_PermitIP07Title.Text = "パッシブ・オープン受付許可IP 07：";
			// 
			// lbl_PermitIP06Title
			// 
			this.lbl_PermitIP06Title.AutoSize = true;
			this.lbl_PermitIP06Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PermitIP06Title.Location = new System.Drawing.Point(6, 168);
			this.lbl_PermitIP06Title.Name = "lbl_PermitIP06Title";
			this.lbl_PermitIP06Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PermitIP06Title.Size = new System.Drawing.Size(164, 12);
			this.lbl_PermitIP06Title.TabIndex = 15;
			this.lbl_PermitIP06Title.Text = "パッシブ・オープン受付許可IP 06：";
			// 
			// lbl_PermitIP05Title
			// 
			this.lbl_PermitIP05Title.AutoSize = true;
			this.lbl_PermitIP05Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PermitIP05Title.Location = new System.Drawing.Point(6, 138);
			this.lbl_PermitIP05Title.Name = "lbl_PermitIP05Title";
			this.lbl_PermitIP05Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PermitIP05Title.Size = new System.Drawing.Size(164, 12);
			this.lbl_PermitIP05Title.TabIndex = 12;
			this.lbl_PermitIP05Title.Text = "パッシブ・オープン受付許可IP 05：";
			// 
			// lbl_PermitIP04Title
			// 
			this.lbl_PermitIP04Title.AutoSize = true;
			this.lbl_PermitIP04Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PermitIP04Title.Location = new System.Drawing.Point(6, 108);
			this.lbl_PermitIP04Title.Name = "lbl_PermitIP04Title";
			this.lbl_PermitIP04Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PermitIP04Title.Size = new System.Drawing.Size(164, 12);
			this.lbl_PermitIP04Title.TabIndex = 9;
			this.lbl_PermitIP04Title.Text = "パッシブ・オープン受付許可IP 04：";
			// 
			// lbl_PermitIP03Title
			// 
			this.lbl_PermitIP03Title.AutoSize = true;
			this.lbl_PermitIP03Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PermitIP03Title.Location = new System.Drawing.Point(6, 78);
			this.lbl_PermitIP03Title.Name = "lbl_PermitIP03Title";
			this.lbl_PermitIP03Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PermitIP03Title.Size = new System.Drawing.Size(164, 12);
			this.lbl_PermitIP03Title.TabIndex = 6;
			this.lbl_PermitIP03Title.Text = "パッシブ・オープン受付許可IP 03：";
			// 
			// ipaddr_PermitIP02
			// 
			this.ipaddr_PermitIP02.AllZeroOK = true;
			this.ipaddr_PermitIP02.IP01 = "222";
			this.ipaddr_PermitIP02.IP02 = "222";
			this.ipaddr_PermitIP02.IP03 = "222";
			this.ipaddr_PermitIP02.IP04 = "222";
			this.ipaddr_PermitIP02.IPAddress = "222.222.222.222";
			this.ipaddr_PermitIP02.Location = new System.Drawing.Point(176, 45);
			this.ipaddr_PermitIP02.MyBackColor = System.Drawing.SystemColors.Window;
			this.ipaddr_PermitIP02.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ipaddr_PermitIP02.MyForeColor = System.Drawing.SystemColors.WindowText;
			this.ipaddr_PermitIP02.Name = "ipaddr_PermitIP02";
			this.ipaddr_PermitIP02.Size = new System.Drawing.Size(162, 19);
			this.ipaddr_PermitIP02.TabIndex = 4;
			// 
			// bt_Erase01
			// 
			this.bt_Erase01.Location = new System.Drawing.Point(342, 13);
			this.bt_Erase01.Name = "bt_Erase01";
			this.bt_Erase01.Size = new System.Drawing.Size(43, 23);
			this.bt_Erase01.TabIndex = 2;
			this.bt_Erase01.Text = "消去";
			this.bt_Erase01.UseVisualStyleBackColor = true;
			this.bt_Erase01.Click += new System.EventHandler(this.bt_Erase01_Click);
			// 
			// ipaddr_PermitIP01
			// 
			this.ipaddr_PermitIP01.AllZeroOK = true;
			this.ipaddr_PermitIP01.IP01 = "222";
			this.ipaddr_PermitIP01.IP02 = "222";
			this.ipaddr_PermitIP01.IP03 = "222";
			this.ipaddr_PermitIP01.IP04 = "222";
			this.ipaddr_PermitIP01.IPAddress = "222.222.222.222";
			this.ipaddr_PermitIP01.Location = new System.Drawing.Point(176, 15);
			this.ipaddr_PermitIP01.MyBackColor = System.Drawing.SystemColors.Window;
			this.ipaddr_PermitIP01.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ipaddr_PermitIP01.MyForeColor = System.Drawing.SystemColors.WindowText;
			this.ipaddr_PermitIP01.Name = "ipaddr_PermitIP01";
			this.ipaddr_PermitIP01.Size = new System.Drawing.Size(162, 19);
			this.ipaddr_PermitIP01.TabIndex = 1;
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(310, 310);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 25;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(229, 310);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 24;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// lbl_PermitIP02Title
			// 
			this.lbl_PermitIP02Title.AutoSize = true;
			this.lbl_PermitIP02Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PermitIP02Title.Location = new System.Drawing.Point(6, 48);
			this.lbl_PermitIP02Title.Name = "lbl_PermitIP02Title";
			this.lbl_PermitIP02Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PermitIP02Title.Size = new System.Drawing.Size(164, 12);
			this.lbl_PermitIP02Title.TabIndex = 3;
			this.lbl_PermitIP02Title.Text = "パッシブ・オープン受付許可IP 02：";
			// 
			// lbl_PermitIP01Title
			// 
			this.lbl_PermitIP01Title.AutoSize = true;
			this.lbl_PermitIP01Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PermitIP01Title.Location = new System.Drawing.Point(6, 18);
			this.lbl_PermitIP01Title.Name = "lbl_PermitIP01Title";
			this.lbl_PermitIP01Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PermitIP01Title.Size = new System.Drawing.Size(164, 12);
			this.lbl_PermitIP01Title.TabIndex = 0;
			this.lbl_PermitIP01Title.Text = "パッシブ・オープン受付許可IP 01：";
			// 
			// TR3DlgLANInputPermitIP
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(394, 376);
			this.Controls.Add(this.panel_Client);
			this.Name = "TR3DlgLANInputPermitIP";
			this.TitlePanelTextLocation = new System.Drawing.Point(162, 6);
			this.Load += new System.EventHandler(this.TR3DlgLANInputPermitIP_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgLANInputPermitIP_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgLANInputPermitIP_FormClosing);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			this.ResumeLayout(false);
	}
	#endregion

	#region メンバ一覧

	/// <summary>
	/// システム標準コンテナ
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	/// <summary>
	/// These fields hold the controls built in InitializeComponent. The two-digit suffix ties each
	/// label, address box and erase button to the PermitIPnn property of the same number. The rows
	/// sit 30 pixels apart, with row 01 at the top.
	/// </summary>
	private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
	private System.Windows.Forms.Button bt_Cancel;
	private System.Windows.Forms.Button bt_OK;
	private RF_WinGraphicControlLib.RFOriginalLabel lbl_PermitIP02Title;
	private RF_WinGraphicControlLib.RFOriginalLabel lbl_PermitIP01Title;
	private PriviBex.InputIPAddr ipaddr_PermitIP01;
	private System.Windows.Forms.Button bt_Erase01;
	private PriviBex.InputIPAddr ipaddr_PermitIP02;
	private System.Windows.Forms.Button bt_Erase08;
	private System.Windows.Forms.Button bt_Erase07;
	private System.Windows.Forms.Button bt_Erase06;
	private System.Windows.Forms.Button bt_Erase05;
	private System.Windows.Forms.Button bt_Erase04;
	private System.Windows.Forms.Button bt_Erase03;
	private System.Windows.Forms.Button bt_Erase02;
	/// <summary>
	/// Tab order runs row by row: label, address box, then erase button, with indices 0 to 23. OK
	/// (24) and Cancel (25) come after row 08.
	/// </summary>
	private PriviBex.InputIPAddr ipaddr_PermitIP08;
	private PriviBex.InputIPAddr ipaddr_PermitIP07;
	private PriviBex.InputIPAddr ipaddr_PermitIP06;
	private PriviBex.InputIPAddr ipaddr_PermitIP05;
	private PriviBex.InputIPAddr ipaddr_PermitIP04;
	private PriviBex.InputIPAddr ipaddr_PermitIP03;
	private RF_WinGraphicControlLib.RFOriginalLabel lbl_PermitIP08Title;
	private RF_WinGraphicControlLib.RFOriginalLabel lbl_PermitIP07Title;
	private RF_WinGraphicControlLib.RFOriginalLabel lbl_PermitIP06Title;
	private RF_WinGraphicControlLib.RFOriginalLabel lbl_PermitIP05Title;
	private RF_WinGraphicControlLib.RFOriginalLabel lbl_PermitIP04Title;
	private RF_WinGraphicControlLib.RFOriginalLabel lbl_PermitIP03Title;

	#endregion

	#endregion
}
}
