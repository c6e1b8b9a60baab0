/*
 * Holds a dialog that shows a random number and lets the user pick a password ID and four password
 * bytes. The constructor builds the controls, wires OK and Cancel, stores the chip type and fills
 * the password-ID list for that type. It then selects the first entry and zeroes the bytes. A
 * caller assigns ctrlDATA to load a record into the controls and reads ctrlDATA after the dialog
 * closes to copy the edits back into that same record. The random number is shown but cannot be
 * edited, so it passes through unchanged.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RF_FileControlLib;

namespace TR3NET2008Lib
{
	/// <summary>
	/// Modal dialog that edits an NXP_SetPasswordInfo for one chip type. The chip type is fixed at
	/// construction and decides which password IDs the combo box offers.
	/// </summary>
	public class NXPDlgSetPassword : BaseDialog
	{
		#region Const

		#endregion Const

		#region Private Field

		/// <summary>
		/// Starts as a fresh instance, so ctrlDATA can be read even if it was never assigned.
		/// </summary>
		private NXP_SetPasswordInfo	p_ctrlDATA			= new NXP_SetPasswordInfo();
		/// <summary>
		/// SLI has no case of its own in the switches below, so it would get the five-entry layout;
		/// the constructor overwrites this value anyway.
		/// </summary>
		private NXP_ChipType		m_ChipType			= NXP_ChipType.SLI;

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Docked to fill the form; all the editing controls sit inside it.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private System.Windows.Forms.ComboBox cmb_PassID;
		/// <summary>
		/// Shows the random number with a "0x" prefix; the text is set only through the
		/// RandomNumber setter.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_RandomNumber;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordIDTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_RandomNumberTitle;
		/// <summary>
		/// Static MSB/LSB caption above the four byte boxes.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
		/// <summary>
		/// On screen nud_PSW04 is leftmost under the MSB end of the MSB/LSB label and nud_PSW01 is
		/// rightmost. PSW04 is therefore the most significant byte as displayed.
		/// </summary>
		private System.Windows.Forms.NumericUpDown nud_PSW01;
		private System.Windows.Forms.NumericUpDown nud_PSW02;
		private System.Windows.Forms.NumericUpDown nud_PSW03;
		private System.Windows.Forms.NumericUpDown nud_PSW04;
		/// <summary>
		/// Caption shown under the password label; it is never changed after InitializeComponent.
		/// </summary>
		private System.Windows.Forms.Label lblcmt_PasswordTitle;
		/// <summary>
		/// Both buttons get a DialogResult in the constructor, so clicking either one closes the
		/// dialog with that result.
		/// </summary>
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordTitle;

		#endregion Private Field

		#region Public Property

		/// <summary>
		/// 画面情報
		/// </summary>
		public NXP_SetPasswordInfo ctrlDATA
		{
			get
			{
				// Copies the current control values into the stored instance and returns that same
				// instance, so a caller that assigned ctrlDATA sees its own object updated.
				this.p_ctrlDATA.RandomNumber	= RandomNumber;
				// Turns the current combo index back into an ID using the chip type's table.
				this.p_ctrlDATA.PassID			= PassID;
				this.p_ctrlDATA.PSW01			= PSW01;
				this.p_ctrlDATA.PSW02			= PSW02;
				this.p_ctrlDATA.PSW03			= PSW03;
				this.p_ctrlDATA.PSW04			= PSW04;

				return this.p_ctrlDATA;
			}
			set
			{
				// Keep the stored instance before filling the controls. PassID maps through
				// m_ChipType, which the constructor sets before any caller can get here.
				this.p_ctrlDATA					= value;
				
				RandomNumber					= this.p_ctrlDATA.RandomNumber;
				// Must come after the constructor has filled the combo; the setter writes
				// SelectedIndex values up to 4.
				PassID							= this.p_ctrlDATA.PassID;
				PSW01							= this.p_ctrlDATA.PSW01;
				PSW02							= this.p_ctrlDATA.PSW02;
				PSW03							= this.p_ctrlDATA.PSW03;
				PSW04							= this.p_ctrlDATA.PSW04;
			}
		}

		#endregion Public Property

		#region Private Property

		/// <summary>
		/// 乱数
		/// </summary>
		private string RandomNumber
		{
			get
			{
				// Returns the stored value without the "0x" that the setter adds for display.
				return this.p_ctrlDATA.RandomNumber;
			}
			set
			{
				// A null value still shows "0x", because string concatenation treats null as
				// empty.
				this.lbl_RandomNumber.Text	= "0x" + value;
			}
		}
		/// <summary>
		/// パスワードID
		/// </summary>
		private NXP_PassID PassID
		{
			get
			{
				// Read is the fallback whenever no table entry matches, including index -1 when
				// nothing is selected.
				NXP_PassID ret = NXP_PassID.Read;

				// These index-to-ID tables must match the item order added in InitializeControl.
				// An unmatched index gives Read.
				switch ( this.m_ChipType )
				{
					// The empty case labels stack, so SLI_S, SLIX_S, SLIX2 and any other type share
					// the five-entry layout.
					case NXP_ChipType.SLI_S:
					case NXP_ChipType.SLIX_S:

					case NXP_ChipType.SLIX2:
					default:
						// Example: an SLIX2 dialog with index 3 selected yields Destroy.
						switch ( this.cmb_PassID.SelectedIndex )
						{
							case 0:
								ret = NXP_PassID.Read;
								break;

							case 1:
								ret = NXP_PassID.Write;
								break;

							case 2:
								ret = NXP_PassID.Privacy;
								break;

							case 3:
								ret = NXP_PassID.Destroy;
								break;

							case 4:
								ret = NXP_PassID.EAS;
								break;
						}
						break;
					// Three-entry layout with no Read or Write; for SLI_L, index 1 yields Destroy.
					case NXP_ChipType.SLI_L:
					case NXP_ChipType.SLIX_L:
						switch ( this.cmb_PassID.SelectedIndex )
						{
							case 0:
								ret = NXP_PassID.Privacy;
								break;

							case 1:
								ret = NXP_PassID.Destroy;
								break;

							case 2:
								ret = NXP_PassID.EAS;
								break;
						}
						break;
					// Single entry, so only index 0 is meaningful and it yields EAS.
					case NXP_ChipType.SLIX:
						switch ( this.cmb_PassID.SelectedIndex )
						{
							case 0:
								ret = NXP_PassID.EAS;
								break;

						}
						break;
				}

				return ret;
			}
			set
			{
				// An ID the chip type does not offer falls back to the first entry. For SLIX that
				// is always index 0, because it has only one entry.
				switch ( this.m_ChipType )
				{
					case NXP_ChipType.SLI_S:
					case NXP_ChipType.SLIX_S:

					// The setter lists the same three types as the getter's shared layout; other
					// types reach it through the default at the end.
					case NXP_ChipType.SLIX2:
						switch ( value )
						{
							case NXP_PassID.Read:
								this.cmb_PassID.SelectedIndex	= 0;
								break;

							case NXP_PassID.Write:
								this.cmb_PassID.SelectedIndex	= 1;
								break;

							case NXP_PassID.Privacy:
								this.cmb_PassID.SelectedIndex	= 2;
								break;

							case NXP_PassID.Destroy:
								this.cmb_PassID.SelectedIndex	= 3;
								break;

							case NXP_PassID.EAS:
								this.cmb_PassID.SelectedIndex	= 4;
								break;

							default:
								this.cmb_PassID.SelectedIndex	= 0;
								break;
						}
						break;
					case NXP_ChipType.SLI_L:
					case NXP_ChipType.SLIX_L:
						// Read or Write selects index 0, which the getter then reports as Privacy,
						// so such an ID does not round-trip for these types.
						switch ( value )
						{
							case NXP_PassID.Privacy:
								this.cmb_PassID.SelectedIndex	= 0;
								break;

							case NXP_PassID.Destroy:
								this.cmb_PassID.SelectedIndex	= 1;
								break;
								
							case NXP_PassID.EAS:
								this.cmb_PassID.SelectedIndex	= 2;
								break;

							default:
								this.cmb_PassID.SelectedIndex	= 0;
								break;
						}
						break;
					case NXP_ChipType.SLIX:
						switch ( value )
						{
							case NXP_PassID.EAS:
								this.cmb_PassID.SelectedIndex	= 0;
								break;

							default:
								this.cmb_PassID.SelectedIndex	= 0;
								break;
						}
						break;
					default:
						// Jumps to the SLI_S branch, matching the getter's default and
						// InitializeControl's default item list.
						goto case NXP_ChipType.SLI_S;
				}
			}
		}
		/// <summary>
		/// パスワード１
		/// </summary>
		private byte PSW01
		{
			get
			{
				// The value stays within 0 to 255, so the cast to byte cannot truncate.
				return ( byte )this.nud_PSW01.Value;
			}
			set
			{
				// The range is 0 to 255, set in InitializeControl, so every byte takes the else
				// branch. The fallback to Minimum only matters if that range is narrowed.
				if ( value < ( byte )this.nud_PSW01.Minimum || value > ( byte )this.nud_PSW01.Maximum )
				{
					this.nud_PSW01.Value	= ( byte )this.nud_PSW01.Minimum;
				}
				else
				{
					// The byte widens to decimal without loss; for example, 0xA5 is stored as 165.
					this.nud_PSW01.Value	= value;
				}
			}
		}
		/// <summary>
		/// パスワード２
		/// </summary>
		private byte PSW02
		{
			get
			{
				// Same conversion and 0 to 255 range as PSW01.
				return ( byte )this.nud_PSW02.Value;
			}
			set
			{
				// Same out-of-range fallback to Minimum as PSW01.
				if ( value < ( byte )this.nud_PSW02.Minimum || value > ( byte )this.nud_PSW02.Maximum )
				{
					this.nud_PSW02.Value	= ( byte )this.nud_PSW02.Minimum;
				}
				else
				{
					this.nud_PSW02.Value	= value;
				}
			}
		}
		/// <summary>
		/// パスワード３
		/// </summary>
		private byte PSW03
		{
			get
			{
				return ( byte )this.nud_PSW03.Value;
			}
			set
			{
				if ( value < ( byte )this.nud_PSW03.Minimum || value > ( byte )this.nud_PSW03.Maximum )
				{
					this.nud_PSW03.Value	= ( byte )this.nud_PSW03.Minimum;
				}
				else
				{
					this.nud_PSW03.Value	= value;
				}
			}
		}
		/// <summary>
		/// パスワード４
		/// </summary>
		private byte PSW04
		{
			get
			{
				return ( byte )this.nud_PSW04.Value;
			}
			set
			{
				if ( value < ( byte )this.nud_PSW04.Minimum || value > ( byte )this.nud_PSW04.Maximum )
				{
					this.nud_PSW04.Value	= ( byte )this.nud_PSW04.Minimum;
				}
				else
				{
					this.nud_PSW04.Value	= value;
				}
			}
		}

		#endregion Private Property

		#region Constructor

		/// <summary>
		/// Constructor
		/// </summary>
		public NXPDlgSetPassword( NXP_ChipType type )
		{
			// Must run first, because it creates every control that the later lines and
			// InitializeControl touch.
			InitializeComponent( );

			// OKボタンとキャンセルボタン
			this.bt_OK.DialogResult	= DialogResult.OK;
			this.bt_Cancel.DialogResult	= DialogResult.Cancel;
			// In WinForms, Enter triggers the accept button and Escape triggers the cancel button.
			this.AcceptButton				= this.bt_OK;
			this.CancelButton				= this.bt_Cancel;

			// Stored before InitializeControl runs, because the PassID property there reads this
			// field rather than the parameter.
			this.m_ChipType	= type;
			// 画面初期化
			this.InitializeControl( type );
		}

		#endregion Constructor

		#region Public Method

		#endregion Public Method


		#region Private Method

		/// <summary>
		/// 画面を初期化します。
		/// </summary>
		private void InitializeControl( NXP_ChipType type )
		{
			this.Text					= "Set password";
			this.TitlePanelText			= "Set password";
			this.bt_OK.Text				= "OK";
			this.bt_Cancel.Text			= "Cancel";

			// 数値ボックスの範囲を設定
			this.nud_PSW01.Minimum		= 0;
			// These bounds match the designer's Maximum of 255; the PSW getters and setters rely
			// on them staying within the byte range.
			this.nud_PSW01.Maximum		= 255;
			this.nud_PSW02.Minimum		= 0;
			this.nud_PSW02.Maximum		= 255;
			this.nud_PSW03.Minimum		= 0;
			this.nud_PSW03.Maximum		= 255;
			this.nud_PSW04.Minimum		= 0;
			this.nud_PSW04.Maximum		= 255;

			// Every branch adds at least one item, so setting index 0 below is always valid.
			this.cmb_PassID.Items.Clear( );
			// The item order here defines the indices that PassID reads and writes; change both
			// together.
			switch ( type )
			{
				// Only the order of the items matters; PassID compares indices and never reads the
				// item text.
				case NXP_ChipType.SLI_S:
					this.cmb_PassID.Items.Add( "Read" );
					this.cmb_PassID.Items.Add( "Write" );
					this.cmb_PassID.Items.Add( "Privacy" );
					this.cmb_PassID.Items.Add( "Destroy" );
					this.cmb_PassID.Items.Add( "EAS" );
					break;
				case NXP_ChipType.SLIX_S:
					this.cmb_PassID.Items.Add( "Read" );
					this.cmb_PassID.Items.Add( "Write" );
					this.cmb_PassID.Items.Add( "Privacy" );
					this.cmb_PassID.Items.Add( "Destroy" );
					// The label reads EAS/AFI here but still maps to the EAS ID at index 4.
					this.cmb_PassID.Items.Add( "EAS/AFI" );
					break;
				case NXP_ChipType.SLIX2:
					this.cmb_PassID.Items.Add( "Read" );
					this.cmb_PassID.Items.Add( "Write" );
					this.cmb_PassID.Items.Add( "Privacy" );
					this.cmb_PassID.Items.Add( "Destroy" );
					this.cmb_PassID.Items.Add( "EAS/AFI" );
					break;
				case NXP_ChipType.SLI_L:
					this.cmb_PassID.Items.Add( "Privacy" );
					this.cmb_PassID.Items.Add( "Destroy" );
					this.cmb_PassID.Items.Add( "EAS" );
					break;
				case NXP_ChipType.SLIX_L:
					this.cmb_PassID.Items.Add( "Privacy" );
					this.cmb_PassID.Items.Add( "Destroy" );
					this.cmb_PassID.Items.Add( "EAS/AFI" );
					break;
				case NXP_ChipType.SLIX:
					this.cmb_PassID.Items.Add( "EAS/AFI" );
					break;

				default:
					this.cmb_PassID.Items.Add( "Read" );
					this.cmb_PassID.Items.Add( "Write" );
					this.cmb_PassID.Items.Add( "Privacy" );
					this.cmb_PassID.Items.Add( "Destroy" );
					this.cmb_PassID.Items.Add( "EAS" );
					break;
			}
			
			// Selects Read for the five-entry layouts, Privacy for SLI_L and SLIX_L, and EAS for
			// SLIX.
			this.cmb_PassID.SelectedIndex = 0;

			// パスワードは最小値とする
			this.PSW01	= ( byte )this.nud_PSW01.Minimum;
			this.PSW02	= ( byte )this.nud_PSW02.Minimum;
			this.PSW03	= ( byte )this.nud_PSW03.Minimum;
			this.PSW04	= ( byte )this.nud_PSW04.Minimum;

		}

		#endregion Private Method

		#region Control Event
		#endregion Control Event

		#region Component Designer generated code

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The base Dispose runs whether or not the container exists or disposing is true.
			if ( disposing && components != null )
			{
				components.Dispose( );
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// デザイナのサポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.cmb_PassID = new System.Windows.Forms.ComboBox();
			this.lbl_RandomNumber = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_PasswordIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_RandomNumberTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_PSW01 = new System.Windows.Forms.NumericUpDown();
			this.nud_PSW02 = new System.Windows.Forms.NumericUpDown();
			this.nud_PSW03 = new System.Windows.Forms.NumericUpDown();
			this.nud_PSW04 = new System.Windows.Forms.NumericUpDown();
			this.lblcmt_PasswordTitle = new System.Windows.Forms.Label();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.lbl_PasswordTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Panel_Client.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_PSW01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_PSW02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_PSW03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_PSW04)).BeginInit();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.cmb_PassID);
			this.Panel_Client.Controls.Add(this.lbl_RandomNumber);
			this.Panel_Client.Controls.Add(this.lbl_PasswordIDTitle);
			this.Panel_Client.Controls.Add(this.lbl_RandomNumberTitle);
			this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
			this.Panel_Client.Controls.Add(this.nud_PSW01);
			this.Panel_Client.Controls.Add(this.nud_PSW02);
			this.Panel_Client.Controls.Add(this.nud_PSW03);
			this.Panel_Client.Controls.Add(this.nud_PSW04);
			this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Controls.Add(this.lbl_PasswordTitle);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(394, 193);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// cmb_PassID
			// 
			this.cmb_PassID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_PassID.FormattingEnabled = true;
			this.cmb_PassID.Location = new System.Drawing.Point( 107, 45 );
			this.cmb_PassID.Name = "cmb_PassID";
			this.cmb_PassID.Size = new System.Drawing.Size( 126, 20 );
			this.cmb_PassID.TabIndex = 3;
			// 
			// lbl_RandomNumber
			// 
			this.lbl_RandomNumber.AutoSize = true;
			this.lbl_RandomNumber.BackColor = System.Drawing.Color.Transparent;
			this.lbl_RandomNumber.Location = new System.Drawing.Point(105, 18);
			this.lbl_RandomNumber.Name = "lbl_RandomNumber";
			this.lbl_RandomNumber.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_RandomNumber.Size = new System.Drawing.Size(29, 12);
			this.lbl_RandomNumber.TabIndex = 1;
			this.lbl_RandomNumber.Text = "----";
			// 
			// lbl_PasswordIDTitle
			// 
			this.lbl_PasswordIDTitle.AutoSize = true;
			this.lbl_PasswordIDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PasswordIDTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_PasswordIDTitle.Name = "lbl_PasswordIDTitle";
			this.lbl_PasswordIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordIDTitle.Size = new System.Drawing.Size(69, 12);
			this.lbl_PasswordIDTitle.TabIndex = 2;
			this.lbl_PasswordIDTitle.Text = "パスワードID：";
			// 
			// lbl_RandomNumberTitle
			// 
			this.lbl_RandomNumberTitle.AutoSize = true;
			this.lbl_RandomNumberTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_RandomNumberTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_RandomNumberTitle.Name = "lbl_RandomNumberTitle";
			this.lbl_RandomNumberTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_RandomNumberTitle.Size = new System.Drawing.Size( 95, 12 );
			this.lbl_RandomNumberTitle.TabIndex = 0;
			this.lbl_RandomNumberTitle.Text = "Random Number：";
			// 
			// rfOriginalLabel1
			// 
			this.rfOriginalLabel1.AutoSize = true;
			this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
			this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 107);
			this.rfOriginalLabel1.Name = "rfOriginalLabel1";
			this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.rfOriginalLabel1.Size = new System.Drawing.Size(262, 12);
			this.rfOriginalLabel1.TabIndex = 10;
			this.rfOriginalLabel1.Text = "MSB <--------------------------------> LSB";
			// 
			// nud_PSW01
			// 
			this.nud_PSW01.Hexadecimal = true;
			this.nud_PSW01.Location = new System.Drawing.Point(305, 76);
			this.nud_PSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_PSW01.Name = "nud_PSW01";
			this.nud_PSW01.Size = new System.Drawing.Size(60, 19);
			this.nud_PSW01.TabIndex = 8;
			this.nud_PSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_PSW02
			// 
			this.nud_PSW02.Hexadecimal = true;
			this.nud_PSW02.Location = new System.Drawing.Point(239, 76);
			this.nud_PSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_PSW02.Name = "nud_PSW02";
			this.nud_PSW02.Size = new System.Drawing.Size(60, 19);
			this.nud_PSW02.TabIndex = 7;
			this.nud_PSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_PSW03
			// 
			this.nud_PSW03.Hexadecimal = true;
			this.nud_PSW03.Location = new System.Drawing.Point(173, 76);
			this.nud_PSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_PSW03.Name = "nud_PSW03";
			this.nud_PSW03.Size = new System.Drawing.Size(60, 19);
			this.nud_PSW03.TabIndex = 6;
			this.nud_PSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_PSW04
			// 
			this.nud_PSW04.Hexadecimal = true;
			this.nud_PSW04.Location = new System.Drawing.Point(107, 76);
			this.nud_PSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_PSW04.Name = "nud_PSW04";
			this.nud_PSW04.Size = new System.Drawing.Size(60, 19);
			this.nud_PSW04.TabIndex = 5;
			this.nud_PSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblcmt_PasswordTitle
			// 
			this.lblcmt_PasswordTitle.AutoSize = true;
			this.lblcmt_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_PasswordTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_PasswordTitle.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_PasswordTitle.Location = new System.Drawing.Point(6, 93);
			this.lblcmt_PasswordTitle.Name = "lblcmt_PasswordTitle";
			this.lblcmt_PasswordTitle.Size = new System.Drawing.Size(75, 11);
			this.lblcmt_PasswordTitle.TabIndex = 9;
			this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(310, 160);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 12;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(229, 160);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 11;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// lbl_PasswordTitle
			// 
			this.lbl_PasswordTitle.AutoSize = true;
			this.lbl_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PasswordTitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_PasswordTitle.Name = "lbl_PasswordTitle";
			this.lbl_PasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PasswordTitle.Size = new System.Drawing.Size(58, 12);
			this.lbl_PasswordTitle.TabIndex = 4;
			this.lbl_PasswordTitle.Text = "パスワード：";
			// 
			// NXPDlgSetPassword
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(394, 223);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new System.Drawing.Size(410, 260);
			this.MinimumSize = new System.Drawing.Size(410, 260);
			this.Name = "NXPDlgSetPassword";
			this.TitlePanelTextLocation = new System.Drawing.Point(162, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_PSW01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_PSW02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_PSW03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_PSW04)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion Component Designer generated code
		
	}
}
