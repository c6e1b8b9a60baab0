/*
 * Shows a gate record's infrared sensor settings as radio-button groups and two numeric boxes, and
 * tells a subscriber when the user confirms them. A caller assigns ctrlDATA, and its setter pushes
 * eight fields into the controls through private per-setting properties. After the OK button
 * raises EEPROMDlgGateEvent, the handler reads ctrlDATA, whose getter pulls the same eight fields
 * back from the controls into the single record the dialog holds. Each private property converts
 * between one enum or byte and its controls, using a fixed fallback when a value or the checked
 * state matches no option. InitializeDialog must run after InitializeComponent, and it sets
 * captions, ranges and defaults before any record is assigned.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib._internal
{
  /// <summary>
  /// Settings dialog for the infrared sensor. Values go in and come out through ctrlDATA, and
  /// confirming is reported through EEPROMDlgGateEvent.
  /// </summary>
  internal class TR3DlgGATEInfrared : OwnerDlgEEPROM
  {
    #region  [ᵐA[@\ ]

    #region [Cxg`(EEPROMDlgGateEventArgs)]

    /// <summary>
    /// Handler type for the OK notification.
    /// </summary>
    public delegate void EEPROMDlgGateEventHandler( object sender, EEPROMDlgGateEventArgs e );

    #endregion

    #region [COgp[^]

    /// <summary>
    /// Raised only by bt_OK_Click, with this dialog as sender; nothing else in the class invokes
    /// it.
    /// </summary>
    public event EEPROMDlgGateEventHandler EEPROMDlgGateEvent;

    #endregion

    #region [pid ]
    #region [_C[ݒlԂvpeB]

    /// <summary>
    /// The getter writes the current control values into the held record and returns that same
    /// instance rather than a copy, so every read overwrites what an earlier read returned. Fields
    /// the dialog does not show pass through unchanged from the record last assigned.
    /// </summary>
    public EEPROMGATEInfraredInfo ctrlDATA
    {
      get
      {
        // Each right-hand side reads its control at the moment of the call, so the record holds
        // whatever the user has selected since the last assignment, not what ctrlDATA was set to.
        p_ctrlDATA.InfraredActionMode      = InfraredActionMode;
        p_ctrlDATA.InOutJudgeMode          = InOutJudgeMode;
        p_ctrlDATA.InfraredDirection       = InfraredDirection;
        p_ctrlDATA.InfraredBaseTime        = InfraredBaseTime;
        p_ctrlDATA.InfraredTime            = InfraredTime;
        p_ctrlDATA.InfraredSuspendTime     = InfraredSuspendTime;
        p_ctrlDATA.InfraredSamplingTime    = InfraredSamplingTime;
        p_ctrlDATA.InfraredTestMode        = InfraredTestMode;

        return p_ctrlDATA;
      }
      // Keeps the assigned record so its other fields survive, then pushes the eight shown values
      // into the controls.
      set
      {
        p_ctrlDATA = value;

        // Each value goes through its property setter, which can replace it: a stored InfraredTime
        // of 20 is outside 0..15, so the box shows 0, and a later read of ctrlDATA writes 0 back
        // into the record.
        InfraredActionMode       = p_ctrlDATA.InfraredActionMode;
        InOutJudgeMode           = p_ctrlDATA.InOutJudgeMode;
        InfraredDirection        = p_ctrlDATA.InfraredDirection;
        InfraredBaseTime         = p_ctrlDATA.InfraredBaseTime;
        InfraredTime             = p_ctrlDATA.InfraredTime;
        InfraredSuspendTime      = p_ctrlDATA.InfraredSuspendTime;
        InfraredSamplingTime     = p_ctrlDATA.InfraredSamplingTime;
        InfraredTestMode         = p_ctrlDATA.InfraredTestMode;
      }
    }

    #endregion

    #region [ԂvpeB]

    /// <summary>
    /// Two-way choice. The getter returns Mode1 whenever Mode0 is not checked.
    /// </summary>
    private TR3_InfraredActionMode InfraredActionMode
    {
      get
      {
        return (rb_InfraredActionMode0.Checked ? TR3_InfraredActionMode.Mode0 : TR3_InfraredActionMode.Mode1);
      }
      // A value other than Mode0 or Mode1 leaves both buttons unchecked, and the getter then reads
      // Mode1.
      set
      {
        // Both lines run for every value, so for Mode1 the first clears button 0 and the second
        // checks button 1.
        rb_InfraredActionMode0.Checked = (value == TR3_InfraredActionMode.Mode0 ? true : false);
        rb_InfraredActionMode1.Checked = (value == TR3_InfraredActionMode.Mode1 ? true : false);
      }
    }

    /// <summary>
    /// Maps four enum values onto four radio buttons in one group box, from Mode0 on
    /// rb_InOutJudgeMode0 through Mode3 on rb_InOutJudgeMode3.
    /// </summary>
    private TR3_InOutJudgeMode InOutJudgeMode
    {
      get
      {
        // If no button is checked, the getter reads Mode0.
        TR3_InOutJudgeMode r = TR3_InOutJudgeMode.Mode0;


        // Buttons are tested in order 0 to 3, so if more than one were checked, the lowest index
        // would win.
        if ( rb_InOutJudgeMode0.Checked )
        {
          r = TR3_InOutJudgeMode.Mode0;
        }
        else if ( rb_InOutJudgeMode1.Checked )
        {
          r = TR3_InOutJudgeMode.Mode1;
        }
        else if ( rb_InOutJudgeMode2.Checked )
        {
          r = TR3_InOutJudgeMode.Mode2;
        }
        else if ( rb_InOutJudgeMode3.Checked )
        {
          r = TR3_InOutJudgeMode.Mode3;
        }

        return r;
      }
      // Checking one radio button clears the others in the same group box, so only one button is
      // set here.
      set
      {
        switch ( value )
        {
        case TR3_InOutJudgeMode.Mode0:
          rb_InOutJudgeMode0.Checked = true;
          break;
        case TR3_InOutJudgeMode.Mode1:
          rb_InOutJudgeMode1.Checked = true;
          break;
        case TR3_InOutJudgeMode.Mode2:
          rb_InOutJudgeMode2.Checked = true;
          break;
        case TR3_InOutJudgeMode.Mode3:
          rb_InOutJudgeMode3.Checked = true;
          break;
        // Any value outside the four listed falls back to Mode0.
        default:
          rb_InOutJudgeMode0.Checked = true;
          break;
        }
      }
    }

    /// <summary>
    /// Works like InfraredActionMode: the getter yields Direction1 whenever Direction0 is
    /// unchecked, and a value matching neither option leaves both buttons clear, which then reads
    /// back as Direction1.
    /// </summary>
    private TR3_InfraredDirection InfraredDirection
    {
      get
      {
        return ( rb_InfraredDirection0.Checked ? TR3_InfraredDirection.Direction0 : TR3_InfraredDirection.Direction1 );
      }
      set
      {
        rb_InfraredDirection0.Checked = ( value == TR3_InfraredDirection.Direction0 ? true : false );
        rb_InfraredDirection1.Checked = ( value == TR3_InfraredDirection.Direction1 ? true : false );
      }
    }

    /// <summary>
    /// Same four-button pattern as InOutJudgeMode, with time0 as the fallback in both directions;
    /// the buttons are captioned 0.25s, 0.5s, 1.0s and 10s for time0 through time3.
    /// </summary>
    private TR3_GateBaseTime InfraredBaseTime
    {
      get
      {
        TR3_GateBaseTime r = TR3_GateBaseTime.time0;


        if ( rb_InfraredBaseTime0.Checked )
        {
          r = TR3_GateBaseTime.time0;
        }
        else if ( rb_InfraredBaseTime1.Checked )
        {
          r = TR3_GateBaseTime.time1;
        }
        else if ( rb_InfraredBaseTime2.Checked )
        {
          r = TR3_GateBaseTime.time2;
        }
        else if ( rb_InfraredBaseTime3.Checked )
        {
          r = TR3_GateBaseTime.time3;
        }

        return r;
      }
      set
      {
        switch ( value )
        {
        case TR3_GateBaseTime.time0:
          rb_InfraredBaseTime0.Checked = true;
          break;
        case TR3_GateBaseTime.time1:
          rb_InfraredBaseTime1.Checked = true;
          break;
        case TR3_GateBaseTime.time2:
          rb_InfraredBaseTime2.Checked = true;
          break;
        case TR3_GateBaseTime.time3:
          rb_InfraredBaseTime3.Checked = true;
          break;
        default:
          rb_InfraredBaseTime0.Checked = true;
          break;
        }
      }
    }

    /// <summary>
    /// Multiplier for the base time, limited to 0..15 in InitializeDialog.
    /// </summary>
    private byte InfraredTime
    {
      get
      {
        // The cast cannot overflow while the range stays within 0..255.
        return (byte) nud_InfraredTime.Value;
      }
      set
      {
        // Values outside Minimum..Maximum are not clamped to the nearer end; they are replaced by
        // Minimum. For example, 20 becomes 0.
        if ( value >= (byte) nud_InfraredTime.Minimum && value <= (byte) nud_InfraredTime.Maximum )
        {
          // A byte converts implicitly to decimal, so the value is stored exactly.
          nud_InfraredTime.Value = value;
        }
        else
        {
          nud_InfraredTime.Value = (byte) nud_InfraredTime.Minimum;
        }
      }
    }

    /// <summary>
    /// Same four-button pattern again, with time0 as the fallback; the captions run 0s, 0.5s, 1.0s
    /// and 2.0s for time0 through time3.
    /// </summary>
    private TR3_InfraredSuspendTime InfraredSuspendTime
    {
      get
      {
        TR3_InfraredSuspendTime r = TR3_InfraredSuspendTime.time0;


        if ( rb_InfraredSuspendTime0.Checked )
        {
          r = TR3_InfraredSuspendTime.time0;
        }
        else if ( rb_InfraredSuspendTime1.Checked )
        {
          r = TR3_InfraredSuspendTime.time1;
        }
        else if ( rb_InfraredSuspendTime2.Checked )
        {
          r = TR3_InfraredSuspendTime.time2;
        }
        else if ( rb_InfraredSuspendTime3.Checked )
        {
          r = TR3_InfraredSuspendTime.time3;
        }

        return r;
      }
      set
      {
        switch ( value )
        {
        case TR3_InfraredSuspendTime.time0:
          rb_InfraredSuspendTime0.Checked = true;
          break;
        case TR3_InfraredSuspendTime.time1:
          rb_InfraredSuspendTime1.Checked = true;
          break;
        case TR3_InfraredSuspendTime.time2:
          rb_InfraredSuspendTime2.Checked = true;
          break;
        case TR3_InfraredSuspendTime.time3:
          rb_InfraredSuspendTime3.Checked = true;
          break;
        default:
          rb_InfraredSuspendTime0.Checked = true;
          break;
        }
      }
    }

    /// <summary>
    /// Counts hundredths of a second according to the unit label, so 15 means 0.15 s. The range and
    /// the out-of-range rule match InfraredTime.
    /// </summary>
    private byte InfraredSamplingTime
    {
      get
      {
        return (byte) nud_InfraredSamplingTime.Value;
      }
      set
      {
        if ( value >= (byte) nud_InfraredSamplingTime.Minimum && value <= (byte) nud_InfraredSamplingTime.Maximum )
        {
          nud_InfraredSamplingTime.Value = value;
        }
        else
        {
          nud_InfraredSamplingTime.Value = (byte) nud_InfraredSamplingTime.Minimum;
        }
      }
    }

    /// <summary>
    /// A value other than OFF or ON leaves both buttons unchecked, and the getter then reads ON.
    /// </summary>
    private TR3_OFFON InfraredTestMode
    {
      get
      {
        return ( rb_InfraredTestModeOFF.Checked ? TR3_OFFON.OFF : TR3_OFFON.ON );
      }
      set
      {
        // For ON, the first line clears OFF and the second checks ON; both lines run on every
        // assignment.
        rb_InfraredTestModeOFF.Checked = ( value == TR3_OFFON.OFF ? true : false );
        rb_InfraredTestModeON.Checked  = ( value == TR3_OFFON.ON  ? true : false );
      }
    }

    #endregion
    #endregion

    #region  [pϐ\ ]

    /// <summary>
    /// Created up front so reading ctrlDATA before any assignment still returns a record, filled
    /// from the controls' defaults.
    /// </summary>
    private EEPROMGATEInfraredInfo p_ctrlDATA = new EEPROMGATEInfraredInfo();

    #endregion

    #region  [PϐC ˁj]

    #region [`̔I[v]

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Releases the component container when disposing, then lets the base form dispose itself and
    /// its child controls.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      if ( disposing && ( components != null ) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }

    /// <summary>
    /// Builds the control tree. Every input sits in panel_ClientLeft, which sits inside
    /// panel_Client, and each radio group has its own GroupBox, so the buttons of one setting
    /// exclude each other without affecting the other settings. Layout is suspended while
    /// properties are set and resumed at the end. It also wires bt_OK's Click and the form's
    /// Activated and Deactivate handlers, and it fixes the form at 1024 by 777 by making the
    /// minimum and maximum sizes equal.
    /// </summary>
    private void InitializeComponent()
    {
      this.panel_Client = new RFOriginalPanel();
      this.panel_ClientLeft = new RFOriginalPanel();
      this.lbl_InfraredSamplingTimeSubTitle = new Label();
      this.gb_InfraredTestMode = new GroupBox();
      this.rb_InfraredTestModeON = new RadioButton();
      this.rb_InfraredTestModeOFF = new RadioButton();
      this.lbl_InfraredTestModeTitle = new Label();
      this.nud_InfraredSamplingTime = new NumericUpDown();
      this.lbl_InfraredSamplingTimeTitle = new Label();
      this.gb_InfraredSuspendTime = new GroupBox();
      this.rb_InfraredSuspendTime3 = new RadioButton();
      this.rb_InfraredSuspendTime2 = new RadioButton();
      this.rb_InfraredSuspendTime1 = new RadioButton();
      this.rb_InfraredSuspendTime0 = new RadioButton();
      this.gb_InfraredBaseTime = new GroupBox();
      this.rb_InfraredBaseTime3 = new RadioButton();
      this.rb_InfraredBaseTime2 = new RadioButton();
      this.rb_InfraredBaseTime1 = new RadioButton();
      this.rb_InfraredBaseTime0 = new RadioButton();
      this.lbl_InfraredTimeTitle = new Label();
      this.lbl_InfraredBaseTimeTitle = new Label();
      this.gb_InfraredDirection = new GroupBox();
      this.rb_InfraredDirection1 = new RadioButton();
      this.rb_InfraredDirection0 = new RadioButton();
      this.gb_InfraredActionMode = new GroupBox();
      this.rb_InfraredActionMode1 = new RadioButton();
      this.rb_InfraredActionMode0 = new RadioButton();
      this.lbl_InfraredActionModeTitle = new Label();
      this.bt_OK = new Button();
      this.nud_InfraredTime = new NumericUpDown();
      this.gb_InOutJudgeMode = new GroupBox();
      this.rb_InOutJudgeMode3 = new RadioButton();
      this.rb_InOutJudgeMode2 = new RadioButton();
      this.rb_InOutJudgeMode1 = new RadioButton();
      this.rb_InOutJudgeMode0 = new RadioButton();
      this.lbl_InfraredDirectionTitle = new Label();
      this.lbl_InOutJudgeModeTitle = new Label();
      this.lbl_InfraredSuspendTimeTitle = new Label();
      this.panel_Client.SuspendLayout();
      this.panel_ClientLeft.SuspendLayout();
      this.gb_InfraredTestMode.SuspendLayout();
      ( (System.ComponentModel.ISupportInitialize) ( this.nud_InfraredSamplingTime ) ).BeginInit();
      this.gb_InfraredSuspendTime.SuspendLayout();
      this.gb_InfraredBaseTime.SuspendLayout();
      this.gb_InfraredDirection.SuspendLayout();
      this.gb_InfraredActionMode.SuspendLayout();
      ( (System.ComponentModel.ISupportInitialize) ( this.nud_InfraredTime ) ).BeginInit();
      this.gb_InOutJudgeMode.SuspendLayout();
      this.SuspendLayout();
      // 
      // panel_Client
      // 
      this.panel_Client.ActiveGradation = true;
      this.panel_Client.BackColor = SystemColors.Window;
      this.panel_Client.Controls.Add( this.panel_ClientLeft );
      this.panel_Client.Dock = DockStyle.Fill;
      this.panel_Client.GradationText = false;
      this.panel_Client.Location = new Point( 0, 27 );
      this.panel_Client.Margin = new Padding( 4, 4, 4, 4 );
      this.panel_Client.Name = "panel_Client";
      this.panel_Client.ReverseGradation = false;
      this.panel_Client.Size = new Size( 1024, 750 );
      this.panel_Client.TabIndex = 1;
      this.panel_Client.TitleTextAlignment = ContentAlignment.TopLeft;
      this.panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
      this.panel_Client.TitleTextLocation = new Point( 1, 1 );
      // 
      // panel_ClientLeft
      // 
      this.panel_ClientLeft.ActiveGradation = true;
      this.panel_ClientLeft.Controls.Add( this.lbl_InfraredSamplingTimeSubTitle );
      this.panel_ClientLeft.Controls.Add( this.gb_InfraredTestMode );
      this.panel_ClientLeft.Controls.Add( this.lbl_InfraredTestModeTitle );
      this.panel_ClientLeft.Controls.Add( this.nud_InfraredSamplingTime );
      this.panel_ClientLeft.Controls.Add( this.lbl_InfraredSamplingTimeTitle );
      this.panel_ClientLeft.Controls.Add( this.gb_InfraredSuspendTime );
      this.panel_ClientLeft.Controls.Add( this.gb_InfraredBaseTime );
      this.panel_ClientLeft.Controls.Add( this.lbl_InfraredTimeTitle );
      this.panel_ClientLeft.Controls.Add( this.lbl_InfraredBaseTimeTitle );
      this.panel_ClientLeft.Controls.Add( this.gb_InfraredDirection );
      this.panel_ClientLeft.Controls.Add( this.gb_InfraredActionMode );
      this.panel_ClientLeft.Controls.Add( this.lbl_InfraredActionModeTitle );
      this.panel_ClientLeft.Controls.Add( this.bt_OK );
      this.panel_ClientLeft.Controls.Add( this.nud_InfraredTime );
      this.panel_ClientLeft.Controls.Add( this.gb_InOutJudgeMode );
      this.panel_ClientLeft.Controls.Add( this.lbl_InfraredDirectionTitle );
      this.panel_ClientLeft.Controls.Add( this.lbl_InOutJudgeModeTitle );
      this.panel_ClientLeft.Controls.Add( this.lbl_InfraredSuspendTimeTitle );
      this.panel_ClientLeft.Dock = DockStyle.Left;
      this.panel_ClientLeft.GradationText = false;
      this.panel_ClientLeft.Location = new Point( 0, 0 );
      this.panel_ClientLeft.Margin = new Padding( 4, 4, 4, 4 );
      this.panel_ClientLeft.Name = "panel_ClientLeft";
      this.panel_ClientLeft.ReverseGradation = false;
      this.panel_ClientLeft.Size = new Size( 884, 750 );
      this.panel_ClientLeft.TabIndex = 0;
      this.panel_ClientLeft.TitleTextAlignment = ContentAlignment.TopLeft;
      this.panel_ClientLeft.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
      this.panel_ClientLeft.TitleTextLocation = new Point( 1, 1 );
      // 
      // lbl_InfraredSamplingTimeSubTitle
      // 
      this.lbl_InfraredSamplingTimeSubTitle.AutoSize = true;
      this.lbl_InfraredSamplingTimeSubTitle.BackColor = Color.Transparent;
      this.lbl_InfraredSamplingTimeSubTitle.Location = new Point( 416, 328 );
      this.lbl_InfraredSamplingTimeSubTitle.Margin = new Padding( 4, 0, 4, 0 );
      this.lbl_InfraredSamplingTimeSubTitle.Name = "lbl_InfraredSamplingTimeSubTitle";
      this.lbl_InfraredSamplingTimeSubTitle.Size = new Size( 53, 15 );
      this.lbl_InfraredSamplingTimeSubTitle.TabIndex = 14;
      this.lbl_InfraredSamplingTimeSubTitle.Text = "x 0.01s";
      // 
      // gb_InfraredTestMode
      // 
      this.gb_InfraredTestMode.BackColor = Color.Transparent;
      this.gb_InfraredTestMode.Controls.Add( this.rb_InfraredTestModeON );
      this.gb_InfraredTestMode.Controls.Add( this.rb_InfraredTestModeOFF );
      this.gb_InfraredTestMode.Location = new Point( 301, 348 );
      this.gb_InfraredTestMode.Margin = new Padding( 4, 4, 4, 4 );
      this.gb_InfraredTestMode.Name = "gb_InfraredTestMode";
      this.gb_InfraredTestMode.Padding = new Padding( 4, 4, 4, 4 );
      this.gb_InfraredTestMode.Size = new Size( 267, 31 );
      this.gb_InfraredTestMode.TabIndex = 16;
      this.gb_InfraredTestMode.TabStop = false;
      // 
      // rb_InfraredTestModeON
      // 
      this.rb_InfraredTestModeON.AutoSize = true;
      this.rb_InfraredTestModeON.Location = new Point( 141, 10 );
      this.rb_InfraredTestModeON.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredTestModeON.Name = "rb_InfraredTestModeON";
      this.rb_InfraredTestModeON.Size = new Size( 49, 19 );
      this.rb_InfraredTestModeON.TabIndex = 1;
      this.rb_InfraredTestModeON.TabStop = true;
      this.rb_InfraredTestModeON.Text = "ON";
      this.rb_InfraredTestModeON.UseVisualStyleBackColor = true;
      // 
      // rb_InfraredTestModeOFF
      // 
      this.rb_InfraredTestModeOFF.AutoSize = true;
      this.rb_InfraredTestModeOFF.Location = new Point( 13, 10 );
      this.rb_InfraredTestModeOFF.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredTestModeOFF.Name = "rb_InfraredTestModeOFF";
      this.rb_InfraredTestModeOFF.Size = new Size( 55, 19 );
      this.rb_InfraredTestModeOFF.TabIndex = 0;
      this.rb_InfraredTestModeOFF.TabStop = true;
      this.rb_InfraredTestModeOFF.Text = "OFF";
      this.rb_InfraredTestModeOFF.UseVisualStyleBackColor = true;
      // 
      // lbl_InfraredTestModeTitle
      // 
      this.lbl_InfraredTestModeTitle.AutoSize = true;
      this.lbl_InfraredTestModeTitle.BackColor = Color.Transparent;
      this.lbl_InfraredTestModeTitle.Location = new Point( 8, 360 );
      this.lbl_InfraredTestModeTitle.Margin = new Padding( 4, 0, 4, 0 );
      this.lbl_InfraredTestModeTitle.Name = "lbl_InfraredTestModeTitle";
      this.lbl_InfraredTestModeTitle.Size = new Size( 186, 15 );
      this.lbl_InfraredTestModeTitle.TabIndex = 15;
      this.lbl_InfraredTestModeTitle.Text = "赤外線センサーのテストモード：";
      // 
      // nud_InfraredSamplingTime
      // 
      this.nud_InfraredSamplingTime.Location = new Point( 301, 319 );
      this.nud_InfraredSamplingTime.Margin = new Padding( 4, 4, 4, 4 );
      this.nud_InfraredSamplingTime.Name = "nud_InfraredSamplingTime";
      this.nud_InfraredSamplingTime.Size = new Size( 107, 22 );
      this.nud_InfraredSamplingTime.TabIndex = 13;
      this.nud_InfraredSamplingTime.TextAlign = HorizontalAlignment.Right;
      // 
      // lbl_InfraredSamplingTimeTitle
      // 
      this.lbl_InfraredSamplingTimeTitle.AutoSize = true;
      this.lbl_InfraredSamplingTimeTitle.BackColor = Color.Transparent;
      this.lbl_InfraredSamplingTimeTitle.Location = new Point( 8, 322 );
      this.lbl_InfraredSamplingTimeTitle.Margin = new Padding( 4, 0, 4, 0 );
      this.lbl_InfraredSamplingTimeTitle.Name = "lbl_InfraredSamplingTimeTitle";
      this.lbl_InfraredSamplingTimeTitle.Size = new Size( 167, 15 );
      this.lbl_InfraredSamplingTimeTitle.TabIndex = 12;
      this.lbl_InfraredSamplingTimeTitle.Text = "赤外線センサー検知時間：";
      // 
      // gb_InfraredSuspendTime
      // 
      this.gb_InfraredSuspendTime.BackColor = Color.Transparent;
      this.gb_InfraredSuspendTime.Controls.Add( this.rb_InfraredSuspendTime3 );
      this.gb_InfraredSuspendTime.Controls.Add( this.rb_InfraredSuspendTime2 );
      this.gb_InfraredSuspendTime.Controls.Add( this.rb_InfraredSuspendTime1 );
      this.gb_InfraredSuspendTime.Controls.Add( this.rb_InfraredSuspendTime0 );
      this.gb_InfraredSuspendTime.Location = new Point( 301, 272 );
      this.gb_InfraredSuspendTime.Margin = new Padding( 4, 4, 4, 4 );
      this.gb_InfraredSuspendTime.Name = "gb_InfraredSuspendTime";
      this.gb_InfraredSuspendTime.Padding = new Padding( 4, 4, 4, 4 );
      this.gb_InfraredSuspendTime.Size = new Size( 533, 31 );
      this.gb_InfraredSuspendTime.TabIndex = 11;
      this.gb_InfraredSuspendTime.TabStop = false;
      // 
      // rb_InfraredSuspendTime3
      // 
      this.rb_InfraredSuspendTime3.AutoSize = true;
      this.rb_InfraredSuspendTime3.Location = new Point( 424, 10 );
      this.rb_InfraredSuspendTime3.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredSuspendTime3.Name = "rb_InfraredSuspendTime3";
      this.rb_InfraredSuspendTime3.Size = new Size( 54, 19 );
      this.rb_InfraredSuspendTime3.TabIndex = 3;
      this.rb_InfraredSuspendTime3.TabStop = true;
      this.rb_InfraredSuspendTime3.Text = "2.0s";
      this.rb_InfraredSuspendTime3.UseVisualStyleBackColor = true;
      // 
      // rb_InfraredSuspendTime2
      // 
      this.rb_InfraredSuspendTime2.AutoSize = true;
      this.rb_InfraredSuspendTime2.Location = new Point( 283, 10 );
      this.rb_InfraredSuspendTime2.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredSuspendTime2.Name = "rb_InfraredSuspendTime2";
      this.rb_InfraredSuspendTime2.Size = new Size( 54, 19 );
      this.rb_InfraredSuspendTime2.TabIndex = 2;
      this.rb_InfraredSuspendTime2.TabStop = true;
      this.rb_InfraredSuspendTime2.Text = "1.0s";
      this.rb_InfraredSuspendTime2.UseVisualStyleBackColor = true;
      // 
      // rb_InfraredSuspendTime1
      // 
      this.rb_InfraredSuspendTime1.AutoSize = true;
      this.rb_InfraredSuspendTime1.Location = new Point( 141, 10 );
      this.rb_InfraredSuspendTime1.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredSuspendTime1.Name = "rb_InfraredSuspendTime1";
      this.rb_InfraredSuspendTime1.Size = new Size( 54, 19 );
      this.rb_InfraredSuspendTime1.TabIndex = 1;
      this.rb_InfraredSuspendTime1.TabStop = true;
      this.rb_InfraredSuspendTime1.Text = "0.5s";
      this.rb_InfraredSuspendTime1.UseVisualStyleBackColor = true;
      // 
      // rb_InfraredSuspendTime0
      // 
      this.rb_InfraredSuspendTime0.AutoSize = true;
      this.rb_InfraredSuspendTime0.Location = new Point( 13, 10 );
      this.rb_InfraredSuspendTime0.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredSuspendTime0.Name = "rb_InfraredSuspendTime0";
      this.rb_InfraredSuspendTime0.Size = new Size( 43, 19 );
      this.rb_InfraredSuspendTime0.TabIndex = 0;
      this.rb_InfraredSuspendTime0.TabStop = true;
      this.rb_InfraredSuspendTime0.Text = "0s";
      this.rb_InfraredSuspendTime0.UseVisualStyleBackColor = true;
      // 
      // gb_InfraredBaseTime
      // 
      this.gb_InfraredBaseTime.BackColor = Color.Transparent;
      this.gb_InfraredBaseTime.Controls.Add( this.rb_InfraredBaseTime3 );
      this.gb_InfraredBaseTime.Controls.Add( this.rb_InfraredBaseTime2 );
      this.gb_InfraredBaseTime.Controls.Add( this.rb_InfraredBaseTime1 );
      this.gb_InfraredBaseTime.Controls.Add( this.rb_InfraredBaseTime0 );
      this.gb_InfraredBaseTime.Location = new Point( 301, 160 );
      this.gb_InfraredBaseTime.Margin = new Padding( 4, 4, 4, 4 );
      this.gb_InfraredBaseTime.Name = "gb_InfraredBaseTime";
      this.gb_InfraredBaseTime.Padding = new Padding( 4, 4, 4, 4 );
      this.gb_InfraredBaseTime.Size = new Size( 533, 31 );
      this.gb_InfraredBaseTime.TabIndex = 7;
      this.gb_InfraredBaseTime.TabStop = false;
      // 
      // rb_InfraredBaseTime3
      // 
      this.rb_InfraredBaseTime3.AutoSize = true;
      this.rb_InfraredBaseTime3.Location = new Point( 424, 10 );
      this.rb_InfraredBaseTime3.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredBaseTime3.Name = "rb_InfraredBaseTime3";
      this.rb_InfraredBaseTime3.Size = new Size( 51, 19 );
      this.rb_InfraredBaseTime3.TabIndex = 3;
      this.rb_InfraredBaseTime3.TabStop = true;
      this.rb_InfraredBaseTime3.Text = "10s";
      this.rb_InfraredBaseTime3.UseVisualStyleBackColor = true;
      // 
      // rb_InfraredBaseTime2
      // 
      this.rb_InfraredBaseTime2.AutoSize = true;
      this.rb_InfraredBaseTime2.Location = new Point( 283, 10 );
      this.rb_InfraredBaseTime2.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredBaseTime2.Name = "rb_InfraredBaseTime2";
      this.rb_InfraredBaseTime2.Size = new Size( 54, 19 );
      this.rb_InfraredBaseTime2.TabIndex = 2;
      this.rb_InfraredBaseTime2.TabStop = true;
      this.rb_InfraredBaseTime2.Text = "1.0s";
      this.rb_InfraredBaseTime2.UseVisualStyleBackColor = true;
      // 
      // rb_InfraredBaseTime1
      // 
      this.rb_InfraredBaseTime1.AutoSize = true;
      this.rb_InfraredBaseTime1.Location = new Point( 141, 10 );
      this.rb_InfraredBaseTime1.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredBaseTime1.Name = "rb_InfraredBaseTime1";
      this.rb_InfraredBaseTime1.Size = new Size( 54, 19 );
      this.rb_InfraredBaseTime1.TabIndex = 1;
      this.rb_InfraredBaseTime1.TabStop = true;
      this.rb_InfraredBaseTime1.Text = "0.5s";
      this.rb_InfraredBaseTime1.UseVisualStyleBackColor = true;
      // 
      // rb_InfraredBaseTime0
      // 
      this.rb_InfraredBaseTime0.AutoSize = true;
      this.rb_InfraredBaseTime0.Location = new Point( 13, 10 );
      this.rb_InfraredBaseTime0.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredBaseTime0.Name = "rb_InfraredBaseTime0";
      this.rb_InfraredBaseTime0.Size = new Size( 62, 19 );
      this.rb_InfraredBaseTime0.TabIndex = 0;
      this.rb_InfraredBaseTime0.TabStop = true;
      this.rb_InfraredBaseTime0.Text = "0.25s";
      this.rb_InfraredBaseTime0.UseVisualStyleBackColor = true;
      // 
      // lbl_InfraredTimeTitle
      // 
      this.lbl_InfraredTimeTitle.AutoSize = true;
      this.lbl_InfraredTimeTitle.BackColor = Color.Transparent;
      this.lbl_InfraredTimeTitle.Location = new Point( 8, 210 );
      this.lbl_InfraredTimeTitle.Margin = new Padding( 4, 0, 4, 0 );
      this.lbl_InfraredTimeTitle.Name = "lbl_InfraredTimeTitle";
      this.lbl_InfraredTimeTitle.Size = new Size( 226, 15 );
      this.lbl_InfraredTimeTitle.TabIndex = 8;
      this.lbl_InfraredTimeTitle.Text = "通過時の読み取り有効時間の倍率：";
      // 
      // lbl_InfraredBaseTimeTitle
      // 
      this.lbl_InfraredBaseTimeTitle.AutoSize = true;
      this.lbl_InfraredBaseTimeTitle.BackColor = Color.Transparent;
      this.lbl_InfraredBaseTimeTitle.Location = new Point( 8, 172 );
      this.lbl_InfraredBaseTimeTitle.Margin = new Padding( 4, 0, 4, 0 );
      this.lbl_InfraredBaseTimeTitle.Name = "lbl_InfraredBaseTimeTitle";
      this.lbl_InfraredBaseTimeTitle.Size = new Size( 264, 15 );
      this.lbl_InfraredBaseTimeTitle.TabIndex = 6;
      this.lbl_InfraredBaseTimeTitle.Text = "通過時の読み取り有効時間のベースタイム：";
      // 
      // gb_InfraredDirection
      // 
      this.gb_InfraredDirection.BackColor = Color.Transparent;
      this.gb_InfraredDirection.Controls.Add( this.rb_InfraredDirection1 );
      this.gb_InfraredDirection.Controls.Add( this.rb_InfraredDirection0 );
      this.gb_InfraredDirection.Location = new Point( 301, 85 );
      this.gb_InfraredDirection.Margin = new Padding( 4, 4, 4, 4 );
      this.gb_InfraredDirection.Name = "gb_InfraredDirection";
      this.gb_InfraredDirection.Padding = new Padding( 4, 4, 4, 4 );
      this.gb_InfraredDirection.Size = new Size( 267, 31 );
      this.gb_InfraredDirection.TabIndex = 5;
      this.gb_InfraredDirection.TabStop = false;
      // 
      // rb_InfraredDirection1
      // 
      this.rb_InfraredDirection1.AutoSize = true;
      this.rb_InfraredDirection1.Location = new Point( 141, 10 );
      this.rb_InfraredDirection1.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredDirection1.Name = "rb_InfraredDirection1";
      this.rb_InfraredDirection1.Size = new Size( 73, 19 );
      this.rb_InfraredDirection1.TabIndex = 1;
      this.rb_InfraredDirection1.TabStop = true;
      this.rb_InfraredDirection1.Text = "逆方向";
      this.rb_InfraredDirection1.UseVisualStyleBackColor = true;
      // 
      // rb_InfraredDirection0
      // 
      this.rb_InfraredDirection0.AutoSize = true;
      this.rb_InfraredDirection0.Location = new Point( 13, 10 );
      this.rb_InfraredDirection0.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredDirection0.Name = "rb_InfraredDirection0";
      this.rb_InfraredDirection0.Size = new Size( 73, 19 );
      this.rb_InfraredDirection0.TabIndex = 0;
      this.rb_InfraredDirection0.TabStop = true;
      this.rb_InfraredDirection0.Text = "順方向";
      this.rb_InfraredDirection0.UseVisualStyleBackColor = true;
      // 
      // gb_InfraredActionMode
      // 
      this.gb_InfraredActionMode.BackColor = Color.Transparent;
      this.gb_InfraredActionMode.Controls.Add( this.rb_InfraredActionMode1 );
      this.gb_InfraredActionMode.Controls.Add( this.rb_InfraredActionMode0 );
      this.gb_InfraredActionMode.Location = new Point( 301, 10 );
      this.gb_InfraredActionMode.Margin = new Padding( 4, 4, 4, 4 );
      this.gb_InfraredActionMode.Name = "gb_InfraredActionMode";
      this.gb_InfraredActionMode.Padding = new Padding( 4, 4, 4, 4 );
      this.gb_InfraredActionMode.Size = new Size( 267, 31 );
      this.gb_InfraredActionMode.TabIndex = 1;
      this.gb_InfraredActionMode.TabStop = false;
      // 
      // rb_InfraredActionMode1
      // 
      this.rb_InfraredActionMode1.AutoSize = true;
      this.rb_InfraredActionMode1.Location = new Point( 141, 10 );
      this.rb_InfraredActionMode1.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredActionMode1.Name = "rb_InfraredActionMode1";
      this.rb_InfraredActionMode1.Size = new Size( 73, 19 );
      this.rb_InfraredActionMode1.TabIndex = 1;
      this.rb_InfraredActionMode1.TabStop = true;
      this.rb_InfraredActionMode1.Text = "通過用";
      this.rb_InfraredActionMode1.UseVisualStyleBackColor = true;
      // 
      // rb_InfraredActionMode0
      // 
      this.rb_InfraredActionMode0.AutoSize = true;
      this.rb_InfraredActionMode0.Location = new Point( 13, 10 );
      this.rb_InfraredActionMode0.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InfraredActionMode0.Name = "rb_InfraredActionMode0";
      this.rb_InfraredActionMode0.Size = new Size( 73, 19 );
      this.rb_InfraredActionMode0.TabIndex = 0;
      this.rb_InfraredActionMode0.TabStop = true;
      this.rb_InfraredActionMode0.Text = "入出用";
      this.rb_InfraredActionMode0.UseVisualStyleBackColor = true;
      // 
      // lbl_InfraredActionModeTitle
      // 
      this.lbl_InfraredActionModeTitle.AutoSize = true;
      this.lbl_InfraredActionModeTitle.BackColor = Color.Transparent;
      this.lbl_InfraredActionModeTitle.Location = new Point( 8, 22 );
      this.lbl_InfraredActionModeTitle.Margin = new Padding( 4, 0, 4, 0 );
      this.lbl_InfraredActionModeTitle.Name = "lbl_InfraredActionModeTitle";
      this.lbl_InfraredActionModeTitle.Size = new Size( 171, 15 );
      this.lbl_InfraredActionModeTitle.TabIndex = 0;
      this.lbl_InfraredActionModeTitle.Text = "赤外線センサー動作モード：";
      // 
      // bt_OK
      // 
      this.bt_OK.Location = new Point( 735, 435 );
      this.bt_OK.Margin = new Padding( 4, 4, 4, 4 );
      this.bt_OK.Name = "bt_OK";
      this.bt_OK.Size = new Size( 100, 29 );
      this.bt_OK.TabIndex = 17;
      this.bt_OK.Text = "設定";
      this.bt_OK.UseVisualStyleBackColor = true;
      this.bt_OK.Click += new EventHandler( this.bt_OK_Click );
      // 
      // nud_InfraredTime
      // 
      this.nud_InfraredTime.Location = new Point( 301, 206 );
      this.nud_InfraredTime.Margin = new Padding( 4, 4, 4, 4 );
      this.nud_InfraredTime.Name = "nud_InfraredTime";
      this.nud_InfraredTime.Size = new Size( 107, 22 );
      this.nud_InfraredTime.TabIndex = 9;
      this.nud_InfraredTime.TextAlign = HorizontalAlignment.Right;
      // 
      // gb_InOutJudgeMode
      // 
      this.gb_InOutJudgeMode.BackColor = Color.Transparent;
      this.gb_InOutJudgeMode.Controls.Add( this.rb_InOutJudgeMode3 );
      this.gb_InOutJudgeMode.Controls.Add( this.rb_InOutJudgeMode2 );
      this.gb_InOutJudgeMode.Controls.Add( this.rb_InOutJudgeMode1 );
      this.gb_InOutJudgeMode.Controls.Add( this.rb_InOutJudgeMode0 );
      this.gb_InOutJudgeMode.Location = new Point( 301, 48 );
      this.gb_InOutJudgeMode.Margin = new Padding( 4, 4, 4, 4 );
      this.gb_InOutJudgeMode.Name = "gb_InOutJudgeMode";
      this.gb_InOutJudgeMode.Padding = new Padding( 4, 4, 4, 4 );
      this.gb_InOutJudgeMode.Size = new Size( 533, 31 );
      this.gb_InOutJudgeMode.TabIndex = 3;
      this.gb_InOutJudgeMode.TabStop = false;
      // 
      // rb_InOutJudgeMode3
      // 
      this.rb_InOutJudgeMode3.AutoSize = true;
      this.rb_InOutJudgeMode3.Location = new Point( 424, 10 );
      this.rb_InOutJudgeMode3.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InOutJudgeMode3.Name = "rb_InOutJudgeMode3";
      this.rb_InOutJudgeMode3.Size = new Size( 88, 19 );
      this.rb_InOutJudgeMode3.TabIndex = 3;
      this.rb_InOutJudgeMode3.TabStop = true;
      this.rb_InOutJudgeMode3.Text = "入出方向";
      this.rb_InOutJudgeMode3.UseVisualStyleBackColor = true;
      // 
      // rb_InOutJudgeMode2
      // 
      this.rb_InOutJudgeMode2.AutoSize = true;
      this.rb_InOutJudgeMode2.Location = new Point( 283, 10 );
      this.rb_InOutJudgeMode2.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InOutJudgeMode2.Name = "rb_InOutJudgeMode2";
      this.rb_InOutJudgeMode2.Size = new Size( 98, 19 );
      this.rb_InOutJudgeMode2.TabIndex = 2;
      this.rb_InOutJudgeMode2.TabStop = true;
      this.rb_InOutJudgeMode2.Text = "出方向のみ";
      this.rb_InOutJudgeMode2.UseVisualStyleBackColor = true;
      // 
      // rb_InOutJudgeMode1
      // 
      this.rb_InOutJudgeMode1.AutoSize = true;
      this.rb_InOutJudgeMode1.Location = new Point( 141, 10 );
      this.rb_InOutJudgeMode1.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InOutJudgeMode1.Name = "rb_InOutJudgeMode1";
      this.rb_InOutJudgeMode1.Size = new Size( 98, 19 );
      this.rb_InOutJudgeMode1.TabIndex = 1;
      this.rb_InOutJudgeMode1.TabStop = true;
      this.rb_InOutJudgeMode1.Text = "入方向のみ";
      this.rb_InOutJudgeMode1.UseVisualStyleBackColor = true;
      // 
      // rb_InOutJudgeMode0
      // 
      this.rb_InOutJudgeMode0.AutoSize = true;
      this.rb_InOutJudgeMode0.Location = new Point( 13, 10 );
      this.rb_InOutJudgeMode0.Margin = new Padding( 4, 4, 4, 4 );
      this.rb_InOutJudgeMode0.Name = "rb_InOutJudgeMode0";
      this.rb_InOutJudgeMode0.Size = new Size( 55, 19 );
      this.rb_InOutJudgeMode0.TabIndex = 0;
      this.rb_InOutJudgeMode0.TabStop = true;
      this.rb_InOutJudgeMode0.Text = "OFF";
      this.rb_InOutJudgeMode0.UseVisualStyleBackColor = true;
      // 
      // lbl_InfraredDirectionTitle
      // 
      this.lbl_InfraredDirectionTitle.AutoSize = true;
      this.lbl_InfraredDirectionTitle.BackColor = Color.Transparent;
      this.lbl_InfraredDirectionTitle.Location = new Point( 8, 98 );
      this.lbl_InfraredDirectionTitle.Margin = new Padding( 4, 0, 4, 0 );
      this.lbl_InfraredDirectionTitle.Name = "lbl_InfraredDirectionTitle";
      this.lbl_InfraredDirectionTitle.Size = new Size( 167, 15 );
      this.lbl_InfraredDirectionTitle.TabIndex = 4;
      this.lbl_InfraredDirectionTitle.Text = "赤外線センサー遮蔽方向：";
      // 
      // lbl_InOutJudgeModeTitle
      // 
      this.lbl_InOutJudgeModeTitle.AutoSize = true;
      this.lbl_InOutJudgeModeTitle.BackColor = Color.Transparent;
      this.lbl_InOutJudgeModeTitle.Location = new Point( 8, 60 );
      this.lbl_InOutJudgeModeTitle.Margin = new Padding( 4, 0, 4, 0 );
      this.lbl_InOutJudgeModeTitle.Name = "lbl_InOutJudgeModeTitle";
      this.lbl_InOutJudgeModeTitle.Size = new Size( 201, 15 );
      this.lbl_InOutJudgeModeTitle.TabIndex = 2;
      this.lbl_InOutJudgeModeTitle.Text = "赤外線センサー入出判断モード：";
      // 
      // lbl_InfraredSuspendTimeTitle
      // 
      this.lbl_InfraredSuspendTimeTitle.AutoSize = true;
      this.lbl_InfraredSuspendTimeTitle.BackColor = Color.Transparent;
      this.lbl_InfraredSuspendTimeTitle.Location = new Point( 8, 285 );
      this.lbl_InfraredSuspendTimeTitle.Margin = new Padding( 4, 0, 4, 0 );
      this.lbl_InfraredSuspendTimeTitle.Name = "lbl_InfraredSuspendTimeTitle";
      this.lbl_InfraredSuspendTimeTitle.Size = new Size( 167, 15 );
      this.lbl_InfraredSuspendTimeTitle.TabIndex = 10;
      this.lbl_InfraredSuspendTimeTitle.Text = "赤外線センサー休止時間：";
      // 
      // TR3DlgGATEInfrared
      // 
      this.AutoScaleDimensions = new SizeF( 8F, 15F );
      this.ClientSize = new Size( 1024, 777 );
      this.Controls.Add( this.panel_Client );
      this.Margin = new Padding( 5, 5, 5, 5 );
      this.MaximumSize = new Size( 1024, 777 );
      this.MinimumSize = new Size( 1024, 777 );
      this.Name = "TR3DlgGATEInfrared";
      this.TitlePanelText = "赤外線センサー設定";
      this.TitlePanelTextLocation = new Point( 1, 3 );
      this.Activated += new EventHandler( this.TR3DlgGATEInfrared_Activated );
      this.Deactivate += new EventHandler( this.TR3DlgGATEInfrared_Deactivate );
      this.Controls.SetChildIndex( this.panel_Client, 0 );
      this.panel_Client.ResumeLayout( false );
      this.panel_ClientLeft.ResumeLayout( false );
      this.panel_ClientLeft.PerformLayout();
      this.gb_InfraredTestMode.ResumeLayout( false );
      this.gb_InfraredTestMode.PerformLayout();
      ( (System.ComponentModel.ISupportInitialize) ( this.nud_InfraredSamplingTime ) ).EndInit();
      this.gb_InfraredSuspendTime.ResumeLayout( false );
      this.gb_InfraredSuspendTime.PerformLayout();
      this.gb_InfraredBaseTime.ResumeLayout( false );
      this.gb_InfraredBaseTime.PerformLayout();
      this.gb_InfraredDirection.ResumeLayout( false );
      this.gb_InfraredDirection.PerformLayout();
      this.gb_InfraredActionMode.ResumeLayout( false );
      this.gb_InfraredActionMode.PerformLayout();
      ( (System.ComponentModel.ISupportInitialize) ( this.nud_InfraredTime ) ).EndInit();
      this.gb_InOutJudgeMode.ResumeLayout( false );
      this.gb_InOutJudgeMode.PerformLayout();
      this.ResumeLayout( false );
    }

    #endregion

    #endregion

    #region  [pR\btg]

    #region [RXgN^(f)]

    /// <summary>
    /// Builds the controls, makes bt_OK the accept button that yields DialogResult.OK, and then
    /// applies captions, ranges and defaults.
    /// </summary>
    public TR3DlgGATEInfrared()
    {
      InitializeComponent();
      // With DialogResult set, a click also sets the form's DialogResult to OK, and AcceptButton
      // makes Enter click the button.
      this.bt_OK.DialogResult = DialogResult.OK;
      this.AcceptButton       = this.bt_OK;

      // Must follow InitializeComponent because it writes to the controls created there.
      InitializeDialog();

    }

    #endregion

    #endregion

    #region  [gp֐\ ]

    #region [_CANXωɔȂtB[hq(FํR[h)valueTarget̒lݒ肷]

    /// <summary>
    /// Assigns the same caption strings InitializeComponent already set; because this runs last,
    /// its text is what remains, so a caption change belongs here. It then limits both numeric
    /// boxes and selects one option in every group, so no group starts with nothing checked.
    /// </summary>
    private void InitializeDialog()
    {

      // TitlePanelText belongs to the OwnerDlgEEPROM base; InitializeComponent also sets it.
      TitlePanelText                     = "赤外線センサー設定";
      lbl_InfraredActionModeTitle.Text   = "赤外線センサー動作モード：";
      lbl_InOutJudgeModeTitle.Text       = "赤外線センサー入出判断モード：";
      lbl_InfraredDirectionTitle.Text    = "赤外線センサー遮蔽方向：";
      lbl_InfraredBaseTimeTitle.Text     = "通過時の読み取り有効時間のベースタイム：";
      lbl_InfraredTimeTitle.Text         = "通過時の読み取り有効時間の倍率：";
      lbl_InfraredSuspendTimeTitle.Text  = "赤外線センサー休止時間：";
      lbl_InfraredSamplingTimeTitle.Text = "赤外線センサー検知時間：";
      lbl_InfraredTestModeTitle.Text     = "赤外線センサーのテストモード：";

      lbl_InfraredSamplingTimeSubTitle.Text     = "x 0.01s";
            
      rb_InfraredActionMode0.Text               = "入出用";
      rb_InfraredActionMode1.Text               = "通過用";

      rb_InOutJudgeMode0.Text                   = "OFF";
      rb_InOutJudgeMode1.Text                   = "入方向のみ";
      rb_InOutJudgeMode2.Text                   = "出方向のみ";
      rb_InOutJudgeMode3.Text                   = "入出方向";

      rb_InfraredDirection0.Text                = "順方向";
      rb_InfraredDirection1.Text                = "逆方向";

      rb_InfraredBaseTime0.Text                 = "0.25s";
      rb_InfraredBaseTime1.Text                 = "0.5s";
      rb_InfraredBaseTime2.Text                 = "1.0s";
      rb_InfraredBaseTime3.Text                 = "10s";

      rb_InfraredSuspendTime0.Text              = "0s";
      rb_InfraredSuspendTime1.Text              = "0.5s";
      rb_InfraredSuspendTime2.Text              = "1.0s";
      rb_InfraredSuspendTime3.Text              = "2.0s";

      rb_InfraredTestModeOFF.Text               = "OFF";
      rb_InfraredTestModeON.Text                = "ON";

      bt_OK.Text                                = "設定";

      // The limits are set before the defaults below, because the byte setters check against
      // Minimum and Maximum.
      nud_InfraredTime.Minimum                  = 0;
      nud_InfraredTime.Maximum                  = 15;

      nud_InfraredSamplingTime.Minimum          = 0;
      nud_InfraredSamplingTime.Maximum          = 15;

      // These defaults stand until ctrlDATA is assigned.
      InfraredActionMode   = TR3_InfraredActionMode.Mode0;
      InOutJudgeMode       = TR3_InOutJudgeMode.Mode0;
      InfraredDirection    = TR3_InfraredDirection.Direction0;
      InfraredBaseTime     = TR3_GateBaseTime.time0;
      // Minimum passes the setter's range check, so the box starts at 0; the same holds for the
      // sampling time two lines below.
      InfraredTime         = ( byte ) nud_InfraredTime.Minimum;
      InfraredSuspendTime  = TR3_InfraredSuspendTime.time0;
      InfraredSamplingTime = ( byte ) nud_InfraredSamplingTime.Minimum;
      InfraredTestMode     = TR3_OFFON.OFF;

    }

    #endregion

    #endregion

    #region  [gpCxg \ ]
    #region  [OK{^N`b@OK{^N`b]

    /// <summary>
    /// Builds the event arguments and raises EEPROMDlgGateEvent synchronously, so each handler runs
    /// while the controls still hold the user's choices and can read them through ctrlDATA.
    /// </summary>
    private void bt_OK_Click( object sender, EventArgs e )
    {
      EEPROMDlgGateEventArgs args = new EEPROMDlgGateEventArgs();
      args.EventType = EEPROMDlgGateEventType.Infrared;
      // The event is raised with no subscriber check, so a handler must be attached before the
      // button can be clicked. The args carry only the event type, so the handler reads the values
      // from ctrlDATA.
      this.EEPROMDlgGateEvent( this, args );
    }

    #endregion

    #region [A` @ @]

    private void TR3DlgGATEInfrared_Activated( object sender, EventArgs e )
    {
    }

    #endregion

    #region [A` A]

    /// <summary>
    /// Moves focus to the OK button whenever the dialog loses activation.
    /// </summary>
    private void TR3DlgGATEInfrared_Deactivate( object sender, EventArgs e )
    {
      bt_OK.Focus();
    }

    #endregion

    #endregion

    #region [pR|lg(̍)]

    /// <summary>
    /// The private properties above read and write these controls directly; each GroupBox here
    /// scopes one mutually exclusive set of RadioButtons.
    /// </summary>
    private GroupBox gb_InfraredActionMode;
    private RadioButton rb_InfraredActionMode1;
    private RadioButton rb_InfraredActionMode0;
    private Label lbl_InfraredActionModeTitle;
    private Button bt_OK;
    /// <summary>
    /// Its 0..15 range comes from InitializeDialog; InitializeComponent leaves the NumericUpDown
    /// limits at their defaults.
    /// </summary>
    private NumericUpDown nud_InfraredTime;
    private GroupBox gb_InOutJudgeMode;
    private RadioButton rb_InOutJudgeMode3;
    private RadioButton rb_InOutJudgeMode2;
    private RadioButton rb_InOutJudgeMode1;
    private RadioButton rb_InOutJudgeMode0;
    private Label lbl_InfraredDirectionTitle;
    private Label lbl_InOutJudgeModeTitle;
    private Label lbl_InfraredSuspendTimeTitle;
    private Label lbl_InfraredTimeTitle;
    private Label lbl_InfraredBaseTimeTitle;
    private GroupBox gb_InfraredDirection;
    private RadioButton rb_InfraredDirection1;
    private RadioButton rb_InfraredDirection0;
    private GroupBox gb_InfraredSuspendTime;
    private RadioButton rb_InfraredSuspendTime3;
    private RadioButton rb_InfraredSuspendTime2;
    private RadioButton rb_InfraredSuspendTime1;
    private RadioButton rb_InfraredSuspendTime0;
    private GroupBox gb_InfraredBaseTime;
    private RadioButton rb_InfraredBaseTime3;
    private RadioButton rb_InfraredBaseTime2;
    private RadioButton rb_InfraredBaseTime1;
    private RadioButton rb_InfraredBaseTime0;
    private NumericUpDown nud_InfraredSamplingTime;
    private Label lbl_InfraredSamplingTimeTitle;
    private GroupBox gb_InfraredTestMode;
    private RadioButton rb_InfraredTestModeON;
    private RadioButton rb_InfraredTestModeOFF;
    private Label lbl_InfraredTestModeTitle;
    private Label lbl_InfraredSamplingTimeSubTitle;
    /// <summary>
    /// panel_Client fills the form, and panel_ClientLeft, docked left at 884 pixels wide, holds
    /// every label, input and the OK button; both panels come from RF_WinGraphicControlLib.
    /// </summary>
    private RFOriginalPanel panel_Client;
    private RFOriginalPanel panel_ClientLeft;

    #endregion

    #endregion
  }
}
