/*
 * Shows a fixed-size settings dialog with three pairs of radio buttons: tag detection mode, sound
 * output type and G002 interchange mode. Each pair maps to one enum value. The owner loads
 * settings through the ctrlDATA setter, which pushes the three values into the buttons. It reads
 * them back through the getter, which first copies the current button states into the stored info
 * value and then returns it. Pressing OK raises EEPROMDlgGateEvent with event type G003 and also
 * sets the form's DialogResult to OK. The sound-type group is laid out but hidden, so its value
 * still travels through ctrlDATA although the user cannot change it.
 */
namespace TR3NET2008Lib._internal {
/// <summary>
/// Only a constructor taking a gate type is declared, so no parameterless construction exists. The
/// title panel members TitlePanelText and TitlePanelTextLocation come from OwnerDlgEEPROM.
/// </summary>
internal class
TR3DlgGATEG003 : OwnerDlgEEPROM
{
	//==========================================================================
	//	公開定義
	//==========================================================================
	public delegate void
		EEPROMDlgGateEventHandler (object sender, EEPROMDlgGateEventArgs e);
	/// <summary>
	/// Starts as null and bt_OK_Click invokes it without checking. The owner therefore has to
	/// attach a handler before OK can be pressed, because invoking a null delegate throws
	/// NullReferenceException.
	/// </summary>
	public event EEPROMDlgGateEventHandler EEPROMDlgGateEvent = null;

	/// <summary>
	/// Set this before showing the dialog to load the buttons, and get it after OK to collect them.
	/// Only the three members handled below are synced with the controls. Every other member of the
	/// value comes back exactly as it was last assigned.
	/// </summary>
	public EEPROMGATEG003Info
		ctrlDATA
	{
		get
		{
			// Copied from the controls at read time, so the result reflects what the user selected
			// rather than what was last assigned.
			p_ctrlDATA.TagDetectionMode = TagDetectionMode;
			p_ctrlDATA.SoundType = SoundType;
			p_ctrlDATA.G002Interchange = G002Interchange;
			return p_ctrlDATA;
		}
		set
		{
			// The whole value is kept first so that members the dialog does not show survive until
			// the next get. Only then are the three shown members pushed into the radio buttons.
			p_ctrlDATA = value;
			TagDetectionMode = p_ctrlDATA.TagDetectionMode;
			SoundType = p_ctrlDATA.SoundType;
			G002Interchange = p_ctrlDATA.G002Interchange;
		}
	}

	//==========================================================================
	//	非公開制御
	//==========================================================================
	private TR3_TagDetectionMode
		TagDetectionMode
	{
		// Only the Exist button is tested. Any state where it is unchecked, including both buttons
		// unchecked, reads back as None.
		get { return (rb_TagDetectionModeExist.Checked)
						? TR3_TagDetectionMode.Exist
						: TR3_TagDetectionMode.None ; }
		set
		{
			// Both buttons are written explicitly instead of relying on the group unchecking its
			// sibling. A value that is neither Exist nor None leaves both unchecked, and the
			// getter then reports None, so such a value does not round-trip.
			rb_TagDetectionModeExist.Checked
				= (TR3_TagDetectionMode.Exist == value) ? true : false ;
			rb_TagDetectionModeNone.Checked
				= (TR3_TagDetectionMode.None == value) ? true : false ;
		}
	}

	private TR3_SoundType
		SoundType
	{
		// Speaker is the tested button, and Buzzer is the fallback whenever Speaker is unchecked.
		get { return (rb_SoundTypeSpeaker.Checked)
						? TR3_SoundType.Speaker
						: TR3_SoundType.Buzzer ; }
		set
		{
			// Same pattern as TagDetectionMode. Setting Buzzer checks Buzzer and unchecks Speaker,
			// so the getter sees Speaker off and returns Buzzer.
			rb_SoundTypeSpeaker.Checked
				= (TR3_SoundType.Speaker == value) ? true : false ;
			rb_SoundTypeBuzzer.Checked
				= (TR3_SoundType.Buzzer == value) ? true : false ;
		}
	}

	private TR3_G002Interchange
		G002Interchange
	{
		// G002 is the tested button, so a group with nothing checked reads as G003.
		get { return (rb_G002InterchangeG002.Checked)
						? TR3_G002Interchange.G002
						: TR3_G002Interchange.G003 ; }
		set
		{
			// A value other than G002 or G003 clears both buttons and later reads back as G003.
			rb_G002InterchangeG002.Checked
				= (TR3_G002Interchange.G002 == value) ? true : false ;
			rb_G002InterchangeG003.Checked
				= (TR3_G002Interchange.G003 == value) ? true : false ;
		}
	}

	//==========================================================================
	//	非公開変数
	//==========================================================================
	private EEPROMGATEG003Info
		p_ctrlDATA
			= default(EEPROMGATEG003Info);

	/// <summary>
	/// Every control field is null until InitializeComponent creates it, so no code may touch these
	/// before the constructor's first call.
	/// </summary>
	private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
	private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientLeft;
	private System.Windows.Forms.GroupBox gb_SoundType;
	private System.Windows.Forms.RadioButton rb_SoundTypeBuzzer;
	private System.Windows.Forms.RadioButton rb_SoundTypeSpeaker;
	private System.Windows.Forms.Label lbl_SoundTypeTitle;
	private System.Windows.Forms.GroupBox gb_G002Interchange;
	private System.Windows.Forms.RadioButton rb_G002InterchangeG003;
	private System.Windows.Forms.RadioButton rb_G002InterchangeG002;
	private System.Windows.Forms.Label lbl_G002InterchangeTitle;
	private System.Windows.Forms.GroupBox gb_TagDetectionMode;
	private System.Windows.Forms.RadioButton rb_TagDetectionModeNone;
	private System.Windows.Forms.RadioButton rb_TagDetectionModeExist;
	private System.Windows.Forms.Label lbl_TagDetectionModeTitle;
	private System.Windows.Forms.Button bt_OK;

	/// <summary>
	/// Holds non-visual components, and Dispose releases it only when it is non-null.
	/// </summary>
	private System.ComponentModel.IContainer components = null;

	//==========================================================================
	//	生成と破棄						デフォルトコンストラクタ禁止
	//==========================================================================
	public TR3DlgGATEG003 (TR3_GateType type)
		: base()
	{
		// Must run first because it creates every control, and the following lines dereference
		// bt_OK.
		InitializeComponent();
		// With a DialogResult on the button, a click sets the form's DialogResult to OK, which
		// ends a ShowDialog call.
		bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
		// Makes Enter anywhere in the form click bt_OK. Pressing Enter therefore both raises
		// EEPROMDlgGateEvent and closes a modal dialog.
		this.AcceptButton = (System.Windows.Forms.IButtonControl)bt_OK;

		// Runs last so its texts and default selections overwrite the ones set in
		// InitializeComponent.
		InitializeDialog(type);
	}

	protected override void
		Dispose (bool disposing)
	{
		// Components are released only on an explicit Dispose, where disposing is true. On the
		// finalizer path they are left alone.
		if (disposing && (components != null))
		{
			components.Dispose();
		}
		// Chained unconditionally so the base form releases its own resources in both paths.
		base.Dispose(disposing);
	}

	//==========================================================================
	//	プライベート制御
	//==========================================================================
	private void
		InitializeDialog (TR3_GateType type)
	{
		// These runtime texts replace the designer texts. For example, the interchange label loses
		// the G002 prefix it has in InitializeComponent, and its two buttons change from G002互換
		// and G003専用 to 互換 and 専用.
		TitlePanelText = "ゲート専用設定";

		lbl_TagDetectionModeTitle.Text = "タグ検出モード設定：";
		lbl_SoundTypeTitle.Text = "ブザー音の出力選択：";
		lbl_G002InterchangeTitle.Text = "互換モード設定：";
		rb_TagDetectionModeExist.Text = "タグ有り";
		rb_TagDetectionModeNone.Text = "タグ無し";
		rb_SoundTypeSpeaker.Text = "スピーカ";
		rb_SoundTypeBuzzer.Text = "ブザー";
		rb_G002InterchangeG002.Text = "互換";
		if (TR3_GateType.G003 == type)
		{
			rb_G002InterchangeG003.Text = "専用";
		}
		else
		{
			rb_G002InterchangeG003.Text = "専用";
		}
			
		// This replaces the designer text with the same string.
		bt_OK.Text = "設定";

		// Every new dialog starts with Exist, Speaker and G002. A later ctrlDATA set replaces
		// them; if the owner never sets it, the getter returns these three unless the user changed
		// them.
		TagDetectionMode = TR3_TagDetectionMode.Exist;
		SoundType = TR3_SoundType.Speaker;
		G002Interchange = TR3_G002Interchange.G002;
	}

	private void
	bt_OK_Click (object sender, System.EventArgs e)
	{
		// The args carry only the event type G003 and none of the selected values. The selections
		// are available through ctrlDATA's getter.
		EEPROMDlgGateEventArgs	args = new EEPROMDlgGateEventArgs();
		args.EventType = EEPROMDlgGateEventType.G003;

		// The sender is the dialog itself, which gives handlers a way to reach ctrlDATA.
		EEPROMDlgGateEvent(this, args);
	}

	private void
	TR3DlgGATEG003_Activated (object sender, System.EventArgs e)
	{
	}

	private void
	TR3DlgGATEG003_Deactivate (object sender, System.EventArgs e)
	{
		// Requests focus for the OK button each time the form loses activation.
		bt_OK.Focus();
	}

	//==========================================================================
	//	画面レイアウト
	//==========================================================================
	private void
		InitializeComponent ()
	{
		// Every control is created before any property is set, so the Controls.Add calls below
		// never receive a null reference.
		this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
		this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
		this.gb_SoundType = new System.Windows.Forms.GroupBox();
		this.rb_SoundTypeBuzzer = new System.Windows.Forms.RadioButton();
		this.rb_SoundTypeSpeaker = new System.Windows.Forms.RadioButton();
		this.lbl_SoundTypeTitle = new System.Windows.Forms.Label();
		this.gb_G002Interchange = new System.Windows.Forms.GroupBox();
		this.rb_G002InterchangeG003 = new System.Windows.Forms.RadioButton();
		this.rb_G002InterchangeG002 = new System.Windows.Forms.RadioButton();
		this.lbl_G002InterchangeTitle = new System.Windows.Forms.Label();
		this.gb_TagDetectionMode = new System.Windows.Forms.GroupBox();
		this.rb_TagDetectionModeNone = new System.Windows.Forms.RadioButton();
		this.rb_TagDetectionModeExist = new System.Windows.Forms.RadioButton();
		this.lbl_TagDetectionModeTitle = new System.Windows.Forms.Label();
		this.bt_OK = new System.Windows.Forms.Button();
		// Layout is suspended on each container while its properties change and resumed at the
		// end. Docking and positions are then computed once instead of after every assignment.
		this.panel_Client.SuspendLayout();
		this.panel_ClientLeft.SuspendLayout();
		this.gb_SoundType.SuspendLayout();
		this.gb_G002Interchange.SuspendLayout();
		this.gb_TagDetectionMode.SuspendLayout();
		this.SuspendLayout();
		//
		// panel_Client
		//
		this.panel_Client.ActiveGradation = true;
		this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
		this.panel_Client.Controls.Add(this.panel_ClientLeft);
		// Fill docking takes whatever area the other docked controls leave, so the Location and
		// Size set here are recalculated by docking.
		this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
		this.panel_Client.GradationText = false;
		this.panel_Client.Location = new System.Drawing.Point(0, 27);
		this.panel_Client.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.panel_Client.Name = "panel_Client";
		this.panel_Client.ReverseGradation = false;
		this.panel_Client.Size = new System.Drawing.Size(1024, 750);
		this.panel_Client.TabIndex = 1;
		this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
		this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
		this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
		//
		// panel_ClientLeft
		//
		this.panel_ClientLeft.ActiveGradation = true;
		this.panel_ClientLeft.Controls.Add(this.gb_SoundType);
		this.panel_ClientLeft.Controls.Add(this.lbl_SoundTypeTitle);
		this.panel_ClientLeft.Controls.Add(this.gb_G002Interchange);
		this.panel_ClientLeft.Controls.Add(this.lbl_G002InterchangeTitle);
		this.panel_ClientLeft.Controls.Add(this.gb_TagDetectionMode);
		this.panel_ClientLeft.Controls.Add(this.lbl_TagDetectionModeTitle);
		this.panel_ClientLeft.Controls.Add(this.bt_OK);
		// Docked left at a width of 884 inside the 1024-wide panel_Client, which leaves a
		// 140-pixel strip on the right with no controls.
		this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
		this.panel_ClientLeft.GradationText = false;
		this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
		this.panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.panel_ClientLeft.Name = "panel_ClientLeft";
		this.panel_ClientLeft.ReverseGradation = false;
		this.panel_ClientLeft.Size = new System.Drawing.Size(884, 750);
		this.panel_ClientLeft.TabIndex = 0;
		this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
		this.panel_ClientLeft.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
		this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
		//
		// gb_SoundType
		//
		this.gb_SoundType.BackColor = System.Drawing.Color.Transparent;
		// This group's buttons exist and are read and written by SoundType, even though the group
		// is hidden below.
		this.gb_SoundType.Controls.Add(this.rb_SoundTypeBuzzer);
		this.gb_SoundType.Controls.Add(this.rb_SoundTypeSpeaker);
		this.gb_SoundType.Location = new System.Drawing.Point(297, 185);
		this.gb_SoundType.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.gb_SoundType.Name = "gb_SoundType";
		this.gb_SoundType.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.gb_SoundType.Size = new System.Drawing.Size(267, 31);
		this.gb_SoundType.TabIndex = 3;
		this.gb_SoundType.TabStop = false;
		// Hidden together with its label, so the user cannot change the sound type. Its buttons
		// show only the defaults or the value loaded through ctrlDATA.
		this.gb_SoundType.Visible = false;
		//
		// rb_SoundTypeBuzzer
		//
		this.rb_SoundTypeBuzzer.AutoSize = true;
		// Each group places its first button at x=13 and its second at x=141 inside a 267×31 box.
		this.rb_SoundTypeBuzzer.Location = new System.Drawing.Point(141, 10);
		this.rb_SoundTypeBuzzer.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.rb_SoundTypeBuzzer.Name = "rb_SoundTypeBuzzer";
		this.rb_SoundTypeBuzzer.Size = new System.Drawing.Size(63, 19);
		this.rb_SoundTypeBuzzer.TabIndex = 1;
		this.rb_SoundTypeBuzzer.TabStop = true;
		this.rb_SoundTypeBuzzer.Text = "ブザー";
		this.rb_SoundTypeBuzzer.UseVisualStyleBackColor = true;
		//
		// rb_SoundTypeSpeaker
		//
		this.rb_SoundTypeSpeaker.AutoSize = true;
		this.rb_SoundTypeSpeaker.Location = new System.Drawing.Point(13, 10);
		this.rb_SoundTypeSpeaker.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.rb_SoundTypeSpeaker.Name = "rb_SoundTypeSpeaker";
		this.rb_SoundTypeSpeaker.Size = new System.Drawing.Size(73, 19);
		this.rb_SoundTypeSpeaker.TabIndex = 0;
		this.rb_SoundTypeSpeaker.TabStop = true;
		this.rb_SoundTypeSpeaker.Text = "スピーカ";
		this.rb_SoundTypeSpeaker.UseVisualStyleBackColor = true;
		//
		// lbl_SoundTypeTitle
		//
		this.lbl_SoundTypeTitle.AutoSize = true;
		this.lbl_SoundTypeTitle.BackColor = System.Drawing.Color.Transparent;
		this.lbl_SoundTypeTitle.Location = new System.Drawing.Point(8, 198);
		this.lbl_SoundTypeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.lbl_SoundTypeTitle.Name = "lbl_SoundTypeTitle";
		this.lbl_SoundTypeTitle.Size = new System.Drawing.Size(137, 15);
		this.lbl_SoundTypeTitle.TabIndex = 2;
		this.lbl_SoundTypeTitle.Text = "ブザー音の出力選択：";
		this.lbl_SoundTypeTitle.Visible = false;
		//
		// gb_G002Interchange
		//
		this.gb_G002Interchange.BackColor = System.Drawing.Color.Transparent;
		this.gb_G002Interchange.Controls.Add(this.rb_G002InterchangeG003);
		this.gb_G002Interchange.Controls.Add(this.rb_G002InterchangeG002);
		// The visible rows run top to bottom: tag detection group at y=10, interchange group at
		// y=48, then the OK button at y=135. The hidden sound group sits at y=185, below the
		// button.
		this.gb_G002Interchange.Location = new System.Drawing.Point(297, 48);
		this.gb_G002Interchange.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.gb_G002Interchange.Name = "gb_G002Interchange";
		this.gb_G002Interchange.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.gb_G002Interchange.Size = new System.Drawing.Size(267, 31);
		this.gb_G002Interchange.TabIndex = 5;
		this.gb_G002Interchange.TabStop = false;
		//
		// rb_G002InterchangeG003
		//
		this.rb_G002InterchangeG003.AutoSize = true;
		this.rb_G002InterchangeG003.Location = new System.Drawing.Point(141, 10);
		this.rb_G002InterchangeG003.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.rb_G002InterchangeG003.Name = "rb_G002InterchangeG003";
		this.rb_G002InterchangeG003.Size = new System.Drawing.Size(92, 19);
		this.rb_G002InterchangeG003.TabIndex = 1;
		this.rb_G002InterchangeG003.TabStop = true;
		// Designer text only; InitializeDialog replaces it with 専用 when the dialog is constructed.
		this.rb_G002InterchangeG003.Text = "G003専用";
		this.rb_G002InterchangeG003.UseVisualStyleBackColor = true;
		//
		// rb_G002InterchangeG002
		//
		this.rb_G002InterchangeG002.AutoSize = true;
		this.rb_G002InterchangeG002.Location = new System.Drawing.Point(13, 10);
		this.rb_G002InterchangeG002.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.rb_G002InterchangeG002.Name = "rb_G002InterchangeG002";
		this.rb_G002InterchangeG002.Size = new System.Drawing.Size(92, 19);
		this.rb_G002InterchangeG002.TabIndex = 0;
		this.rb_G002InterchangeG002.TabStop = true;
		this.rb_G002InterchangeG002.Text = "G002互換";
		this.rb_G002InterchangeG002.UseVisualStyleBackColor = true;
		//
		// lbl_G002InterchangeTitle
		//
		this.lbl_G002InterchangeTitle.AutoSize = true;
		this.lbl_G002InterchangeTitle.BackColor = System.Drawing.Color.Transparent;
		this.lbl_G002InterchangeTitle.Location = new System.Drawing.Point(8, 60);
		this.lbl_G002InterchangeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.lbl_G002InterchangeTitle.Name = "lbl_G002InterchangeTitle";
		this.lbl_G002InterchangeTitle.Size = new System.Drawing.Size(143, 15);
		this.lbl_G002InterchangeTitle.TabIndex = 4;
		// Designer text only; InitializeDialog shortens it to 互換モード設定：.
		this.lbl_G002InterchangeTitle.Text = "G002互換モード設定：";
		//
		// gb_TagDetectionMode
		//
		this.gb_TagDetectionMode.BackColor = System.Drawing.Color.Transparent;
		this.gb_TagDetectionMode.Controls.Add(this.rb_TagDetectionModeNone);
		this.gb_TagDetectionMode.Controls.Add(this.rb_TagDetectionModeExist);
		this.gb_TagDetectionMode.Location = new System.Drawing.Point(297, 10);
		this.gb_TagDetectionMode.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.gb_TagDetectionMode.Name = "gb_TagDetectionMode";
		this.gb_TagDetectionMode.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.gb_TagDetectionMode.Size = new System.Drawing.Size(267, 31);
		// TabIndex values set the keyboard order within panel_ClientLeft. Tag detection comes
		// first (0 and 1), then the sound row (2 and 3), which is skipped while invisible, then
		// interchange (4 and 5), and finally OK (6).
		this.gb_TagDetectionMode.TabIndex = 1;
		this.gb_TagDetectionMode.TabStop = false;
		//
		// rb_TagDetectionModeNone
		//
		this.rb_TagDetectionModeNone.AutoSize = true;
		this.rb_TagDetectionModeNone.Location = new System.Drawing.Point(141, 10);
		this.rb_TagDetectionModeNone.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.rb_TagDetectionModeNone.Name = "rb_TagDetectionModeNone";
		this.rb_TagDetectionModeNone.Size = new System.Drawing.Size(76, 19);
		this.rb_TagDetectionModeNone.TabIndex = 1;
		this.rb_TagDetectionModeNone.TabStop = true;
		this.rb_TagDetectionModeNone.Text = "タグ無し";
		this.rb_TagDetectionModeNone.UseVisualStyleBackColor = true;
		//
		// rb_TagDetectionModeExist
		//
		this.rb_TagDetectionModeExist.AutoSize = true;
		this.rb_TagDetectionModeExist.Location = new System.Drawing.Point(13, 10);
		this.rb_TagDetectionModeExist.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.rb_TagDetectionModeExist.Name = "rb_TagDetectionModeExist";
		this.rb_TagDetectionModeExist.Size = new System.Drawing.Size(74, 19);
		this.rb_TagDetectionModeExist.TabIndex = 0;
		this.rb_TagDetectionModeExist.TabStop = true;
		this.rb_TagDetectionModeExist.Text = "タグ有り";
		this.rb_TagDetectionModeExist.UseVisualStyleBackColor = true;
		//
		// lbl_TagDetectionModeTitle
		//
		this.lbl_TagDetectionModeTitle.AutoSize = true;
		this.lbl_TagDetectionModeTitle.BackColor = System.Drawing.Color.Transparent;
		this.lbl_TagDetectionModeTitle.Location = new System.Drawing.Point(8, 22);
		this.lbl_TagDetectionModeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
		this.lbl_TagDetectionModeTitle.Name = "lbl_TagDetectionModeTitle";
		this.lbl_TagDetectionModeTitle.Size = new System.Drawing.Size(131, 15);
		this.lbl_TagDetectionModeTitle.TabIndex = 0;
		this.lbl_TagDetectionModeTitle.Text = "タグ検出モード設定：";
		//
		// bt_OK
		//
		this.bt_OK.Location = new System.Drawing.Point(464, 135);
		this.bt_OK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
		this.bt_OK.Name = "bt_OK";
		this.bt_OK.Size = new System.Drawing.Size(100, 29);
		this.bt_OK.TabIndex = 6;
		this.bt_OK.Text = "設定";
		this.bt_OK.UseVisualStyleBackColor = true;
		// This is the only link from the button to EEPROMDlgGateEvent. Without it a click would
		// still set DialogResult but raise no event.
		this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
		//
		// TR3DlgGATEG003
		//
		this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
		this.ClientSize = new System.Drawing.Size(1024, 777);
		this.Controls.Add(this.panel_Client);
		this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
		// Minimum and maximum sizes are both 1024×777, so the dialog cannot be resized.
		this.MaximumSize = new System.Drawing.Size(1024, 777);
		this.MinimumSize = new System.Drawing.Size(1024, 777);
		this.Name = "TR3DlgGATEG003";
		// The same title InitializeDialog assigns, so the designer view and the runtime title
		// agree.
		this.TitlePanelText = "ゲート専用設定";
		this.TitlePanelTextLocation = new System.Drawing.Point(1, 3);
		this.Activated += new System.EventHandler(this.TR3DlgGATEG003_Activated);
		this.Deactivate += new System.EventHandler(this.TR3DlgGATEG003_Deactivate);
		// Moves panel_Client to index 0, the front of the z-order. Docking processes front
		// controls last, so its Fill takes only the space left by any other docked controls on the
		// form.
		this.Controls.SetChildIndex(this.panel_Client, 0);
		this.panel_Client.ResumeLayout(false);
		this.panel_ClientLeft.ResumeLayout(false);
		// After ResumeLayout(false), PerformLayout lays out each container with auto-sized
		// children once, now that all their properties are in place.
		this.panel_ClientLeft.PerformLayout();
		this.gb_SoundType.ResumeLayout(false);
		this.gb_SoundType.PerformLayout();
		this.gb_G002Interchange.ResumeLayout(false);
		this.gb_G002Interchange.PerformLayout();
		this.gb_TagDetectionMode.ResumeLayout(false);
		this.gb_TagDetectionMode.PerformLayout();
		this.ResumeLayout(false);
	}
}
}
