namespace TR3NET2008Lib
{
	partial class HTDlgBARSettingJAN
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.cmb_AddOnSP = new System.Windows.Forms.ComboBox();
			this.cmb_AddOnCD = new System.Windows.Forms.ComboBox();
			this.gb_ConvertUPCA_EAN13 = new System.Windows.Forms.GroupBox();
			this.rb_ConvertUPCA_EAN13Enable = new System.Windows.Forms.RadioButton();
			this.rb_ConvertUPCA_EAN13Disable = new System.Windows.Forms.RadioButton();
			this.gb_ConvertUPCE_UPCA = new System.Windows.Forms.GroupBox();
			this.rb_ConvertUPCE_UPCAEnable = new System.Windows.Forms.RadioButton();
			this.rb_ConvertUPCE_UPCADisable = new System.Windows.Forms.RadioButton();
			this.lblline_ConvertAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
			this.lbl_ConvertAreaTitle = new System.Windows.Forms.Label();
			this.gb_ConvertEAN8_EAN13 = new System.Windows.Forms.GroupBox();
			this.rb_ConvertEAN8_EAN13Enable = new System.Windows.Forms.RadioButton();
			this.rb_ConvertEAN8_EAN13Disable = new System.Windows.Forms.RadioButton();
			this.lbl_ConvertEAN8_EAN13Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_ConvertUPCA_EAN13Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_ConvertUPCE_UPCATitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_AddOnSPTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_AddOnCDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.gb_CheckDigitEAN13 = new System.Windows.Forms.GroupBox();
			this.rb_CheckDigitEAN13Enable = new System.Windows.Forms.RadioButton();
			this.rb_CheckDigitEAN13Disable = new System.Windows.Forms.RadioButton();
			this.gb_CheckDigitEAN8 = new System.Windows.Forms.GroupBox();
			this.rb_CheckDigitEAN8Enable = new System.Windows.Forms.RadioButton();
			this.rb_CheckDigitEAN8Disable = new System.Windows.Forms.RadioButton();
			this.gb_CheckDigitUPCA = new System.Windows.Forms.GroupBox();
			this.rb_CheckDigitUPCAEnable = new System.Windows.Forms.RadioButton();
			this.rb_CheckDigitUPCADisable = new System.Windows.Forms.RadioButton();
			this.gb_CheckDigitUPCE = new System.Windows.Forms.GroupBox();
			this.rb_CheckDigitUPCEEnable = new System.Windows.Forms.RadioButton();
			this.rb_CheckDigitUPCEDisable = new System.Windows.Forms.RadioButton();
			this.gb_FirstUPCA = new System.Windows.Forms.GroupBox();
			this.rb_FirstUPCAEnable = new System.Windows.Forms.RadioButton();
			this.rb_FirstUPCADisable = new System.Windows.Forms.RadioButton();
			this.gb_FirstUPCE = new System.Windows.Forms.GroupBox();
			this.rb_FirstUPCEEnable = new System.Windows.Forms.RadioButton();
			this.rb_FirstUPCEDisable = new System.Windows.Forms.RadioButton();
			this.cmb_ReadJANType = new System.Windows.Forms.ComboBox();
			this.lbl_CheckDigitEAN13Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_CheckDigitEAN8Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_CheckDigitUPCATitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_CheckDigitUPCETitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lblline_CheckDigitAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
			this.lbl_CheckDigitAreaTitle = new System.Windows.Forms.Label();
			this.lblline_FirstAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
			this.lbl_FirstAreaTitle = new System.Windows.Forms.Label();
			this.gb_FirstEAN13 = new System.Windows.Forms.GroupBox();
			this.rb_FirstEAN13Enable = new System.Windows.Forms.RadioButton();
			this.rb_FirstEAN13Disable = new System.Windows.Forms.RadioButton();
			this.lbl_FirstEAN13Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_FirstUPCATitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_FirstUPCETitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_ReadJANTypeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.Panel_Client.SuspendLayout();
			this.gb_ConvertUPCA_EAN13.SuspendLayout();
			this.gb_ConvertUPCE_UPCA.SuspendLayout();
			this.gb_ConvertEAN8_EAN13.SuspendLayout();
			this.gb_CheckDigitEAN13.SuspendLayout();
			this.gb_CheckDigitEAN8.SuspendLayout();
			this.gb_CheckDigitUPCA.SuspendLayout();
			this.gb_CheckDigitUPCE.SuspendLayout();
			this.gb_FirstUPCA.SuspendLayout();
			this.gb_FirstUPCE.SuspendLayout();
			this.gb_FirstEAN13.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.cmb_AddOnSP);
			this.Panel_Client.Controls.Add(this.cmb_AddOnCD);
			this.Panel_Client.Controls.Add(this.gb_ConvertUPCA_EAN13);
			this.Panel_Client.Controls.Add(this.gb_ConvertUPCE_UPCA);
			this.Panel_Client.Controls.Add(this.lblline_ConvertAreaTitle);
			this.Panel_Client.Controls.Add(this.lbl_ConvertAreaTitle);
			this.Panel_Client.Controls.Add(this.gb_ConvertEAN8_EAN13);
			this.Panel_Client.Controls.Add(this.lbl_ConvertEAN8_EAN13Title);
			this.Panel_Client.Controls.Add(this.lbl_ConvertUPCA_EAN13Title);
			this.Panel_Client.Controls.Add(this.lbl_ConvertUPCE_UPCATitle);
			this.Panel_Client.Controls.Add(this.lbl_AddOnSPTitle);
			this.Panel_Client.Controls.Add(this.lbl_AddOnCDTitle);
			this.Panel_Client.Controls.Add(this.gb_CheckDigitEAN13);
			this.Panel_Client.Controls.Add(this.gb_CheckDigitEAN8);
			this.Panel_Client.Controls.Add(this.gb_CheckDigitUPCA);
			this.Panel_Client.Controls.Add(this.gb_CheckDigitUPCE);
			this.Panel_Client.Controls.Add(this.gb_FirstUPCA);
			this.Panel_Client.Controls.Add(this.gb_FirstUPCE);
			this.Panel_Client.Controls.Add(this.cmb_ReadJANType);
			this.Panel_Client.Controls.Add(this.lbl_CheckDigitEAN13Title);
			this.Panel_Client.Controls.Add(this.lbl_CheckDigitEAN8Title);
			this.Panel_Client.Controls.Add(this.lbl_CheckDigitUPCATitle);
			this.Panel_Client.Controls.Add(this.lbl_CheckDigitUPCETitle);
			this.Panel_Client.Controls.Add(this.lblline_CheckDigitAreaTitle);
			this.Panel_Client.Controls.Add(this.lbl_CheckDigitAreaTitle);
			this.Panel_Client.Controls.Add(this.lblline_FirstAreaTitle);
			this.Panel_Client.Controls.Add(this.lbl_FirstAreaTitle);
			this.Panel_Client.Controls.Add(this.gb_FirstEAN13);
			this.Panel_Client.Controls.Add(this.lbl_FirstEAN13Title);
			this.Panel_Client.Controls.Add(this.lbl_FirstUPCATitle);
			this.Panel_Client.Controls.Add(this.lbl_FirstUPCETitle);
			this.Panel_Client.Controls.Add(this.lbl_ReadJANTypeTitle);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(394, 543);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// cmb_AddOnSP
			// 
			this.cmb_AddOnSP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AddOnSP.FormattingEnabled = true;
			this.cmb_AddOnSP.Location = new System.Drawing.Point(145, 345);
			this.cmb_AddOnSP.Name = "cmb_AddOnSP";
			this.cmb_AddOnSP.Size = new System.Drawing.Size(240, 20);
			this.cmb_AddOnSP.TabIndex = 23;
			// 
			// cmb_AddOnCD
			// 
			this.cmb_AddOnCD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AddOnCD.FormattingEnabled = true;
			this.cmb_AddOnCD.Location = new System.Drawing.Point(145, 315);
			this.cmb_AddOnCD.Name = "cmb_AddOnCD";
			this.cmb_AddOnCD.Size = new System.Drawing.Size(240, 20);
			this.cmb_AddOnCD.TabIndex = 21;
			// 
			// gb_ConvertUPCA_EAN13
			// 
			this.gb_ConvertUPCA_EAN13.BackColor = System.Drawing.Color.Transparent;
			this.gb_ConvertUPCA_EAN13.Controls.Add(this.rb_ConvertUPCA_EAN13Enable);
			this.gb_ConvertUPCA_EAN13.Controls.Add(this.rb_ConvertUPCA_EAN13Disable);
			this.gb_ConvertUPCA_EAN13.Location = new System.Drawing.Point(145, 428);
			this.gb_ConvertUPCA_EAN13.Name = "gb_ConvertUPCA_EAN13";
			this.gb_ConvertUPCA_EAN13.Size = new System.Drawing.Size(190, 25);
			this.gb_ConvertUPCA_EAN13.TabIndex = 29;
			this.gb_ConvertUPCA_EAN13.TabStop = false;
			// 
			// rb_ConvertUPCA_EAN13Enable
			// 
			this.rb_ConvertUPCA_EAN13Enable.AutoSize = true;
			this.rb_ConvertUPCA_EAN13Enable.Location = new System.Drawing.Point(105, 8);
			this.rb_ConvertUPCA_EAN13Enable.Name = "rb_ConvertUPCA_EAN13Enable";
			this.rb_ConvertUPCA_EAN13Enable.Size = new System.Drawing.Size(47, 16);
			this.rb_ConvertUPCA_EAN13Enable.TabIndex = 1;
			this.rb_ConvertUPCA_EAN13Enable.TabStop = true;
			this.rb_ConvertUPCA_EAN13Enable.Text = "有効";
			this.rb_ConvertUPCA_EAN13Enable.UseVisualStyleBackColor = true;
			// 
			// rb_ConvertUPCA_EAN13Disable
			// 
			this.rb_ConvertUPCA_EAN13Disable.AutoSize = true;
			this.rb_ConvertUPCA_EAN13Disable.Location = new System.Drawing.Point(10, 8);
			this.rb_ConvertUPCA_EAN13Disable.Name = "rb_ConvertUPCA_EAN13Disable";
			this.rb_ConvertUPCA_EAN13Disable.Size = new System.Drawing.Size(47, 16);
			this.rb_ConvertUPCA_EAN13Disable.TabIndex = 0;
			this.rb_ConvertUPCA_EAN13Disable.TabStop = true;
			this.rb_ConvertUPCA_EAN13Disable.Text = "無効";
			this.rb_ConvertUPCA_EAN13Disable.UseVisualStyleBackColor = true;
			// 
			// gb_ConvertUPCE_UPCA
			// 
			this.gb_ConvertUPCE_UPCA.BackColor = System.Drawing.Color.Transparent;
			this.gb_ConvertUPCE_UPCA.Controls.Add(this.rb_ConvertUPCE_UPCAEnable);
			this.gb_ConvertUPCE_UPCA.Controls.Add(this.rb_ConvertUPCE_UPCADisable);
			this.gb_ConvertUPCE_UPCA.Location = new System.Drawing.Point(145, 398);
			this.gb_ConvertUPCE_UPCA.Name = "gb_ConvertUPCE_UPCA";
			this.gb_ConvertUPCE_UPCA.Size = new System.Drawing.Size(190, 25);
			this.gb_ConvertUPCE_UPCA.TabIndex = 27;
			this.gb_ConvertUPCE_UPCA.TabStop = false;
			// 
			// rb_ConvertUPCE_UPCAEnable
			// 
			this.rb_ConvertUPCE_UPCAEnable.AutoSize = true;
			this.rb_ConvertUPCE_UPCAEnable.Location = new System.Drawing.Point(105, 8);
			this.rb_ConvertUPCE_UPCAEnable.Name = "rb_ConvertUPCE_UPCAEnable";
			this.rb_ConvertUPCE_UPCAEnable.Size = new System.Drawing.Size(47, 16);
			this.rb_ConvertUPCE_UPCAEnable.TabIndex = 1;
			this.rb_ConvertUPCE_UPCAEnable.TabStop = true;
			this.rb_ConvertUPCE_UPCAEnable.Text = "有効";
			this.rb_ConvertUPCE_UPCAEnable.UseVisualStyleBackColor = true;
			// 
			// rb_ConvertUPCE_UPCADisable
			// 
			this.rb_ConvertUPCE_UPCADisable.AutoSize = true;
			this.rb_ConvertUPCE_UPCADisable.Location = new System.Drawing.Point(10, 8);
			this.rb_ConvertUPCE_UPCADisable.Name = "rb_ConvertUPCE_UPCADisable";
			this.rb_ConvertUPCE_UPCADisable.Size = new System.Drawing.Size(47, 16);
			this.rb_ConvertUPCE_UPCADisable.TabIndex = 0;
			this.rb_ConvertUPCE_UPCADisable.TabStop = true;
			this.rb_ConvertUPCE_UPCADisable.Text = "無効";
			this.rb_ConvertUPCE_UPCADisable.UseVisualStyleBackColor = true;
			// 
			// lblline_ConvertAreaTitle
			// 
			this.lblline_ConvertAreaTitle.EndColor = System.Drawing.Color.Yellow;
			this.lblline_ConvertAreaTitle.Location = new System.Drawing.Point(6, 392);
			this.lblline_ConvertAreaTitle.Name = "lblline_ConvertAreaTitle";
			this.lblline_ConvertAreaTitle.Size = new System.Drawing.Size(100, 2);
			this.lblline_ConvertAreaTitle.StartColor = System.Drawing.Color.Red;
			this.lblline_ConvertAreaTitle.TabIndex = 25;
			// 
			// lbl_ConvertAreaTitle
			// 
			this.lbl_ConvertAreaTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ConvertAreaTitle.Location = new System.Drawing.Point(6, 378);
			this.lbl_ConvertAreaTitle.Name = "lbl_ConvertAreaTitle";
			this.lbl_ConvertAreaTitle.Size = new System.Drawing.Size(100, 12);
			this.lbl_ConvertAreaTitle.TabIndex = 24;
			this.lbl_ConvertAreaTitle.Text = "コード変換";
			this.lbl_ConvertAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// gb_ConvertEAN8_EAN13
			// 
			this.gb_ConvertEAN8_EAN13.BackColor = System.Drawing.Color.Transparent;
			this.gb_ConvertEAN8_EAN13.Controls.Add(this.rb_ConvertEAN8_EAN13Enable);
			this.gb_ConvertEAN8_EAN13.Controls.Add(this.rb_ConvertEAN8_EAN13Disable);
			this.gb_ConvertEAN8_EAN13.Location = new System.Drawing.Point(145, 458);
			this.gb_ConvertEAN8_EAN13.Name = "gb_ConvertEAN8_EAN13";
			this.gb_ConvertEAN8_EAN13.Size = new System.Drawing.Size(190, 25);
			this.gb_ConvertEAN8_EAN13.TabIndex = 31;
			this.gb_ConvertEAN8_EAN13.TabStop = false;
			// 
			// rb_ConvertEAN8_EAN13Enable
			// 
			this.rb_ConvertEAN8_EAN13Enable.AutoSize = true;
			this.rb_ConvertEAN8_EAN13Enable.Location = new System.Drawing.Point(105, 8);
			this.rb_ConvertEAN8_EAN13Enable.Name = "rb_ConvertEAN8_EAN13Enable";
			this.rb_ConvertEAN8_EAN13Enable.Size = new System.Drawing.Size(47, 16);
			this.rb_ConvertEAN8_EAN13Enable.TabIndex = 1;
			this.rb_ConvertEAN8_EAN13Enable.TabStop = true;
			this.rb_ConvertEAN8_EAN13Enable.Text = "有効";
			this.rb_ConvertEAN8_EAN13Enable.UseVisualStyleBackColor = true;
			// 
			// rb_ConvertEAN8_EAN13Disable
			// 
			this.rb_ConvertEAN8_EAN13Disable.AutoSize = true;
			this.rb_ConvertEAN8_EAN13Disable.Location = new System.Drawing.Point(10, 8);
			this.rb_ConvertEAN8_EAN13Disable.Name = "rb_ConvertEAN8_EAN13Disable";
			this.rb_ConvertEAN8_EAN13Disable.Size = new System.Drawing.Size(47, 16);
			this.rb_ConvertEAN8_EAN13Disable.TabIndex = 0;
			this.rb_ConvertEAN8_EAN13Disable.TabStop = true;
			this.rb_ConvertEAN8_EAN13Disable.Text = "無効";
			this.rb_ConvertEAN8_EAN13Disable.UseVisualStyleBackColor = true;
			// 
			// lbl_ConvertEAN8_EAN13Title
			// 
			this.lbl_ConvertEAN8_EAN13Title.AutoSize = true;
			this.lbl_ConvertEAN8_EAN13Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ConvertEAN8_EAN13Title.Location = new System.Drawing.Point(26, 468);
			this.lbl_ConvertEAN8_EAN13Title.Name = "lbl_ConvertEAN8_EAN13Title";
			this.lbl_ConvertEAN8_EAN13Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ConvertEAN8_EAN13Title.Size = new System.Drawing.Size(107, 12);
			this.lbl_ConvertEAN8_EAN13Title.TabIndex = 30;
			this.lbl_ConvertEAN8_EAN13Title.Text = "EAN-8 → EAN-13：";
			// 
			// lbl_ConvertUPCA_EAN13Title
			// 
			this.lbl_ConvertUPCA_EAN13Title.AutoSize = true;
			this.lbl_ConvertUPCA_EAN13Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ConvertUPCA_EAN13Title.Location = new System.Drawing.Point(26, 438);
			this.lbl_ConvertUPCA_EAN13Title.Name = "lbl_ConvertUPCA_EAN13Title";
			this.lbl_ConvertUPCA_EAN13Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ConvertUPCA_EAN13Title.Size = new System.Drawing.Size(109, 12);
			this.lbl_ConvertUPCA_EAN13Title.TabIndex = 28;
			this.lbl_ConvertUPCA_EAN13Title.Text = "UPC-A → EAN-13：";
			// 
			// lbl_ConvertUPCE_UPCATitle
			// 
			this.lbl_ConvertUPCE_UPCATitle.AutoSize = true;
			this.lbl_ConvertUPCE_UPCATitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ConvertUPCE_UPCATitle.Location = new System.Drawing.Point(26, 408);
			this.lbl_ConvertUPCE_UPCATitle.Name = "lbl_ConvertUPCE_UPCATitle";
			this.lbl_ConvertUPCE_UPCATitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ConvertUPCE_UPCATitle.Size = new System.Drawing.Size(104, 12);
			this.lbl_ConvertUPCE_UPCATitle.TabIndex = 26;
			this.lbl_ConvertUPCE_UPCATitle.Text = "UPC-E → UPC-A：";
			// 
			// lbl_AddOnSPTitle
			// 
			this.lbl_AddOnSPTitle.AutoSize = true;
			this.lbl_AddOnSPTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_AddOnSPTitle.Location = new System.Drawing.Point(6, 348);
			this.lbl_AddOnSPTitle.Name = "lbl_AddOnSPTitle";
			this.lbl_AddOnSPTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_AddOnSPTitle.Size = new System.Drawing.Size(121, 12);
			this.lbl_AddOnSPTitle.TabIndex = 22;
			this.lbl_AddOnSPTitle.Text = "アドオンコードセパレータ：";
			// 
			// lbl_AddOnCDTitle
			// 
			this.lbl_AddOnCDTitle.AutoSize = true;
			this.lbl_AddOnCDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_AddOnCDTitle.Location = new System.Drawing.Point(6, 318);
			this.lbl_AddOnCDTitle.Name = "lbl_AddOnCDTitle";
			this.lbl_AddOnCDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_AddOnCDTitle.Size = new System.Drawing.Size(74, 12);
			this.lbl_AddOnCDTitle.TabIndex = 20;
			this.lbl_AddOnCDTitle.Text = "アドオンコード：";
			// 
			// gb_CheckDigitEAN13
			// 
			this.gb_CheckDigitEAN13.BackColor = System.Drawing.Color.Transparent;
			this.gb_CheckDigitEAN13.Controls.Add(this.rb_CheckDigitEAN13Enable);
			this.gb_CheckDigitEAN13.Controls.Add(this.rb_CheckDigitEAN13Disable);
			this.gb_CheckDigitEAN13.Location = new System.Drawing.Point(145, 278);
			this.gb_CheckDigitEAN13.Name = "gb_CheckDigitEAN13";
			this.gb_CheckDigitEAN13.Size = new System.Drawing.Size(190, 25);
			this.gb_CheckDigitEAN13.TabIndex = 19;
			this.gb_CheckDigitEAN13.TabStop = false;
			// 
			// rb_CheckDigitEAN13Enable
			// 
			this.rb_CheckDigitEAN13Enable.AutoSize = true;
			this.rb_CheckDigitEAN13Enable.Location = new System.Drawing.Point(105, 8);
			this.rb_CheckDigitEAN13Enable.Name = "rb_CheckDigitEAN13Enable";
			this.rb_CheckDigitEAN13Enable.Size = new System.Drawing.Size(47, 16);
			this.rb_CheckDigitEAN13Enable.TabIndex = 1;
			this.rb_CheckDigitEAN13Enable.TabStop = true;
			this.rb_CheckDigitEAN13Enable.Text = "有効";
			this.rb_CheckDigitEAN13Enable.UseVisualStyleBackColor = true;
			// 
			// rb_CheckDigitEAN13Disable
			// 
			this.rb_CheckDigitEAN13Disable.AutoSize = true;
			this.rb_CheckDigitEAN13Disable.Location = new System.Drawing.Point(10, 8);
			this.rb_CheckDigitEAN13Disable.Name = "rb_CheckDigitEAN13Disable";
			this.rb_CheckDigitEAN13Disable.Size = new System.Drawing.Size(47, 16);
			this.rb_CheckDigitEAN13Disable.TabIndex = 0;
			this.rb_CheckDigitEAN13Disable.TabStop = true;
			this.rb_CheckDigitEAN13Disable.Text = "無効";
			this.rb_CheckDigitEAN13Disable.UseVisualStyleBackColor = true;
			// 
			// gb_CheckDigitEAN8
			// 
			this.gb_CheckDigitEAN8.BackColor = System.Drawing.Color.Transparent;
			this.gb_CheckDigitEAN8.Controls.Add(this.rb_CheckDigitEAN8Enable);
			this.gb_CheckDigitEAN8.Controls.Add(this.rb_CheckDigitEAN8Disable);
			this.gb_CheckDigitEAN8.Location = new System.Drawing.Point(145, 248);
			this.gb_CheckDigitEAN8.Name = "gb_CheckDigitEAN8";
			this.gb_CheckDigitEAN8.Size = new System.Drawing.Size(190, 25);
			this.gb_CheckDigitEAN8.TabIndex = 17;
			this.gb_CheckDigitEAN8.TabStop = false;
			// 
			// rb_CheckDigitEAN8Enable
			// 
			this.rb_CheckDigitEAN8Enable.AutoSize = true;
			this.rb_CheckDigitEAN8Enable.Location = new System.Drawing.Point(105, 8);
			this.rb_CheckDigitEAN8Enable.Name = "rb_CheckDigitEAN8Enable";
			this.rb_CheckDigitEAN8Enable.Size = new System.Drawing.Size(47, 16);
			this.rb_CheckDigitEAN8Enable.TabIndex = 1;
			this.rb_CheckDigitEAN8Enable.TabStop = true;
			this.rb_CheckDigitEAN8Enable.Text = "有効";
			this.rb_CheckDigitEAN8Enable.UseVisualStyleBackColor = true;
			// 
			// rb_CheckDigitEAN8Disable
			// 
			this.rb_CheckDigitEAN8Disable.AutoSize = true;
			this.rb_CheckDigitEAN8Disable.Location = new System.Drawing.Point(10, 8);
			this.rb_CheckDigitEAN8Disable.Name = "rb_CheckDigitEAN8Disable";
			this.rb_CheckDigitEAN8Disable.Size = new System.Drawing.Size(47, 16);
			this.rb_CheckDigitEAN8Disable.TabIndex = 0;
			this.rb_CheckDigitEAN8Disable.TabStop = true;
			this.rb_CheckDigitEAN8Disable.Text = "無効";
			this.rb_CheckDigitEAN8Disable.UseVisualStyleBackColor = true;
			// 
			// gb_CheckDigitUPCA
			// 
			this.gb_CheckDigitUPCA.BackColor = System.Drawing.Color.Transparent;
			this.gb_CheckDigitUPCA.Controls.Add(this.rb_CheckDigitUPCAEnable);
			this.gb_CheckDigitUPCA.Controls.Add(this.rb_CheckDigitUPCADisable);
			this.gb_CheckDigitUPCA.Location = new System.Drawing.Point(145, 218);
			this.gb_CheckDigitUPCA.Name = "gb_CheckDigitUPCA";
			this.gb_CheckDigitUPCA.Size = new System.Drawing.Size(190, 25);
			this.gb_CheckDigitUPCA.TabIndex = 15;
			this.gb_CheckDigitUPCA.TabStop = false;
			// 
			// rb_CheckDigitUPCAEnable
			// 
			this.rb_CheckDigitUPCAEnable.AutoSize = true;
			this.rb_CheckDigitUPCAEnable.Location = new System.Drawing.Point(105, 8);
			this.rb_CheckDigitUPCAEnable.Name = "rb_CheckDigitUPCAEnable";
			this.rb_CheckDigitUPCAEnable.Size = new System.Drawing.Size(47, 16);
			this.rb_CheckDigitUPCAEnable.TabIndex = 1;
			this.rb_CheckDigitUPCAEnable.TabStop = true;
			this.rb_CheckDigitUPCAEnable.Text = "有効";
			this.rb_CheckDigitUPCAEnable.UseVisualStyleBackColor = true;
			// 
			// rb_CheckDigitUPCADisable
			// 
			this.rb_CheckDigitUPCADisable.AutoSize = true;
			this.rb_CheckDigitUPCADisable.Location = new System.Drawing.Point(10, 8);
			this.rb_CheckDigitUPCADisable.Name = "rb_CheckDigitUPCADisable";
			this.rb_CheckDigitUPCADisable.Size = new System.Drawing.Size(47, 16);
			this.rb_CheckDigitUPCADisable.TabIndex = 0;
			this.rb_CheckDigitUPCADisable.TabStop = true;
			this.rb_CheckDigitUPCADisable.Text = "無効";
			this.rb_CheckDigitUPCADisable.UseVisualStyleBackColor = true;
			// 
			// gb_CheckDigitUPCE
			// 
			this.gb_CheckDigitUPCE.BackColor = System.Drawing.Color.Transparent;
			this.gb_CheckDigitUPCE.Controls.Add(this.rb_CheckDigitUPCEEnable);
			this.gb_CheckDigitUPCE.Controls.Add(this.rb_CheckDigitUPCEDisable);
			this.gb_CheckDigitUPCE.Location = new System.Drawing.Point(145, 188);
			this.gb_CheckDigitUPCE.Name = "gb_CheckDigitUPCE";
			this.gb_CheckDigitUPCE.Size = new System.Drawing.Size(190, 25);
			this.gb_CheckDigitUPCE.TabIndex = 13;
			this.gb_CheckDigitUPCE.TabStop = false;
			// 
			// rb_CheckDigitUPCEEnable
			// 
			this.rb_CheckDigitUPCEEnable.AutoSize = true;
			this.rb_CheckDigitUPCEEnable.Location = new System.Drawing.Point(105, 8);
			this.rb_CheckDigitUPCEEnable.Name = "rb_CheckDigitUPCEEnable";
			this.rb_CheckDigitUPCEEnable.Size = new System.Drawing.Size(47, 16);
			this.rb_CheckDigitUPCEEnable.TabIndex = 1;
			this.rb_CheckDigitUPCEEnable.TabStop = true;
			this.rb_CheckDigitUPCEEnable.Text = "有効";
			this.rb_CheckDigitUPCEEnable.UseVisualStyleBackColor = true;
			// 
			// rb_CheckDigitUPCEDisable
			// 
			this.rb_CheckDigitUPCEDisable.AutoSize = true;
			this.rb_CheckDigitUPCEDisable.Location = new System.Drawing.Point(10, 8);
			this.rb_CheckDigitUPCEDisable.Name = "rb_CheckDigitUPCEDisable";
			this.rb_CheckDigitUPCEDisable.Size = new System.Drawing.Size(47, 16);
			this.rb_CheckDigitUPCEDisable.TabIndex = 0;
			this.rb_CheckDigitUPCEDisable.TabStop = true;
			this.rb_CheckDigitUPCEDisable.Text = "無効";
			this.rb_CheckDigitUPCEDisable.UseVisualStyleBackColor = true;
			// 
			// gb_FirstUPCA
			// 
			this.gb_FirstUPCA.BackColor = System.Drawing.Color.Transparent;
			this.gb_FirstUPCA.Controls.Add(this.rb_FirstUPCAEnable);
			this.gb_FirstUPCA.Controls.Add(this.rb_FirstUPCADisable);
			this.gb_FirstUPCA.Location = new System.Drawing.Point(145, 98);
			this.gb_FirstUPCA.Name = "gb_FirstUPCA";
			this.gb_FirstUPCA.Size = new System.Drawing.Size(190, 25);
			this.gb_FirstUPCA.TabIndex = 7;
			this.gb_FirstUPCA.TabStop = false;
			// 
			// rb_FirstUPCAEnable
			// 
			this.rb_FirstUPCAEnable.AutoSize = true;
			this.rb_FirstUPCAEnable.Location = new System.Drawing.Point(105, 8);
			this.rb_FirstUPCAEnable.Name = "rb_FirstUPCAEnable";
			this.rb_FirstUPCAEnable.Size = new System.Drawing.Size(47, 16);
			this.rb_FirstUPCAEnable.TabIndex = 1;
			this.rb_FirstUPCAEnable.TabStop = true;
			this.rb_FirstUPCAEnable.Text = "有効";
			this.rb_FirstUPCAEnable.UseVisualStyleBackColor = true;
			// 
			// rb_FirstUPCADisable
			// 
			this.rb_FirstUPCADisable.AutoSize = true;
			this.rb_FirstUPCADisable.Location = new System.Drawing.Point(10, 8);
			this.rb_FirstUPCADisable.Name = "rb_FirstUPCADisable";
			this.rb_FirstUPCADisable.Size = new System.Drawing.Size(47, 16);
			this.rb_FirstUPCADisable.TabIndex = 0;
			this.rb_FirstUPCADisable.TabStop = true;
			this.rb_FirstUPCADisable.Text = "無効";
			this.rb_FirstUPCADisable.UseVisualStyleBackColor = true;
			// 
			// gb_FirstUPCE
			// 
			this.gb_FirstUPCE.BackColor = System.Drawing.Color.Transparent;
			this.gb_FirstUPCE.Controls.Add(this.rb_FirstUPCEEnable);
			this.gb_FirstUPCE.Controls.Add(this.rb_FirstUPCEDisable);
			this.gb_FirstUPCE.Location = new System.Drawing.Point(145, 68);
			this.gb_FirstUPCE.Name = "gb_FirstUPCE";
			this.gb_FirstUPCE.Size = new System.Drawing.Size(190, 25);
			this.gb_FirstUPCE.TabIndex = 5;
			this.gb_FirstUPCE.TabStop = false;
			// 
			// rb_FirstUPCEEnable
			// 
			this.rb_FirstUPCEEnable.AutoSize = true;
			this.rb_FirstUPCEEnable.Location = new System.Drawing.Point(105, 8);
			this.rb_FirstUPCEEnable.Name = "rb_FirstUPCEEnable";
			this.rb_FirstUPCEEnable.Size = new System.Drawing.Size(47, 16);
			this.rb_FirstUPCEEnable.TabIndex = 1;
			this.rb_FirstUPCEEnable.TabStop = true;
			this.rb_FirstUPCEEnable.Text = "有効";
			this.rb_FirstUPCEEnable.UseVisualStyleBackColor = true;
			// 
			// rb_FirstUPCEDisable
			// 
			this.rb_FirstUPCEDisable.AutoSize = true;
			this.rb_FirstUPCEDisable.Location = new System.Drawing.Point(10, 8);
			this.rb_FirstUPCEDisable.Name = "rb_FirstUPCEDisable";
			this.rb_FirstUPCEDisable.Size = new System.Drawing.Size(47, 16);
			this.rb_FirstUPCEDisable.TabIndex = 0;
			this.rb_FirstUPCEDisable.TabStop = true;
			this.rb_FirstUPCEDisable.Text = "無効";
			this.rb_FirstUPCEDisable.UseVisualStyleBackColor = true;
			// 
			// cmb_ReadJANType
			// 
			this.cmb_ReadJANType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_ReadJANType.FormattingEnabled = true;
			this.cmb_ReadJANType.Location = new System.Drawing.Point(145, 15);
			this.cmb_ReadJANType.Name = "cmb_ReadJANType";
			this.cmb_ReadJANType.Size = new System.Drawing.Size(240, 20);
			this.cmb_ReadJANType.TabIndex = 1;
			// 
			// lbl_CheckDigitEAN13Title
			// 
			this.lbl_CheckDigitEAN13Title.AutoSize = true;
			this.lbl_CheckDigitEAN13Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CheckDigitEAN13Title.Location = new System.Drawing.Point(26, 288);
			this.lbl_CheckDigitEAN13Title.Name = "lbl_CheckDigitEAN13Title";
			this.lbl_CheckDigitEAN13Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CheckDigitEAN13Title.Size = new System.Drawing.Size(100, 12);
			this.lbl_CheckDigitEAN13Title.TabIndex = 18;
			this.lbl_CheckDigitEAN13Title.Text = "EAN-13 送信有り：";
			// 
			// lbl_CheckDigitEAN8Title
			// 
			this.lbl_CheckDigitEAN8Title.AutoSize = true;
			this.lbl_CheckDigitEAN8Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CheckDigitEAN8Title.Location = new System.Drawing.Point(26, 258);
			this.lbl_CheckDigitEAN8Title.Name = "lbl_CheckDigitEAN8Title";
			this.lbl_CheckDigitEAN8Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CheckDigitEAN8Title.Size = new System.Drawing.Size(94, 12);
			this.lbl_CheckDigitEAN8Title.TabIndex = 16;
			this.lbl_CheckDigitEAN8Title.Text = "EAN-8 送信有り：";
			// 
			// lbl_CheckDigitUPCATitle
			// 
			this.lbl_CheckDigitUPCATitle.AutoSize = true;
			this.lbl_CheckDigitUPCATitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CheckDigitUPCATitle.Location = new System.Drawing.Point(26, 228);
			this.lbl_CheckDigitUPCATitle.Name = "lbl_CheckDigitUPCATitle";
			this.lbl_CheckDigitUPCATitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CheckDigitUPCATitle.Size = new System.Drawing.Size(96, 12);
			this.lbl_CheckDigitUPCATitle.TabIndex = 14;
			this.lbl_CheckDigitUPCATitle.Text = "UPC-A 送信有り：";
			// 
			// lbl_CheckDigitUPCETitle
			// 
			this.lbl_CheckDigitUPCETitle.AutoSize = true;
			this.lbl_CheckDigitUPCETitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CheckDigitUPCETitle.Location = new System.Drawing.Point(26, 198);
			this.lbl_CheckDigitUPCETitle.Name = "lbl_CheckDigitUPCETitle";
			this.lbl_CheckDigitUPCETitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CheckDigitUPCETitle.Size = new System.Drawing.Size(95, 12);
			this.lbl_CheckDigitUPCETitle.TabIndex = 12;
			this.lbl_CheckDigitUPCETitle.Text = "UPC-E 送信有り：";
			// 
			// lblline_CheckDigitAreaTitle
			// 
			this.lblline_CheckDigitAreaTitle.EndColor = System.Drawing.Color.Yellow;
			this.lblline_CheckDigitAreaTitle.Location = new System.Drawing.Point(6, 182);
			this.lblline_CheckDigitAreaTitle.Name = "lblline_CheckDigitAreaTitle";
			this.lblline_CheckDigitAreaTitle.Size = new System.Drawing.Size(100, 2);
			this.lblline_CheckDigitAreaTitle.StartColor = System.Drawing.Color.Red;
			this.lblline_CheckDigitAreaTitle.TabIndex = 11;
			// 
			// lbl_CheckDigitAreaTitle
			// 
			this.lbl_CheckDigitAreaTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CheckDigitAreaTitle.Location = new System.Drawing.Point(6, 168);
			this.lbl_CheckDigitAreaTitle.Name = "lbl_CheckDigitAreaTitle";
			this.lbl_CheckDigitAreaTitle.Size = new System.Drawing.Size(100, 12);
			this.lbl_CheckDigitAreaTitle.TabIndex = 10;
			this.lbl_CheckDigitAreaTitle.Text = "チェックデジット";
			this.lbl_CheckDigitAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblline_FirstAreaTitle
			// 
			this.lblline_FirstAreaTitle.EndColor = System.Drawing.Color.Yellow;
			this.lblline_FirstAreaTitle.Location = new System.Drawing.Point(6, 62);
			this.lblline_FirstAreaTitle.Name = "lblline_FirstAreaTitle";
			this.lblline_FirstAreaTitle.Size = new System.Drawing.Size(100, 2);
			this.lblline_FirstAreaTitle.StartColor = System.Drawing.Color.Red;
			this.lblline_FirstAreaTitle.TabIndex = 3;
			// 
			// lbl_FirstAreaTitle
			// 
			this.lbl_FirstAreaTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_FirstAreaTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_FirstAreaTitle.Name = "lbl_FirstAreaTitle";
			this.lbl_FirstAreaTitle.Size = new System.Drawing.Size(100, 12);
			this.lbl_FirstAreaTitle.TabIndex = 2;
			this.lbl_FirstAreaTitle.Text = "先頭桁送信";
			this.lbl_FirstAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// gb_FirstEAN13
			// 
			this.gb_FirstEAN13.BackColor = System.Drawing.Color.Transparent;
			this.gb_FirstEAN13.Controls.Add(this.rb_FirstEAN13Enable);
			this.gb_FirstEAN13.Controls.Add(this.rb_FirstEAN13Disable);
			this.gb_FirstEAN13.Location = new System.Drawing.Point(145, 128);
			this.gb_FirstEAN13.Name = "gb_FirstEAN13";
			this.gb_FirstEAN13.Size = new System.Drawing.Size(190, 25);
			this.gb_FirstEAN13.TabIndex = 9;
			this.gb_FirstEAN13.TabStop = false;
			// 
			// rb_FirstEAN13Enable
			// 
			this.rb_FirstEAN13Enable.AutoSize = true;
			this.rb_FirstEAN13Enable.Location = new System.Drawing.Point(105, 8);
			this.rb_FirstEAN13Enable.Name = "rb_FirstEAN13Enable";
			this.rb_FirstEAN13Enable.Size = new System.Drawing.Size(47, 16);
			this.rb_FirstEAN13Enable.TabIndex = 1;
			this.rb_FirstEAN13Enable.TabStop = true;
			this.rb_FirstEAN13Enable.Text = "有効";
			this.rb_FirstEAN13Enable.UseVisualStyleBackColor = true;
			// 
			// rb_FirstEAN13Disable
			// 
			this.rb_FirstEAN13Disable.AutoSize = true;
			this.rb_FirstEAN13Disable.Location = new System.Drawing.Point(10, 8);
			this.rb_FirstEAN13Disable.Name = "rb_FirstEAN13Disable";
			this.rb_FirstEAN13Disable.Size = new System.Drawing.Size(47, 16);
			this.rb_FirstEAN13Disable.TabIndex = 0;
			this.rb_FirstEAN13Disable.TabStop = true;
			this.rb_FirstEAN13Disable.Text = "無効";
			this.rb_FirstEAN13Disable.UseVisualStyleBackColor = true;
			// 
			// lbl_FirstEAN13Title
			// 
			this.lbl_FirstEAN13Title.AutoSize = true;
			this.lbl_FirstEAN13Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_FirstEAN13Title.Location = new System.Drawing.Point(26, 138);
			this.lbl_FirstEAN13Title.Name = "lbl_FirstEAN13Title";
			this.lbl_FirstEAN13Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_FirstEAN13Title.Size = new System.Drawing.Size(110, 12);
			this.lbl_FirstEAN13Title.TabIndex = 8;
			this.lbl_FirstEAN13Title.Text = "EAN-13 先頭0送信：";
			// 
			// lbl_FirstUPCATitle
			// 
			this.lbl_FirstUPCATitle.AutoSize = true;
			this.lbl_FirstUPCATitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_FirstUPCATitle.Location = new System.Drawing.Point(26, 108);
			this.lbl_FirstUPCATitle.Name = "lbl_FirstUPCATitle";
			this.lbl_FirstUPCATitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_FirstUPCATitle.Size = new System.Drawing.Size(112, 12);
			this.lbl_FirstUPCATitle.TabIndex = 6;
			this.lbl_FirstUPCATitle.Text = "UPC-A 先頭桁送信：";
			// 
			// lbl_FirstUPCETitle
			// 
			this.lbl_FirstUPCETitle.AutoSize = true;
			this.lbl_FirstUPCETitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_FirstUPCETitle.Location = new System.Drawing.Point(26, 78);
			this.lbl_FirstUPCETitle.Name = "lbl_FirstUPCETitle";
			this.lbl_FirstUPCETitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_FirstUPCETitle.Size = new System.Drawing.Size(111, 12);
			this.lbl_FirstUPCETitle.TabIndex = 4;
			this.lbl_FirstUPCETitle.Text = "UPC-E 先頭桁送信：";
			// 
			// lbl_ReadJANTypeTitle
			// 
			this.lbl_ReadJANTypeTitle.AutoSize = true;
			this.lbl_ReadJANTypeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ReadJANTypeTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_ReadJANTypeTitle.Name = "lbl_ReadJANTypeTitle";
			this.lbl_ReadJANTypeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ReadJANTypeTitle.Size = new System.Drawing.Size(105, 12);
			this.lbl_ReadJANTypeTitle.TabIndex = 0;
			this.lbl_ReadJANTypeTitle.Text = "読み取りコード種別：";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(310, 510);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 33;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(229, 510);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 32;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// HTDlgBARSettingJAN
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(394, 573);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new System.Drawing.Size(410, 610);
			this.MinimumSize = new System.Drawing.Size(410, 610);
			this.Name = "HTDlgBARSettingJAN";
			this.TitlePanelText = "バーコードモジュールの設定[JAN (EAN/UPC)]";
			this.TitlePanelTextLocation = new System.Drawing.Point(44, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			this.gb_ConvertUPCA_EAN13.ResumeLayout(false);
			this.gb_ConvertUPCA_EAN13.PerformLayout();
			this.gb_ConvertUPCE_UPCA.ResumeLayout(false);
			this.gb_ConvertUPCE_UPCA.PerformLayout();
			this.gb_ConvertEAN8_EAN13.ResumeLayout(false);
			this.gb_ConvertEAN8_EAN13.PerformLayout();
			this.gb_CheckDigitEAN13.ResumeLayout(false);
			this.gb_CheckDigitEAN13.PerformLayout();
			this.gb_CheckDigitEAN8.ResumeLayout(false);
			this.gb_CheckDigitEAN8.PerformLayout();
			this.gb_CheckDigitUPCA.ResumeLayout(false);
			this.gb_CheckDigitUPCA.PerformLayout();
			this.gb_CheckDigitUPCE.ResumeLayout(false);
			this.gb_CheckDigitUPCE.PerformLayout();
			this.gb_FirstUPCA.ResumeLayout(false);
			this.gb_FirstUPCA.PerformLayout();
			this.gb_FirstUPCE.ResumeLayout(false);
			this.gb_FirstUPCE.PerformLayout();
			this.gb_FirstEAN13.ResumeLayout(false);
			this.gb_FirstEAN13.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private System.Windows.Forms.GroupBox gb_FirstEAN13;
		private System.Windows.Forms.RadioButton rb_FirstEAN13Enable;
		private System.Windows.Forms.RadioButton rb_FirstEAN13Disable;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_FirstEAN13Title;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_FirstUPCATitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_FirstUPCETitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadJANTypeTitle;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_FirstAreaTitle;
		private System.Windows.Forms.Label lbl_FirstAreaTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_CheckDigitEAN13Title;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_CheckDigitEAN8Title;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_CheckDigitUPCATitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_CheckDigitUPCETitle;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_CheckDigitAreaTitle;
		private System.Windows.Forms.Label lbl_CheckDigitAreaTitle;
		private System.Windows.Forms.ComboBox cmb_ReadJANType;
		private System.Windows.Forms.GroupBox gb_FirstUPCA;
		private System.Windows.Forms.RadioButton rb_FirstUPCAEnable;
		private System.Windows.Forms.RadioButton rb_FirstUPCADisable;
		private System.Windows.Forms.GroupBox gb_FirstUPCE;
		private System.Windows.Forms.RadioButton rb_FirstUPCEEnable;
		private System.Windows.Forms.RadioButton rb_FirstUPCEDisable;
		private System.Windows.Forms.GroupBox gb_CheckDigitEAN13;
		private System.Windows.Forms.RadioButton rb_CheckDigitEAN13Enable;
		private System.Windows.Forms.RadioButton rb_CheckDigitEAN13Disable;
		private System.Windows.Forms.GroupBox gb_CheckDigitEAN8;
		private System.Windows.Forms.RadioButton rb_CheckDigitEAN8Enable;
		private System.Windows.Forms.RadioButton rb_CheckDigitEAN8Disable;
		private System.Windows.Forms.GroupBox gb_CheckDigitUPCA;
		private System.Windows.Forms.RadioButton rb_CheckDigitUPCAEnable;
		private System.Windows.Forms.RadioButton rb_CheckDigitUPCADisable;
		private System.Windows.Forms.GroupBox gb_CheckDigitUPCE;
		private System.Windows.Forms.RadioButton rb_CheckDigitUPCEEnable;
		private System.Windows.Forms.RadioButton rb_CheckDigitUPCEDisable;
		private System.Windows.Forms.GroupBox gb_ConvertUPCA_EAN13;
		private System.Windows.Forms.RadioButton rb_ConvertUPCA_EAN13Enable;
		private System.Windows.Forms.RadioButton rb_ConvertUPCA_EAN13Disable;
		private System.Windows.Forms.GroupBox gb_ConvertUPCE_UPCA;
		private System.Windows.Forms.RadioButton rb_ConvertUPCE_UPCAEnable;
		private System.Windows.Forms.RadioButton rb_ConvertUPCE_UPCADisable;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_ConvertAreaTitle;
		private System.Windows.Forms.Label lbl_ConvertAreaTitle;
		private System.Windows.Forms.GroupBox gb_ConvertEAN8_EAN13;
		private System.Windows.Forms.RadioButton rb_ConvertEAN8_EAN13Enable;
		private System.Windows.Forms.RadioButton rb_ConvertEAN8_EAN13Disable;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ConvertEAN8_EAN13Title;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ConvertUPCA_EAN13Title;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ConvertUPCE_UPCATitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_AddOnSPTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_AddOnCDTitle;
		private System.Windows.Forms.ComboBox cmb_AddOnSP;
		private System.Windows.Forms.ComboBox cmb_AddOnCD;
	}
}
