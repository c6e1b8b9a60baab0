/*
 * A modal dialog that shows one Disable/Enable radio pair for each of ten barcode symbologies and
 * carries their settings in and out through a single record. The constructor builds the controls,
 * wires OK and Cancel, and uses the series argument to choose whether COOP 2 of 5 is editable and
 * whether the QR and DataMatrix rows appear. A caller loads settings by assigning ctrlDATA and
 * reads them back the same way. ctrlDATA fans out to ten private properties, and each property
 * maps one enum value onto its own button pair, so the radio buttons are the only live copy of the
 * settings while the dialog is open.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using PriviBex;

namespace TR3NET2008Lib
{
	/// <summary>
	/// Dialog for switching each barcode symbology on or off. Which rows are shown or greyed out
	/// depends on the series passed to the constructor.
	/// </summary>
	public class HTDlgBARReadSetting : BaseDialog
	{
		#region ControlProperty
		/// <summary>
		/// If every field the setter receives is Disable or Enable, reading straight back gives the
		/// same ten values. For example, NW7 = Disable and QR = Enable come back unchanged. Any
		/// other enum value comes back as Enable.
		/// </summary>
		public HT_BARReadSettingInfo ctrlDATA
		{
			// Every read copies the current radio-button state into the stored record before
			// returning it, so the result reflects the dialog as the user left it. Fields of the
			// record not listed here keep whatever value the setter received.
			get
			{
				p_ctrlDATA.NW7 = NW7;
				p_ctrlDATA.Code39 = Code39;
				p_ctrlDATA.Code93 = Code93;
				p_ctrlDATA.Code128 = Code128;
				p_ctrlDATA.Interleaved2of5 = Interleaved2of5;
				p_ctrlDATA.Industrial2of5 = Industrial2of5;
				p_ctrlDATA.JAN = JAN;
				p_ctrlDATA.COOP2of5 = COOP2of5;
				p_ctrlDATA.QR = QR;
				p_ctrlDATA.DataMatrix = DataMatrix;
				return p_ctrlDATA;
			}
			set
			{
				// Store the record first so fields this dialog does not edit are returned
				// unchanged by the getter.
				p_ctrlDATA = value;
				NW7 = p_ctrlDATA.NW7;
				Code39 = p_ctrlDATA.Code39;
				Code93 = p_ctrlDATA.Code93;
				Code128 = p_ctrlDATA.Code128;
				Interleaved2of5 = p_ctrlDATA.Interleaved2of5;
				Industrial2of5 = p_ctrlDATA.Industrial2of5;
				JAN = p_ctrlDATA.JAN;
				COOP2of5 = p_ctrlDATA.COOP2of5;
				QR = p_ctrlDATA.QR;
				DataMatrix = p_ctrlDATA.DataMatrix;
			}
		}
		/// <summary>
		/// Each of the ten private properties below works the same way. Each reads and writes only
		/// the two radio buttons inside its own group box, so the pairs never affect one another.
		/// </summary>
		private TR3_DisableEnable NW7
		{
			// Only the Disable button is checked. If neither button is checked, this returns
			// Enable.
			get
			{
				return rb_NW7Disable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			// A value that is neither Disable nor Enable leaves both buttons unchecked, and the
			// getter then reports Enable.
			set
			{
				// Both buttons are assigned outright instead of relying on radio auto-uncheck.
				// After a valid value, exactly one button of the pair is checked.
				rb_NW7Disable.Checked = (value == TR3_DisableEnable.Disable ? true : false);
				rb_NW7Enable.Checked = (value == TR3_DisableEnable.Enable ? true : false);
			}
		}
		private TR3_DisableEnable Code39
		{
			get
			{
				return rb_Code39Disable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				rb_Code39Disable.Checked = (value == TR3_DisableEnable.Disable ? true : false);
				rb_Code39Enable.Checked = (value == TR3_DisableEnable.Enable ? true : false);
			}
		}
		private TR3_DisableEnable Code93
		{
			get
			{
				return rb_Code93Disable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				rb_Code93Disable.Checked = (value == TR3_DisableEnable.Disable ? true : false);
				rb_Code93Enable.Checked = (value == TR3_DisableEnable.Enable ? true : false);
			}
		}
		private TR3_DisableEnable Code128
		{
			get
			{
				return rb_Code128Disable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				rb_Code128Disable.Checked = (value == TR3_DisableEnable.Disable ? true : false);
				rb_Code128Enable.Checked = (value == TR3_DisableEnable.Enable ? true : false);
			}
		}
		private TR3_DisableEnable Interleaved2of5
		{
			get
			{
				return rb_Interleaved2of5Disable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				rb_Interleaved2of5Disable.Checked = (value == TR3_DisableEnable.Disable ? true : false);
				rb_Interleaved2of5Enable.Checked = (value == TR3_DisableEnable.Enable ? true : false);
			}
		}
		private TR3_DisableEnable Industrial2of5
		{
			get
			{
				return rb_Industrial2of5Disable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				rb_Industrial2of5Disable.Checked = (value == TR3_DisableEnable.Disable ? true : false);
				rb_Industrial2of5Enable.Checked = (value == TR3_DisableEnable.Enable ? true : false);
			}
		}
		private TR3_DisableEnable JAN
		{
			get
			{
				return rb_JANDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				rb_JANDisable.Checked = (value == TR3_DisableEnable.Disable ? true : false);
				rb_JANEnable.Checked = (value == TR3_DisableEnable.Enable ? true : false);
			}
		}
		private TR3_DisableEnable COOP2of5
		{
			get
			{
				return rb_COOP2of5Disable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				rb_COOP2of5Disable.Checked = (value == TR3_DisableEnable.Disable ? true : false);
				rb_COOP2of5Enable.Checked = (value == TR3_DisableEnable.Enable ? true : false);
			}
		}
		private TR3_DisableEnable QR
		{
			get
			{
				return rb_QRDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				rb_QRDisable.Checked = (value == TR3_DisableEnable.Disable ? true : false);
				rb_QREnable.Checked = (value == TR3_DisableEnable.Enable ? true : false);
			}
		}
		private TR3_DisableEnable DataMatrix
		{
			get
			{
				return rb_DataMatrixDisable.Checked ? TR3_DisableEnable.Disable : TR3_DisableEnable.Enable;
			}
			set
			{
				rb_DataMatrixDisable.Checked = (value == TR3_DisableEnable.Disable ? true : false);
				rb_DataMatrixEnable.Checked = (value == TR3_DisableEnable.Enable ? true : false);
			}
		}

		#endregion

        /// <summary>
        /// The docked panel that hosts every label, group box and both buttons, so it fills the
        /// client area below the title.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private GroupBox gb_NW7;
        private RadioButton rb_NW7Enable;
        private RadioButton rb_NW7Disable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_NW7Title;
		/// <summary>
		/// This starts as a fresh record, so ctrlDATA can be read before it is ever assigned. The
		/// setter replaces this field instead of filling it in.
		/// </summary>
		private HT_BARReadSettingInfo p_ctrlDATA = new HT_BARReadSettingInfo();
		/// <summary>
		/// Dispose releases this container only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private Button bt_Cancel;
        private Button bt_OK;
        private GroupBox gb_COOP2of5;
        private RadioButton rb_COOP2of5Enable;
        private RadioButton rb_COOP2of5Disable;
        private GroupBox gb_JAN;
        private RadioButton rb_JANEnable;
        private RadioButton rb_JANDisable;
        private GroupBox gb_Industrial2of5;
        private RadioButton rb_Industrial2of5Enable;
        private RadioButton rb_Industrial2of5Disable;
        private GroupBox gb_Interleaved2of5;
        private RadioButton rb_Interleaved2of5Enable;
        private RadioButton rb_Interleaved2of5Disable;
        private GroupBox gb_Code128;
        private RadioButton rb_Code128Enable;
        private RadioButton rb_Code128Disable;
        private GroupBox gb_Code93;
        private RadioButton rb_Code93Enable;
        private RadioButton rb_Code93Disable;
        private GroupBox gb_Code39;
        private RadioButton rb_Code39Enable;
        private RadioButton rb_Code39Disable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_COOP2of5Title;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_JANTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_Industrial2of5Title;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_Interleaved2of5Title;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_Code128Title;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_Code93Title;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_Code39Title;
        private GroupBox gb_DataMatrix;
        private RadioButton rb_DataMatrixEnable;
        private RadioButton rb_DataMatrixDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_DataMatrixTitle;
        private GroupBox gb_QR;
        private RadioButton rb_QREnable;
        private RadioButton rb_QRDisable;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_QRTitle;

		/// <summary>
		/// The constructor does not assign ctrlDATA. If the caller reads it without setting it
		/// first, the designer leaves every button unchecked and InitializeControl then sets eight
		/// pairs to Disable. The result is eight Disable values, plus Enable for QR and DataMatrix,
		/// whose pairs stay unchecked.
		/// </summary>
		public HTDlgBARReadSetting(HT_Serise series)
		{
			// InitializeControl touches controls that are created here, so it must run after this
			// call.
			InitializeComponent();

			// With DialogResult set on the buttons, clicking either one closes the modal dialog
			// with that result, so no click handlers are needed.
			bt_OK.DialogResult = DialogResult.OK;
			bt_Cancel.DialogResult = DialogResult.Cancel;
			// Enter triggers OK and Esc triggers Cancel.
			this.AcceptButton = bt_OK;
			this.CancelButton = bt_Cancel;

			// This runs last, so the texts and visibility it sets replace anything assigned in
			// InitializeComponent.
			InitializeControl(series);
		}

		private void InitializeControl(HT_Serise series)
		{
			// This overrides the title text set in the designer.
			this.Text = "BARReadSetting";
			this.TitlePanelText = "バーコードモジュールの読み取りコード設定";
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			// The first eight symbologies start as Disable until the caller assigns ctrlDATA. QR
			// and DataMatrix are not set here.
			NW7 = TR3_DisableEnable.Disable;
			Code39 = TR3_DisableEnable.Disable;
			Code93 = TR3_DisableEnable.Disable;
			Code128 = TR3_DisableEnable.Disable;
			Interleaved2of5 = TR3_DisableEnable.Disable;
			Industrial2of5 = TR3_DisableEnable.Disable;
			JAN = TR3_DisableEnable.Disable;
			COOP2of5 = TR3_DisableEnable.Disable;

			// On HT101BT, COOP 2 of 5 can be edited, and QR and DataMatrix are hidden. On every
			// other series, COOP 2 of 5 stays visible but is greyed out. A greyed-out or hidden
			// group keeps its radio state, and ctrlDATA still reads it.
			if (series == HT_Serise.HT101BT)
			{
				// The label and the group box are switched together, so a row's title greys out
				// along with its buttons.
				lbl_COOP2of5Title.Enabled = true;
				gb_COOP2of5.Enabled = true;

				this.lbl_QRTitle.Visible = false;
				gb_QR.Visible = false;

				this.lbl_DataMatrixTitle.Visible = false;
				gb_DataMatrix.Visible = false;

			}
			else
			{
				lbl_COOP2of5Title.Enabled = false;
				gb_COOP2of5.Enabled = false;

				// Both branches set visibility explicitly, so the outcome does not depend on the
				// designer's defaults.
				this.lbl_QRTitle.Visible = true;
				gb_QR.Visible = true;

				this.lbl_DataMatrixTitle.Visible = true;
				gb_DataMatrix.Visible = true;
			}
		}

		/// <summary> 
		/// Disposes resources used by the form.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only on an explicit Dispose call are the designer components released. On
			// finalization, only the base class cleanup runs.
			if( disposing )
			{
				// Checking for null avoids calling Dispose on a container that was never created.
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base cleanup always runs, and it runs after the form's own components are
			// released.
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This creates every control first and suspends layout on the panel, each group box and
		/// the form, then sets properties and resumes layout in the same order at the end, so sizes
		/// and positions are not recalculated mid-setup. Rows are spaced about 37 pixels apart from
		/// the top of the panel. In each group, Disable sits at the left (x 13) and Enable at the
		/// right (x 149). No radio button gets a Checked value here. Equal MinimumSize and
		/// MaximumSize keep the form from being resized.
		/// </summary>
		private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.gb_DataMatrix = new System.Windows.Forms.GroupBox();
            this.rb_DataMatrixEnable = new System.Windows.Forms.RadioButton();
            this.rb_DataMatrixDisable = new System.Windows.Forms.RadioButton();
            this.lbl_DataMatrixTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_QR = new System.Windows.Forms.GroupBox();
            this.rb_QREnable = new System.Windows.Forms.RadioButton();
            this.rb_QRDisable = new System.Windows.Forms.RadioButton();
            this.lbl_QRTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_COOP2of5 = new System.Windows.Forms.GroupBox();
            this.rb_COOP2of5Enable = new System.Windows.Forms.RadioButton();
            this.rb_COOP2of5Disable = new System.Windows.Forms.RadioButton();
            this.gb_JAN = new System.Windows.Forms.GroupBox();
            this.rb_JANEnable = new System.Windows.Forms.RadioButton();
            this.rb_JANDisable = new System.Windows.Forms.RadioButton();
            this.gb_Industrial2of5 = new System.Windows.Forms.GroupBox();
            this.rb_Industrial2of5Enable = new System.Windows.Forms.RadioButton();
            this.rb_Industrial2of5Disable = new System.Windows.Forms.RadioButton();
            this.gb_Interleaved2of5 = new System.Windows.Forms.GroupBox();
            this.rb_Interleaved2of5Enable = new System.Windows.Forms.RadioButton();
            this.rb_Interleaved2of5Disable = new System.Windows.Forms.RadioButton();
            this.gb_Code128 = new System.Windows.Forms.GroupBox();
            this.rb_Code128Enable = new System.Windows.Forms.RadioButton();
            this.rb_Code128Disable = new System.Windows.Forms.RadioButton();
            this.gb_Code93 = new System.Windows.Forms.GroupBox();
            this.rb_Code93Enable = new System.Windows.Forms.RadioButton();
            this.rb_Code93Disable = new System.Windows.Forms.RadioButton();
            this.gb_Code39 = new System.Windows.Forms.GroupBox();
            this.rb_Code39Enable = new System.Windows.Forms.RadioButton();
            this.rb_Code39Disable = new System.Windows.Forms.RadioButton();
            this.lbl_COOP2of5Title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_JANTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_Industrial2of5Title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_Interleaved2of5Title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_Code128Title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_Code93Title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_Code39Title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_NW7 = new System.Windows.Forms.GroupBox();
            this.rb_NW7Enable = new System.Windows.Forms.RadioButton();
            this.rb_NW7Disable = new System.Windows.Forms.RadioButton();
            this.lbl_NW7Title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.Panel_Client.SuspendLayout();
            this.gb_DataMatrix.SuspendLayout();
            this.gb_QR.SuspendLayout();
            this.gb_COOP2of5.SuspendLayout();
            this.gb_JAN.SuspendLayout();
            this.gb_Industrial2of5.SuspendLayout();
            this.gb_Interleaved2of5.SuspendLayout();
            this.gb_Code128.SuspendLayout();
            this.gb_Code93.SuspendLayout();
            this.gb_Code39.SuspendLayout();
            this.gb_NW7.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.gb_DataMatrix);
            this.Panel_Client.Controls.Add(this.lbl_DataMatrixTitle);
            this.Panel_Client.Controls.Add(this.gb_QR);
            this.Panel_Client.Controls.Add(this.lbl_QRTitle);
            this.Panel_Client.Controls.Add(this.gb_COOP2of5);
            this.Panel_Client.Controls.Add(this.gb_JAN);
            this.Panel_Client.Controls.Add(this.gb_Industrial2of5);
            this.Panel_Client.Controls.Add(this.gb_Interleaved2of5);
            this.Panel_Client.Controls.Add(this.gb_Code128);
            this.Panel_Client.Controls.Add(this.gb_Code93);
            this.Panel_Client.Controls.Add(this.gb_Code39);
            this.Panel_Client.Controls.Add(this.lbl_COOP2of5Title);
            this.Panel_Client.Controls.Add(this.lbl_JANTitle);
            this.Panel_Client.Controls.Add(this.lbl_Industrial2of5Title);
            this.Panel_Client.Controls.Add(this.lbl_Interleaved2of5Title);
            this.Panel_Client.Controls.Add(this.lbl_Code128Title);
            this.Panel_Client.Controls.Add(this.lbl_Code93Title);
            this.Panel_Client.Controls.Add(this.lbl_Code39Title);
            this.Panel_Client.Controls.Add(this.gb_NW7);
            this.Panel_Client.Controls.Add(this.lbl_NW7Title);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 36);
            this.Panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(456, 447);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_DataMatrix
            // 
            this.gb_DataMatrix.BackColor = System.Drawing.Color.Transparent;
            this.gb_DataMatrix.Controls.Add(this.rb_DataMatrixEnable);
            this.gb_DataMatrix.Controls.Add(this.rb_DataMatrixDisable);
            this.gb_DataMatrix.Location = new System.Drawing.Point(171, 346);
            this.gb_DataMatrix.Margin = new System.Windows.Forms.Padding(4);
            this.gb_DataMatrix.Name = "gb_DataMatrix";
            this.gb_DataMatrix.Padding = new System.Windows.Forms.Padding(4);
            this.gb_DataMatrix.Size = new System.Drawing.Size(276, 31);
            this.gb_DataMatrix.TabIndex = 21;
            this.gb_DataMatrix.TabStop = false;
            // 
            // rb_DataMatrixEnable
            // 
            this.rb_DataMatrixEnable.AutoSize = true;
            this.rb_DataMatrixEnable.Location = new System.Drawing.Point(149, 10);
            this.rb_DataMatrixEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_DataMatrixEnable.Name = "rb_DataMatrixEnable";
            this.rb_DataMatrixEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_DataMatrixEnable.TabIndex = 1;
            this.rb_DataMatrixEnable.TabStop = true;
            this.rb_DataMatrixEnable.Text = "有効";
            this.rb_DataMatrixEnable.UseVisualStyleBackColor = true;
            // 
            // rb_DataMatrixDisable
            // 
            this.rb_DataMatrixDisable.AutoSize = true;
            this.rb_DataMatrixDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_DataMatrixDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_DataMatrixDisable.Name = "rb_DataMatrixDisable";
            this.rb_DataMatrixDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_DataMatrixDisable.TabIndex = 0;
            this.rb_DataMatrixDisable.TabStop = true;
            this.rb_DataMatrixDisable.Text = "無効";
            this.rb_DataMatrixDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_DataMatrixTitle
            // 
            this.lbl_DataMatrixTitle.AutoSize = true;
            this.lbl_DataMatrixTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_DataMatrixTitle.Location = new System.Drawing.Point(8, 359);
            this.lbl_DataMatrixTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_DataMatrixTitle.Name = "lbl_DataMatrixTitle";
            this.lbl_DataMatrixTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_DataMatrixTitle.Size = new System.Drawing.Size(82, 15);
            this.lbl_DataMatrixTitle.TabIndex = 20;
            this.lbl_DataMatrixTitle.Text = "DataMatrix：";
            // 
            // gb_QR
            // 
            this.gb_QR.BackColor = System.Drawing.Color.Transparent;
            this.gb_QR.Controls.Add(this.rb_QREnable);
            this.gb_QR.Controls.Add(this.rb_QRDisable);
            this.gb_QR.Location = new System.Drawing.Point(171, 309);
            this.gb_QR.Margin = new System.Windows.Forms.Padding(4);
            this.gb_QR.Name = "gb_QR";
            this.gb_QR.Padding = new System.Windows.Forms.Padding(4);
            this.gb_QR.Size = new System.Drawing.Size(276, 31);
            this.gb_QR.TabIndex = 19;
            this.gb_QR.TabStop = false;
            // 
            // rb_QREnable
            // 
            this.rb_QREnable.AutoSize = true;
            this.rb_QREnable.Location = new System.Drawing.Point(149, 10);
            this.rb_QREnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_QREnable.Name = "rb_QREnable";
            this.rb_QREnable.Size = new System.Drawing.Size(58, 19);
            this.rb_QREnable.TabIndex = 1;
            this.rb_QREnable.TabStop = true;
            this.rb_QREnable.Text = "有効";
            this.rb_QREnable.UseVisualStyleBackColor = true;
            // 
            // rb_QRDisable
            // 
            this.rb_QRDisable.AutoSize = true;
            this.rb_QRDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_QRDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_QRDisable.Name = "rb_QRDisable";
            this.rb_QRDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_QRDisable.TabIndex = 0;
            this.rb_QRDisable.TabStop = true;
            this.rb_QRDisable.Text = "無効";
            this.rb_QRDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_QRTitle
            // 
            this.lbl_QRTitle.AutoSize = true;
            this.lbl_QRTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_QRTitle.Location = new System.Drawing.Point(8, 322);
            this.lbl_QRTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_QRTitle.Name = "lbl_QRTitle";
            this.lbl_QRTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_QRTitle.Size = new System.Drawing.Size(35, 15);
            this.lbl_QRTitle.TabIndex = 18;
            this.lbl_QRTitle.Text = "QR：";
            // 
            // gb_COOP2of5
            // 
            this.gb_COOP2of5.BackColor = System.Drawing.Color.Transparent;
            this.gb_COOP2of5.Controls.Add(this.rb_COOP2of5Enable);
            this.gb_COOP2of5.Controls.Add(this.rb_COOP2of5Disable);
            this.gb_COOP2of5.Location = new System.Drawing.Point(171, 272);
            this.gb_COOP2of5.Margin = new System.Windows.Forms.Padding(4);
            this.gb_COOP2of5.Name = "gb_COOP2of5";
            this.gb_COOP2of5.Padding = new System.Windows.Forms.Padding(4);
            this.gb_COOP2of5.Size = new System.Drawing.Size(276, 31);
            this.gb_COOP2of5.TabIndex = 15;
            this.gb_COOP2of5.TabStop = false;
            // 
            // rb_COOP2of5Enable
            // 
            this.rb_COOP2of5Enable.AutoSize = true;
            this.rb_COOP2of5Enable.Location = new System.Drawing.Point(149, 10);
            this.rb_COOP2of5Enable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_COOP2of5Enable.Name = "rb_COOP2of5Enable";
            this.rb_COOP2of5Enable.Size = new System.Drawing.Size(58, 19);
            this.rb_COOP2of5Enable.TabIndex = 1;
            this.rb_COOP2of5Enable.TabStop = true;
            this.rb_COOP2of5Enable.Text = "有効";
            this.rb_COOP2of5Enable.UseVisualStyleBackColor = true;
            // 
            // rb_COOP2of5Disable
            // 
            this.rb_COOP2of5Disable.AutoSize = true;
            this.rb_COOP2of5Disable.Location = new System.Drawing.Point(13, 10);
            this.rb_COOP2of5Disable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_COOP2of5Disable.Name = "rb_COOP2of5Disable";
            this.rb_COOP2of5Disable.Size = new System.Drawing.Size(58, 19);
            this.rb_COOP2of5Disable.TabIndex = 0;
            this.rb_COOP2of5Disable.TabStop = true;
            this.rb_COOP2of5Disable.Text = "無効";
            this.rb_COOP2of5Disable.UseVisualStyleBackColor = true;
            // 
            // gb_JAN
            // 
            this.gb_JAN.BackColor = System.Drawing.Color.Transparent;
            this.gb_JAN.Controls.Add(this.rb_JANEnable);
            this.gb_JAN.Controls.Add(this.rb_JANDisable);
            this.gb_JAN.Location = new System.Drawing.Point(171, 235);
            this.gb_JAN.Margin = new System.Windows.Forms.Padding(4);
            this.gb_JAN.Name = "gb_JAN";
            this.gb_JAN.Padding = new System.Windows.Forms.Padding(4);
            this.gb_JAN.Size = new System.Drawing.Size(276, 31);
            this.gb_JAN.TabIndex = 13;
            this.gb_JAN.TabStop = false;
            // 
            // rb_JANEnable
            // 
            this.rb_JANEnable.AutoSize = true;
            this.rb_JANEnable.Location = new System.Drawing.Point(149, 10);
            this.rb_JANEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_JANEnable.Name = "rb_JANEnable";
            this.rb_JANEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_JANEnable.TabIndex = 1;
            this.rb_JANEnable.TabStop = true;
            this.rb_JANEnable.Text = "有効";
            this.rb_JANEnable.UseVisualStyleBackColor = true;
            // 
            // rb_JANDisable
            // 
            this.rb_JANDisable.AutoSize = true;
            this.rb_JANDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_JANDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_JANDisable.Name = "rb_JANDisable";
            this.rb_JANDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_JANDisable.TabIndex = 0;
            this.rb_JANDisable.TabStop = true;
            this.rb_JANDisable.Text = "無効";
            this.rb_JANDisable.UseVisualStyleBackColor = true;
            // 
            // gb_Industrial2of5
            // 
            this.gb_Industrial2of5.BackColor = System.Drawing.Color.Transparent;
            this.gb_Industrial2of5.Controls.Add(this.rb_Industrial2of5Enable);
            this.gb_Industrial2of5.Controls.Add(this.rb_Industrial2of5Disable);
            this.gb_Industrial2of5.Location = new System.Drawing.Point(171, 198);
            this.gb_Industrial2of5.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Industrial2of5.Name = "gb_Industrial2of5";
            this.gb_Industrial2of5.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Industrial2of5.Size = new System.Drawing.Size(276, 31);
            this.gb_Industrial2of5.TabIndex = 11;
            this.gb_Industrial2of5.TabStop = false;
            // 
            // rb_Industrial2of5Enable
            // 
            this.rb_Industrial2of5Enable.AutoSize = true;
            this.rb_Industrial2of5Enable.Location = new System.Drawing.Point(149, 10);
            this.rb_Industrial2of5Enable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Industrial2of5Enable.Name = "rb_Industrial2of5Enable";
            this.rb_Industrial2of5Enable.Size = new System.Drawing.Size(58, 19);
            this.rb_Industrial2of5Enable.TabIndex = 1;
            this.rb_Industrial2of5Enable.TabStop = true;
            this.rb_Industrial2of5Enable.Text = "有効";
            this.rb_Industrial2of5Enable.UseVisualStyleBackColor = true;
            // 
            // rb_Industrial2of5Disable
            // 
            this.rb_Industrial2of5Disable.AutoSize = true;
            this.rb_Industrial2of5Disable.Location = new System.Drawing.Point(13, 10);
            this.rb_Industrial2of5Disable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Industrial2of5Disable.Name = "rb_Industrial2of5Disable";
            this.rb_Industrial2of5Disable.Size = new System.Drawing.Size(58, 19);
            this.rb_Industrial2of5Disable.TabIndex = 0;
            this.rb_Industrial2of5Disable.TabStop = true;
            this.rb_Industrial2of5Disable.Text = "無効";
            this.rb_Industrial2of5Disable.UseVisualStyleBackColor = true;
            // 
            // gb_Interleaved2of5
            // 
            this.gb_Interleaved2of5.BackColor = System.Drawing.Color.Transparent;
            this.gb_Interleaved2of5.Controls.Add(this.rb_Interleaved2of5Enable);
            this.gb_Interleaved2of5.Controls.Add(this.rb_Interleaved2of5Disable);
            this.gb_Interleaved2of5.Location = new System.Drawing.Point(171, 160);
            this.gb_Interleaved2of5.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Interleaved2of5.Name = "gb_Interleaved2of5";
            this.gb_Interleaved2of5.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Interleaved2of5.Size = new System.Drawing.Size(276, 31);
            this.gb_Interleaved2of5.TabIndex = 9;
            this.gb_Interleaved2of5.TabStop = false;
            // 
            // rb_Interleaved2of5Enable
            // 
            this.rb_Interleaved2of5Enable.AutoSize = true;
            this.rb_Interleaved2of5Enable.Location = new System.Drawing.Point(149, 10);
            this.rb_Interleaved2of5Enable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Interleaved2of5Enable.Name = "rb_Interleaved2of5Enable";
            this.rb_Interleaved2of5Enable.Size = new System.Drawing.Size(58, 19);
            this.rb_Interleaved2of5Enable.TabIndex = 1;
            this.rb_Interleaved2of5Enable.TabStop = true;
            this.rb_Interleaved2of5Enable.Text = "有効";
            this.rb_Interleaved2of5Enable.UseVisualStyleBackColor = true;
            // 
            // rb_Interleaved2of5Disable
            // 
            this.rb_Interleaved2of5Disable.AutoSize = true;
            this.rb_Interleaved2of5Disable.Location = new System.Drawing.Point(13, 10);
            this.rb_Interleaved2of5Disable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Interleaved2of5Disable.Name = "rb_Interleaved2of5Disable";
            this.rb_Interleaved2of5Disable.Size = new System.Drawing.Size(58, 19);
            this.rb_Interleaved2of5Disable.TabIndex = 0;
            this.rb_Interleaved2of5Disable.TabStop = true;
            this.rb_Interleaved2of5Disable.Text = "無効";
            this.rb_Interleaved2of5Disable.UseVisualStyleBackColor = true;
            // 
            // gb_Code128
            // 
            this.gb_Code128.BackColor = System.Drawing.Color.Transparent;
            this.gb_Code128.Controls.Add(this.rb_Code128Enable);
            this.gb_Code128.Controls.Add(this.rb_Code128Disable);
            this.gb_Code128.Location = new System.Drawing.Point(171, 122);
            this.gb_Code128.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Code128.Name = "gb_Code128";
            this.gb_Code128.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Code128.Size = new System.Drawing.Size(276, 31);
            this.gb_Code128.TabIndex = 7;
            this.gb_Code128.TabStop = false;
            // 
            // rb_Code128Enable
            // 
            this.rb_Code128Enable.AutoSize = true;
            this.rb_Code128Enable.Location = new System.Drawing.Point(149, 10);
            this.rb_Code128Enable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Code128Enable.Name = "rb_Code128Enable";
            this.rb_Code128Enable.Size = new System.Drawing.Size(58, 19);
            this.rb_Code128Enable.TabIndex = 1;
            this.rb_Code128Enable.TabStop = true;
            this.rb_Code128Enable.Text = "有効";
            this.rb_Code128Enable.UseVisualStyleBackColor = true;
            // 
            // rb_Code128Disable
            // 
            this.rb_Code128Disable.AutoSize = true;
            this.rb_Code128Disable.Location = new System.Drawing.Point(13, 10);
            this.rb_Code128Disable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Code128Disable.Name = "rb_Code128Disable";
            this.rb_Code128Disable.Size = new System.Drawing.Size(58, 19);
            this.rb_Code128Disable.TabIndex = 0;
            this.rb_Code128Disable.TabStop = true;
            this.rb_Code128Disable.Text = "無効";
            this.rb_Code128Disable.UseVisualStyleBackColor = true;
            // 
            // gb_Code93
            // 
            this.gb_Code93.BackColor = System.Drawing.Color.Transparent;
            this.gb_Code93.Controls.Add(this.rb_Code93Enable);
            this.gb_Code93.Controls.Add(this.rb_Code93Disable);
            this.gb_Code93.Location = new System.Drawing.Point(171, 85);
            this.gb_Code93.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Code93.Name = "gb_Code93";
            this.gb_Code93.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Code93.Size = new System.Drawing.Size(276, 31);
            this.gb_Code93.TabIndex = 5;
            this.gb_Code93.TabStop = false;
            // 
            // rb_Code93Enable
            // 
            this.rb_Code93Enable.AutoSize = true;
            this.rb_Code93Enable.Location = new System.Drawing.Point(149, 10);
            this.rb_Code93Enable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Code93Enable.Name = "rb_Code93Enable";
            this.rb_Code93Enable.Size = new System.Drawing.Size(58, 19);
            this.rb_Code93Enable.TabIndex = 1;
            this.rb_Code93Enable.TabStop = true;
            this.rb_Code93Enable.Text = "有効";
            this.rb_Code93Enable.UseVisualStyleBackColor = true;
            // 
            // rb_Code93Disable
            // 
            this.rb_Code93Disable.AutoSize = true;
            this.rb_Code93Disable.Location = new System.Drawing.Point(13, 10);
            this.rb_Code93Disable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Code93Disable.Name = "rb_Code93Disable";
            this.rb_Code93Disable.Size = new System.Drawing.Size(58, 19);
            this.rb_Code93Disable.TabIndex = 0;
            this.rb_Code93Disable.TabStop = true;
            this.rb_Code93Disable.Text = "無効";
            this.rb_Code93Disable.UseVisualStyleBackColor = true;
            // 
            // gb_Code39
            // 
            this.gb_Code39.BackColor = System.Drawing.Color.Transparent;
            this.gb_Code39.Controls.Add(this.rb_Code39Enable);
            this.gb_Code39.Controls.Add(this.rb_Code39Disable);
            this.gb_Code39.Location = new System.Drawing.Point(171, 48);
            this.gb_Code39.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Code39.Name = "gb_Code39";
            this.gb_Code39.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Code39.Size = new System.Drawing.Size(276, 31);
            this.gb_Code39.TabIndex = 3;
            this.gb_Code39.TabStop = false;
            // 
            // rb_Code39Enable
            // 
            this.rb_Code39Enable.AutoSize = true;
            this.rb_Code39Enable.Location = new System.Drawing.Point(149, 10);
            this.rb_Code39Enable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Code39Enable.Name = "rb_Code39Enable";
            this.rb_Code39Enable.Size = new System.Drawing.Size(58, 19);
            this.rb_Code39Enable.TabIndex = 1;
            this.rb_Code39Enable.TabStop = true;
            this.rb_Code39Enable.Text = "有効";
            this.rb_Code39Enable.UseVisualStyleBackColor = true;
            // 
            // rb_Code39Disable
            // 
            this.rb_Code39Disable.AutoSize = true;
            this.rb_Code39Disable.Location = new System.Drawing.Point(13, 10);
            this.rb_Code39Disable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Code39Disable.Name = "rb_Code39Disable";
            this.rb_Code39Disable.Size = new System.Drawing.Size(58, 19);
            this.rb_Code39Disable.TabIndex = 0;
            this.rb_Code39Disable.TabStop = true;
            this.rb_Code39Disable.Text = "無効";
            this.rb_Code39Disable.UseVisualStyleBackColor = true;
            // 
            // lbl_COOP2of5Title
            // 
            this.lbl_COOP2of5Title.AutoSize = true;
            this.lbl_COOP2of5Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_COOP2of5Title.Location = new System.Drawing.Point(8, 285);
            this.lbl_COOP2of5Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_COOP2of5Title.Name = "lbl_COOP2of5Title";
            this.lbl_COOP2of5Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_COOP2of5Title.Size = new System.Drawing.Size(100, 15);
            this.lbl_COOP2of5Title.TabIndex = 14;
            this.lbl_COOP2of5Title.Text = "COOP 2 of 5：";
            // 
            // lbl_JANTitle
            // 
            this.lbl_JANTitle.AutoSize = true;
            this.lbl_JANTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_JANTitle.Location = new System.Drawing.Point(8, 248);
            this.lbl_JANTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_JANTitle.Name = "lbl_JANTitle";
            this.lbl_JANTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_JANTitle.Size = new System.Drawing.Size(121, 15);
            this.lbl_JANTitle.TabIndex = 12;
            this.lbl_JANTitle.Text = "JAN (EAN/UPC)：";
            // 
            // lbl_Industrial2of5Title
            // 
            this.lbl_Industrial2of5Title.AutoSize = true;
            this.lbl_Industrial2of5Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Industrial2of5Title.Location = new System.Drawing.Point(8, 210);
            this.lbl_Industrial2of5Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Industrial2of5Title.Name = "lbl_Industrial2of5Title";
            this.lbl_Industrial2of5Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_Industrial2of5Title.Size = new System.Drawing.Size(146, 15);
            this.lbl_Industrial2of5Title.TabIndex = 10;
            this.lbl_Industrial2of5Title.Text = "インダストリアル 2 of 5：";
            // 
            // lbl_Interleaved2of5Title
            // 
            this.lbl_Interleaved2of5Title.AutoSize = true;
            this.lbl_Interleaved2of5Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Interleaved2of5Title.Location = new System.Drawing.Point(8, 172);
            this.lbl_Interleaved2of5Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Interleaved2of5Title.Name = "lbl_Interleaved2of5Title";
            this.lbl_Interleaved2of5Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_Interleaved2of5Title.Size = new System.Drawing.Size(146, 15);
            this.lbl_Interleaved2of5Title.TabIndex = 8;
            this.lbl_Interleaved2of5Title.Text = "インターリーブド 2 of 5：";
            // 
            // lbl_Code128Title
            // 
            this.lbl_Code128Title.AutoSize = true;
            this.lbl_Code128Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Code128Title.Location = new System.Drawing.Point(8, 135);
            this.lbl_Code128Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Code128Title.Name = "lbl_Code128Title";
            this.lbl_Code128Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_Code128Title.Size = new System.Drawing.Size(72, 15);
            this.lbl_Code128Title.TabIndex = 6;
            this.lbl_Code128Title.Text = "コード128：";
            // 
            // lbl_Code93Title
            // 
            this.lbl_Code93Title.AutoSize = true;
            this.lbl_Code93Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Code93Title.Location = new System.Drawing.Point(8, 98);
            this.lbl_Code93Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Code93Title.Name = "lbl_Code93Title";
            this.lbl_Code93Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_Code93Title.Size = new System.Drawing.Size(64, 15);
            this.lbl_Code93Title.TabIndex = 4;
            this.lbl_Code93Title.Text = "コード93：";
            // 
            // lbl_Code39Title
            // 
            this.lbl_Code39Title.AutoSize = true;
            this.lbl_Code39Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Code39Title.Location = new System.Drawing.Point(8, 60);
            this.lbl_Code39Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_Code39Title.Name = "lbl_Code39Title";
            this.lbl_Code39Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_Code39Title.Size = new System.Drawing.Size(64, 15);
            this.lbl_Code39Title.TabIndex = 2;
            this.lbl_Code39Title.Text = "コード39：";
            // 
            // gb_NW7
            // 
            this.gb_NW7.BackColor = System.Drawing.Color.Transparent;
            this.gb_NW7.Controls.Add(this.rb_NW7Enable);
            this.gb_NW7.Controls.Add(this.rb_NW7Disable);
            this.gb_NW7.Location = new System.Drawing.Point(171, 10);
            this.gb_NW7.Margin = new System.Windows.Forms.Padding(4);
            this.gb_NW7.Name = "gb_NW7";
            this.gb_NW7.Padding = new System.Windows.Forms.Padding(4);
            this.gb_NW7.Size = new System.Drawing.Size(276, 31);
            this.gb_NW7.TabIndex = 1;
            this.gb_NW7.TabStop = false;
            // 
            // rb_NW7Enable
            // 
            this.rb_NW7Enable.AutoSize = true;
            this.rb_NW7Enable.Location = new System.Drawing.Point(149, 10);
            this.rb_NW7Enable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_NW7Enable.Name = "rb_NW7Enable";
            this.rb_NW7Enable.Size = new System.Drawing.Size(58, 19);
            this.rb_NW7Enable.TabIndex = 1;
            this.rb_NW7Enable.TabStop = true;
            this.rb_NW7Enable.Text = "有効";
            this.rb_NW7Enable.UseVisualStyleBackColor = true;
            // 
            // rb_NW7Disable
            // 
            this.rb_NW7Disable.AutoSize = true;
            this.rb_NW7Disable.Location = new System.Drawing.Point(13, 10);
            this.rb_NW7Disable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_NW7Disable.Name = "rb_NW7Disable";
            this.rb_NW7Disable.Size = new System.Drawing.Size(58, 19);
            this.rb_NW7Disable.TabIndex = 0;
            this.rb_NW7Disable.TabStop = true;
            this.rb_NW7Disable.Text = "無効";
            this.rb_NW7Disable.UseVisualStyleBackColor = true;
            // 
            // lbl_NW7Title
            // 
            this.lbl_NW7Title.AutoSize = true;
            this.lbl_NW7Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_NW7Title.Location = new System.Drawing.Point(8, 22);
            this.lbl_NW7Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_NW7Title.Name = "lbl_NW7Title";
            this.lbl_NW7Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_NW7Title.Size = new System.Drawing.Size(117, 15);
            this.lbl_NW7Title.TabIndex = 0;
            this.lbl_NW7Title.Text = "コーダバー (NW7)：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(347, 404);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 17;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(239, 404);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 16;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // HTDlgBARReadSetting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(456, 483);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(474, 530);
            this.MinimumSize = new System.Drawing.Size(474, 530);
            this.Name = "HTDlgBARReadSetting";
            this.TitlePanelText = "バーコードモジュールの読み取りコードl切り替え";
            this.TitlePanelTextLocation = new System.Drawing.Point(40, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.gb_DataMatrix.ResumeLayout(false);
            this.gb_DataMatrix.PerformLayout();
            this.gb_QR.ResumeLayout(false);
            this.gb_QR.PerformLayout();
            this.gb_COOP2of5.ResumeLayout(false);
            this.gb_COOP2of5.PerformLayout();
            this.gb_JAN.ResumeLayout(false);
            this.gb_JAN.PerformLayout();
            this.gb_Industrial2of5.ResumeLayout(false);
            this.gb_Industrial2of5.PerformLayout();
            this.gb_Interleaved2of5.ResumeLayout(false);
            this.gb_Interleaved2of5.PerformLayout();
            this.gb_Code128.ResumeLayout(false);
            this.gb_Code128.PerformLayout();
            this.gb_Code93.ResumeLayout(false);
            this.gb_Code93.PerformLayout();
            this.gb_Code39.ResumeLayout(false);
            this.gb_Code39.PerformLayout();
            this.gb_NW7.ResumeLayout(false);
            this.gb_NW7.PerformLayout();
            this.ResumeLayout(false);

		}

		#endregion

	}
}
