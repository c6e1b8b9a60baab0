namespace TR3NET2008Lib
{
  partial class NXPDlgProtectPageSLIX2
  {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
      this.rfOriginalLabel5 = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.rfOriginalLabel4 = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.cmb_PageH = new System.Windows.Forms.ComboBox();
      this.cmb_PageL = new System.Windows.Forms.ComboBox();
      this.lbl_PageH = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_PageL = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lblcmt_PPAdress = new System.Windows.Forms.Label();
      this.nud_PPAd = new System.Windows.Forms.NumericUpDown();
      this.lbl_PPAdress = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_MSBLSB2 = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.nud_WRPSW01 = new System.Windows.Forms.NumericUpDown();
      this.nud_WRPSW02 = new System.Windows.Forms.NumericUpDown();
      this.nud_WRPSW03 = new System.Windows.Forms.NumericUpDown();
      this.nud_WRPSW04 = new System.Windows.Forms.NumericUpDown();
      this.lblcmt_PasswordTitle2 = new System.Windows.Forms.Label();
      this.lbl_PasswordTitle2 = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lblline_RFTagChipType2 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
      this.ckb_Setpass2 = new System.Windows.Forms.CheckBox();
      this.lbl_PasswordIDTitle2 = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.ckb_Setpass1 = new System.Windows.Forms.CheckBox();
      this.lblline_RFTagChipType1 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
      this.lbl_RandomNumber = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_PasswordIDTitle1 = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_RandomNumberTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_MSBLSB1 = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.nud_RDPSW01 = new System.Windows.Forms.NumericUpDown();
      this.nud_RDPSW02 = new System.Windows.Forms.NumericUpDown();
      this.nud_RDPSW03 = new System.Windows.Forms.NumericUpDown();
      this.nud_RDPSW04 = new System.Windows.Forms.NumericUpDown();
      this.lblcmt_PasswordTitle1 = new System.Windows.Forms.Label();
      this.bt_Cancel = new System.Windows.Forms.Button();
      this.bt_OK = new System.Windows.Forms.Button();
      this.lbl_PasswordTitle1 = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.Panel_Client.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nud_PPAd)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW01)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW02)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW03)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW04)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW01)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW02)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW03)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW04)).BeginInit();
      this.SuspendLayout();
      // 
      // Panel_Client
      // 
      this.Panel_Client.ActiveGradation = true;
      this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Panel_Client.Controls.Add(this.rfOriginalLabel5);
      this.Panel_Client.Controls.Add(this.rfOriginalLabel4);
      this.Panel_Client.Controls.Add(this.cmb_PageH);
      this.Panel_Client.Controls.Add(this.cmb_PageL);
      this.Panel_Client.Controls.Add(this.lbl_PageH);
      this.Panel_Client.Controls.Add(this.lbl_PageL);
      this.Panel_Client.Controls.Add(this.lblcmt_PPAdress);
      this.Panel_Client.Controls.Add(this.nud_PPAd);
      this.Panel_Client.Controls.Add(this.lbl_PPAdress);
      this.Panel_Client.Controls.Add(this.lbl_MSBLSB2);
      this.Panel_Client.Controls.Add(this.nud_WRPSW01);
      this.Panel_Client.Controls.Add(this.nud_WRPSW02);
      this.Panel_Client.Controls.Add(this.nud_WRPSW03);
      this.Panel_Client.Controls.Add(this.nud_WRPSW04);
      this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle2);
      this.Panel_Client.Controls.Add(this.lbl_PasswordTitle2);
      this.Panel_Client.Controls.Add(this.lblline_RFTagChipType2);
      this.Panel_Client.Controls.Add(this.ckb_Setpass2);
      this.Panel_Client.Controls.Add(this.lbl_PasswordIDTitle2);
      this.Panel_Client.Controls.Add(this.ckb_Setpass1);
      this.Panel_Client.Controls.Add(this.lblline_RFTagChipType1);
      this.Panel_Client.Controls.Add(this.lbl_RandomNumber);
      this.Panel_Client.Controls.Add(this.lbl_PasswordIDTitle1);
      this.Panel_Client.Controls.Add(this.lbl_RandomNumberTitle);
      this.Panel_Client.Controls.Add(this.lbl_MSBLSB1);
      this.Panel_Client.Controls.Add(this.nud_RDPSW01);
      this.Panel_Client.Controls.Add(this.nud_RDPSW02);
      this.Panel_Client.Controls.Add(this.nud_RDPSW03);
      this.Panel_Client.Controls.Add(this.nud_RDPSW04);
      this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle1);
      this.Panel_Client.Controls.Add(this.bt_Cancel);
      this.Panel_Client.Controls.Add(this.bt_OK);
      this.Panel_Client.Controls.Add(this.lbl_PasswordTitle1);
      this.Panel_Client.GradationText = false;
      this.Panel_Client.Location = new System.Drawing.Point(0, 30);
      this.Panel_Client.Name = "Panel_Client";
      this.Panel_Client.ReverseGradation = false;
      this.Panel_Client.Size = new System.Drawing.Size(544, 433);
      this.Panel_Client.TabIndex = 0;
      this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
      this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
      this.Panel_Client.Paint += new System.Windows.Forms.PaintEventHandler(this.Panel_Client_Paint);
      // 
      // rfOriginalLabel5
      // 
      this.rfOriginalLabel5.AutoSize = true;
      this.rfOriginalLabel5.BackColor = System.Drawing.Color.Transparent;
      this.rfOriginalLabel5.Location = new System.Drawing.Point(77, 112);
      this.rfOriginalLabel5.Name = "rfOriginalLabel5";
      this.rfOriginalLabel5.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.rfOriginalLabel5.Size = new System.Drawing.Size(11, 12);
      this.rfOriginalLabel5.TabIndex = 33;
      this.rfOriginalLabel5.Text = "：";
      // 
      // rfOriginalLabel4
      // 
      this.rfOriginalLabel4.AutoSize = true;
      this.rfOriginalLabel4.BackColor = System.Drawing.Color.Transparent;
      this.rfOriginalLabel4.Location = new System.Drawing.Point(77, 79);
      this.rfOriginalLabel4.Name = "rfOriginalLabel4";
      this.rfOriginalLabel4.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.rfOriginalLabel4.Size = new System.Drawing.Size(11, 12);
      this.rfOriginalLabel4.TabIndex = 32;
      this.rfOriginalLabel4.Text = "：";
      // 
      // cmb_PageH
      // 
      this.cmb_PageH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmb_PageH.FormattingEnabled = true;
      this.cmb_PageH.Items.AddRange(new object[] {
            "Public",
            "Read and Write protected by the Read password",
            "Write protected by the Write password",
            "Read protected by the Read password and Write protected by the Write password"});
      this.cmb_PageH.Location = new System.Drawing.Point(88, 109);
      this.cmb_PageH.Name = "cmb_PageH";
      this.cmb_PageH.Size = new System.Drawing.Size(440, 20);
      this.cmb_PageH.TabIndex = 31;
      // 
      // cmb_PageL
      // 
      this.cmb_PageL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cmb_PageL.FormattingEnabled = true;
      this.cmb_PageL.Items.AddRange(new object[] {
            "Public",
            "Read and Write protected by the Read password",
            "Write protected by the Write password",
            "Read protected by the Read password and Write protected by the Write password"});
      this.cmb_PageL.Location = new System.Drawing.Point(88, 76);
      this.cmb_PageL.Name = "cmb_PageL";
      this.cmb_PageL.Size = new System.Drawing.Size(440, 20);
      this.cmb_PageL.TabIndex = 30;
      // 
      // lbl_PageH
      // 
      this.lbl_PageH.AutoSize = true;
      this.lbl_PageH.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PageH.Location = new System.Drawing.Point(14, 112);
      this.lbl_PageH.Name = "lbl_PageH";
      this.lbl_PageH.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_PageH.Size = new System.Drawing.Size(65, 12);
      this.lbl_PageH.TabIndex = 29;
      this.lbl_PageH.Text = "Page [High]";
      // 
      // lbl_PageL
      // 
      this.lbl_PageL.AutoSize = true;
      this.lbl_PageL.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PageL.Location = new System.Drawing.Point(14, 79);
      this.lbl_PageL.Name = "lbl_PageL";
      this.lbl_PageL.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_PageL.Size = new System.Drawing.Size(62, 12);
      this.lbl_PageL.TabIndex = 28;
      this.lbl_PageL.Text = "Page [Low]";
      // 
      // lblcmt_PPAdress
      // 
      this.lblcmt_PPAdress.AutoSize = true;
      this.lblcmt_PPAdress.BackColor = System.Drawing.Color.Transparent;
      this.lblcmt_PPAdress.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblcmt_PPAdress.ForeColor = System.Drawing.Color.Navy;
      this.lblcmt_PPAdress.Location = new System.Drawing.Point(231, 24);
      this.lblcmt_PPAdress.Name = "lblcmt_PPAdress";
      this.lblcmt_PPAdress.Size = new System.Drawing.Size(227, 11);
      this.lblcmt_PPAdress.TabIndex = 27;
      this.lblcmt_PPAdress.Text = "※指定した番号がPage [High]の先頭アドレスとなる";
      // 
      // nud_PPAd
      // 
      this.nud_PPAd.Location = new System.Drawing.Point(165, 21);
      this.nud_PPAd.Maximum = new decimal(new int[] {
            78,
            0,
            0,
            0});
      this.nud_PPAd.Name = "nud_PPAd";
      this.nud_PPAd.Size = new System.Drawing.Size(60, 19);
      this.nud_PPAd.TabIndex = 26;
      this.nud_PPAd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // lbl_PPAdress
      // 
      this.lbl_PPAdress.AutoSize = true;
      this.lbl_PPAdress.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PPAdress.Location = new System.Drawing.Point(14, 24);
      this.lbl_PPAdress.Name = "lbl_PPAdress";
      this.lbl_PPAdress.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_PPAdress.Size = new System.Drawing.Size(149, 12);
      this.lbl_PPAdress.TabIndex = 25;
      this.lbl_PPAdress.Text = "Protection Pointer Address：";
      // 
      // lbl_MSBLSB2
      // 
      this.lbl_MSBLSB2.AutoSize = true;
      this.lbl_MSBLSB2.BackColor = System.Drawing.Color.Transparent;
      this.lbl_MSBLSB2.Location = new System.Drawing.Point(105, 357);
      this.lbl_MSBLSB2.Name = "lbl_MSBLSB2";
      this.lbl_MSBLSB2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_MSBLSB2.Size = new System.Drawing.Size(262, 12);
      this.lbl_MSBLSB2.TabIndex = 24;
      this.lbl_MSBLSB2.Text = "MSB <--------------------------------> LSB";
      // 
      // nud_WRPSW01
      // 
      this.nud_WRPSW01.Hexadecimal = true;
      this.nud_WRPSW01.Location = new System.Drawing.Point(305, 326);
      this.nud_WRPSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_WRPSW01.Name = "nud_WRPSW01";
      this.nud_WRPSW01.Size = new System.Drawing.Size(60, 19);
      this.nud_WRPSW01.TabIndex = 22;
      this.nud_WRPSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nud_WRPSW02
      // 
      this.nud_WRPSW02.Hexadecimal = true;
      this.nud_WRPSW02.Location = new System.Drawing.Point(239, 326);
      this.nud_WRPSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_WRPSW02.Name = "nud_WRPSW02";
      this.nud_WRPSW02.Size = new System.Drawing.Size(60, 19);
      this.nud_WRPSW02.TabIndex = 21;
      this.nud_WRPSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nud_WRPSW03
      // 
      this.nud_WRPSW03.Hexadecimal = true;
      this.nud_WRPSW03.Location = new System.Drawing.Point(173, 326);
      this.nud_WRPSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_WRPSW03.Name = "nud_WRPSW03";
      this.nud_WRPSW03.Size = new System.Drawing.Size(60, 19);
      this.nud_WRPSW03.TabIndex = 20;
      this.nud_WRPSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nud_WRPSW04
      // 
      this.nud_WRPSW04.Hexadecimal = true;
      this.nud_WRPSW04.Location = new System.Drawing.Point(107, 326);
      this.nud_WRPSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_WRPSW04.Name = "nud_WRPSW04";
      this.nud_WRPSW04.Size = new System.Drawing.Size(60, 19);
      this.nud_WRPSW04.TabIndex = 19;
      this.nud_WRPSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // lblcmt_PasswordTitle2
      // 
      this.lblcmt_PasswordTitle2.AutoSize = true;
      this.lblcmt_PasswordTitle2.BackColor = System.Drawing.Color.Transparent;
      this.lblcmt_PasswordTitle2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblcmt_PasswordTitle2.ForeColor = System.Drawing.Color.Navy;
      this.lblcmt_PasswordTitle2.Location = new System.Drawing.Point(14, 343);
      this.lblcmt_PasswordTitle2.Name = "lblcmt_PasswordTitle2";
      this.lblcmt_PasswordTitle2.Size = new System.Drawing.Size(75, 11);
      this.lblcmt_PasswordTitle2.TabIndex = 23;
      this.lblcmt_PasswordTitle2.Text = "（バイナリデータ）";
      // 
      // lbl_PasswordTitle2
      // 
      this.lbl_PasswordTitle2.AutoSize = true;
      this.lbl_PasswordTitle2.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PasswordTitle2.Location = new System.Drawing.Point(14, 328);
      this.lbl_PasswordTitle2.Name = "lbl_PasswordTitle2";
      this.lbl_PasswordTitle2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_PasswordTitle2.Size = new System.Drawing.Size(58, 12);
      this.lbl_PasswordTitle2.TabIndex = 18;
      this.lbl_PasswordTitle2.Text = "パスワード：";
      // 
      // lblline_RFTagChipType2
      // 
      this.lblline_RFTagChipType2.EndColor = System.Drawing.Color.Yellow;
      this.lblline_RFTagChipType2.Location = new System.Drawing.Point(11, 313);
      this.lblline_RFTagChipType2.Name = "lblline_RFTagChipType2";
      this.lblline_RFTagChipType2.Size = new System.Drawing.Size(216, 2);
      this.lblline_RFTagChipType2.StartColor = System.Drawing.Color.Red;
      this.lblline_RFTagChipType2.TabIndex = 17;
      // 
      // ckb_Setpass2
      // 
      this.ckb_Setpass2.AutoSize = true;
      this.ckb_Setpass2.Location = new System.Drawing.Point(127, 296);
      this.ckb_Setpass2.Name = "ckb_Setpass2";
      this.ckb_Setpass2.Size = new System.Drawing.Size(94, 16);
      this.ckb_Setpass2.TabIndex = 16;
      this.ckb_Setpass2.Text = "Set Password";
      this.ckb_Setpass2.UseVisualStyleBackColor = true;
      // 
      // lbl_PasswordIDTitle2
      // 
      this.lbl_PasswordIDTitle2.AutoSize = true;
      this.lbl_PasswordIDTitle2.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PasswordIDTitle2.Location = new System.Drawing.Point(14, 298);
      this.lbl_PasswordIDTitle2.Name = "lbl_PasswordIDTitle2";
      this.lbl_PasswordIDTitle2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_PasswordIDTitle2.Size = new System.Drawing.Size(84, 12);
      this.lbl_PasswordIDTitle2.TabIndex = 15;
      this.lbl_PasswordIDTitle2.Text = "Write Password";
      // 
      // ckb_Setpass1
      // 
      this.ckb_Setpass1.AutoSize = true;
      this.ckb_Setpass1.Location = new System.Drawing.Point(127, 196);
      this.ckb_Setpass1.Name = "ckb_Setpass1";
      this.ckb_Setpass1.Size = new System.Drawing.Size(94, 16);
      this.ckb_Setpass1.TabIndex = 14;
      this.ckb_Setpass1.Text = "Set Password";
      this.ckb_Setpass1.UseVisualStyleBackColor = true;
      // 
      // lblline_RFTagChipType1
      // 
      this.lblline_RFTagChipType1.EndColor = System.Drawing.Color.Yellow;
      this.lblline_RFTagChipType1.Location = new System.Drawing.Point(11, 213);
      this.lblline_RFTagChipType1.Name = "lblline_RFTagChipType1";
      this.lblline_RFTagChipType1.Size = new System.Drawing.Size(216, 2);
      this.lblline_RFTagChipType1.StartColor = System.Drawing.Color.Red;
      this.lblline_RFTagChipType1.TabIndex = 13;
      // 
      // lbl_RandomNumber
      // 
      this.lbl_RandomNumber.AutoSize = true;
      this.lbl_RandomNumber.BackColor = System.Drawing.Color.Transparent;
      this.lbl_RandomNumber.Location = new System.Drawing.Point(113, 168);
      this.lbl_RandomNumber.Name = "lbl_RandomNumber";
      this.lbl_RandomNumber.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_RandomNumber.Size = new System.Drawing.Size(29, 12);
      this.lbl_RandomNumber.TabIndex = 1;
      this.lbl_RandomNumber.Text = "----";
      // 
      // lbl_PasswordIDTitle1
      // 
      this.lbl_PasswordIDTitle1.AutoSize = true;
      this.lbl_PasswordIDTitle1.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PasswordIDTitle1.Location = new System.Drawing.Point(14, 198);
      this.lbl_PasswordIDTitle1.Name = "lbl_PasswordIDTitle1";
      this.lbl_PasswordIDTitle1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_PasswordIDTitle1.Size = new System.Drawing.Size(84, 12);
      this.lbl_PasswordIDTitle1.TabIndex = 2;
      this.lbl_PasswordIDTitle1.Text = "Read Password";
      // 
      // lbl_RandomNumberTitle
      // 
      this.lbl_RandomNumberTitle.AutoSize = true;
      this.lbl_RandomNumberTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_RandomNumberTitle.Location = new System.Drawing.Point(14, 168);
      this.lbl_RandomNumberTitle.Name = "lbl_RandomNumberTitle";
      this.lbl_RandomNumberTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_RandomNumberTitle.Size = new System.Drawing.Size(95, 12);
      this.lbl_RandomNumberTitle.TabIndex = 0;
      this.lbl_RandomNumberTitle.Text = "Random Number：";
      // 
      // lbl_MSBLSB1
      // 
      this.lbl_MSBLSB1.AutoSize = true;
      this.lbl_MSBLSB1.BackColor = System.Drawing.Color.Transparent;
      this.lbl_MSBLSB1.Location = new System.Drawing.Point(105, 257);
      this.lbl_MSBLSB1.Name = "lbl_MSBLSB1";
      this.lbl_MSBLSB1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_MSBLSB1.Size = new System.Drawing.Size(262, 12);
      this.lbl_MSBLSB1.TabIndex = 10;
      this.lbl_MSBLSB1.Text = "MSB <--------------------------------> LSB";
      // 
      // nud_RDPSW01
      // 
      this.nud_RDPSW01.Hexadecimal = true;
      this.nud_RDPSW01.Location = new System.Drawing.Point(305, 226);
      this.nud_RDPSW01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_RDPSW01.Name = "nud_RDPSW01";
      this.nud_RDPSW01.Size = new System.Drawing.Size(60, 19);
      this.nud_RDPSW01.TabIndex = 8;
      this.nud_RDPSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nud_RDPSW02
      // 
      this.nud_RDPSW02.Hexadecimal = true;
      this.nud_RDPSW02.Location = new System.Drawing.Point(239, 226);
      this.nud_RDPSW02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_RDPSW02.Name = "nud_RDPSW02";
      this.nud_RDPSW02.Size = new System.Drawing.Size(60, 19);
      this.nud_RDPSW02.TabIndex = 7;
      this.nud_RDPSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nud_RDPSW03
      // 
      this.nud_RDPSW03.Hexadecimal = true;
      this.nud_RDPSW03.Location = new System.Drawing.Point(173, 226);
      this.nud_RDPSW03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_RDPSW03.Name = "nud_RDPSW03";
      this.nud_RDPSW03.Size = new System.Drawing.Size(60, 19);
      this.nud_RDPSW03.TabIndex = 6;
      this.nud_RDPSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nud_RDPSW04
      // 
      this.nud_RDPSW04.Hexadecimal = true;
      this.nud_RDPSW04.Location = new System.Drawing.Point(107, 226);
      this.nud_RDPSW04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
      this.nud_RDPSW04.Name = "nud_RDPSW04";
      this.nud_RDPSW04.Size = new System.Drawing.Size(60, 19);
      this.nud_RDPSW04.TabIndex = 5;
      this.nud_RDPSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // lblcmt_PasswordTitle1
      // 
      this.lblcmt_PasswordTitle1.AutoSize = true;
      this.lblcmt_PasswordTitle1.BackColor = System.Drawing.Color.Transparent;
      this.lblcmt_PasswordTitle1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblcmt_PasswordTitle1.ForeColor = System.Drawing.Color.Navy;
      this.lblcmt_PasswordTitle1.Location = new System.Drawing.Point(14, 243);
      this.lblcmt_PasswordTitle1.Name = "lblcmt_PasswordTitle1";
      this.lblcmt_PasswordTitle1.Size = new System.Drawing.Size(75, 11);
      this.lblcmt_PasswordTitle1.TabIndex = 9;
      this.lblcmt_PasswordTitle1.Text = "（バイナリデータ）";
      // 
      // bt_Cancel
      // 
      this.bt_Cancel.Location = new System.Drawing.Point(449, 389);
      this.bt_Cancel.Name = "bt_Cancel";
      this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
      this.bt_Cancel.TabIndex = 12;
      this.bt_Cancel.Text = "Cancel";
      this.bt_Cancel.UseVisualStyleBackColor = true;
      // 
      // bt_OK
      // 
      this.bt_OK.Location = new System.Drawing.Point(368, 389);
      this.bt_OK.Name = "bt_OK";
      this.bt_OK.Size = new System.Drawing.Size(75, 23);
      this.bt_OK.TabIndex = 11;
      this.bt_OK.Text = "OK";
      this.bt_OK.UseVisualStyleBackColor = true;
      // 
      // lbl_PasswordTitle1
      // 
      this.lbl_PasswordTitle1.AutoSize = true;
      this.lbl_PasswordTitle1.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PasswordTitle1.Location = new System.Drawing.Point(14, 228);
      this.lbl_PasswordTitle1.Name = "lbl_PasswordTitle1";
      this.lbl_PasswordTitle1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_PasswordTitle1.Size = new System.Drawing.Size(58, 12);
      this.lbl_PasswordTitle1.TabIndex = 4;
      this.lbl_PasswordTitle1.Text = "パスワード：";
      // 
      // NXPDlgProtectPageSLIX2
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.ClientSize = new System.Drawing.Size(544, 463);
      this.Controls.Add(this.Panel_Client);
      this.Name = "NXPDlgProtectPageSLIX2";
      this.TitlePanelTextLocation = new System.Drawing.Point(237, 7);
      this.Controls.SetChildIndex(this.Panel_Client, 0);
      this.Panel_Client.ResumeLayout(false);
      this.Panel_Client.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nud_PPAd)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW01)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW02)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW03)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_WRPSW04)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW01)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW02)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW03)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_RDPSW04)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_RandomNumber;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_RandomNumberTitle;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_MSBLSB1;
    private System.Windows.Forms.NumericUpDown nud_RDPSW01;
    private System.Windows.Forms.NumericUpDown nud_RDPSW02;
    private System.Windows.Forms.NumericUpDown nud_RDPSW03;
    private System.Windows.Forms.NumericUpDown nud_RDPSW04;
    private System.Windows.Forms.Label lblcmt_PasswordTitle1;
    private System.Windows.Forms.Button bt_Cancel;
    private System.Windows.Forms.Button bt_OK;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordTitle1;
    private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagChipType1;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordIDTitle1;
    private System.Windows.Forms.CheckBox ckb_Setpass1;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_MSBLSB2;
    private System.Windows.Forms.NumericUpDown nud_WRPSW01;
    private System.Windows.Forms.NumericUpDown nud_WRPSW02;
    private System.Windows.Forms.NumericUpDown nud_WRPSW03;
    private System.Windows.Forms.NumericUpDown nud_WRPSW04;
    private System.Windows.Forms.Label lblcmt_PasswordTitle2;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordTitle2;
    private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagChipType2;
    private System.Windows.Forms.CheckBox ckb_Setpass2;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordIDTitle2;
    private System.Windows.Forms.Label lblcmt_PPAdress;
    private System.Windows.Forms.NumericUpDown nud_PPAd;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_PPAdress;
    private System.Windows.Forms.ComboBox cmb_PageL;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_PageH;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_PageL;
    private System.Windows.Forms.ComboBox cmb_PageH;
    private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel5;
    private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel4;

  }
}
