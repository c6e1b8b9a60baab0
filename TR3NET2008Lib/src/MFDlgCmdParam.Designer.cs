namespace TR3NET2008Lib
{
	partial class MFDlgCmdParam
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

		#region Windows フォーム デザイナで生成されたコード

		private void InitializeComponent()
		{
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.lbl_WriteDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_WriteDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.txt_WriteData = new System.Windows.Forms.TextBox();
			this.lbl_WriteDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_value = new System.Windows.Forms.NumericUpDown();
			this.lbl_valueTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lblcmt_WriteDataBinaryTitle = new System.Windows.Forms.Label();
			this.txt_WriteDataBinary = new PriviBex.hexTextBox();
			this.lbl_WriteDataBinaryByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_WriteDataBinaryByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_WriteDataBinaryTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_destBlock = new System.Windows.Forms.NumericUpDown();
			this.lbl_destBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_key01 = new System.Windows.Forms.NumericUpDown();
			this.nud_key02 = new System.Windows.Forms.NumericUpDown();
			this.nud_StartBlock = new System.Windows.Forms.NumericUpDown();
			this.lbl_StartBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.cmb_AuthKey = new System.Windows.Forms.ComboBox();
			this.lbl_UIDdata = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_AuthKeyTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_UIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_keydirection = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_key03 = new System.Windows.Forms.NumericUpDown();
			this.nud_key04 = new System.Windows.Forms.NumericUpDown();
			this.nud_key05 = new System.Windows.Forms.NumericUpDown();
			this.nud_key06 = new System.Windows.Forms.NumericUpDown();
			this.lblcmt_KeyDataTitle = new System.Windows.Forms.Label();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.lbl_KeyDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Panel_Client.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_value)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_destBlock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key01)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key02)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key03)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key04)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key05)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key06)).BeginInit();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCountSubTitle);
			this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount);
			this.Panel_Client.Controls.Add(this.txt_WriteData);
			this.Panel_Client.Controls.Add(this.lbl_WriteDataTitle);
			this.Panel_Client.Controls.Add(this.nud_value);
			this.Panel_Client.Controls.Add(this.lbl_valueTitle);
			this.Panel_Client.Controls.Add(this.lblcmt_WriteDataBinaryTitle);
			this.Panel_Client.Controls.Add(this.txt_WriteDataBinary);
			this.Panel_Client.Controls.Add(this.lbl_WriteDataBinaryByteCountSubTitle);
			this.Panel_Client.Controls.Add(this.lbl_WriteDataBinaryByteCount);
			this.Panel_Client.Controls.Add(this.lbl_WriteDataBinaryTitle);
			this.Panel_Client.Controls.Add(this.nud_destBlock);
			this.Panel_Client.Controls.Add(this.lbl_destBlockTitle);
			this.Panel_Client.Controls.Add(this.nud_key01);
			this.Panel_Client.Controls.Add(this.nud_key02);
			this.Panel_Client.Controls.Add(this.nud_StartBlock);
			this.Panel_Client.Controls.Add(this.lbl_StartBlockTitle);
			this.Panel_Client.Controls.Add(this.cmb_AuthKey);
			this.Panel_Client.Controls.Add(this.lbl_UIDdata);
			this.Panel_Client.Controls.Add(this.lbl_AuthKeyTitle);
			this.Panel_Client.Controls.Add(this.lbl_UIDTitle);
			this.Panel_Client.Controls.Add(this.lbl_keydirection);
			this.Panel_Client.Controls.Add(this.nud_key03);
			this.Panel_Client.Controls.Add(this.nud_key04);
			this.Panel_Client.Controls.Add(this.nud_key05);
			this.Panel_Client.Controls.Add(this.nud_key06);
			this.Panel_Client.Controls.Add(this.lblcmt_KeyDataTitle);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Controls.Add(this.lbl_KeyDataTitle);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(534, 321);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// lbl_WriteDataByteCountSubTitle
			// 
			this.lbl_WriteDataByteCountSubTitle.AutoSize = true;
			this.lbl_WriteDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_WriteDataByteCountSubTitle.Location = new System.Drawing.Point(400, 150);
			this.lbl_WriteDataByteCountSubTitle.Name = "lbl_WriteDataByteCountSubTitle";
			this.lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_WriteDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
			this.lbl_WriteDataByteCountSubTitle.TabIndex = 29;
			this.lbl_WriteDataByteCountSubTitle.Text = "byte";
			// 
			// lbl_WriteDataByteCount
			// 
			this.lbl_WriteDataByteCount.BackColor = System.Drawing.Color.Transparent;
			this.lbl_WriteDataByteCount.Location = new System.Drawing.Point(369, 150);
			this.lbl_WriteDataByteCount.Name = "lbl_WriteDataByteCount";
			this.lbl_WriteDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_WriteDataByteCount.Size = new System.Drawing.Size(25, 12);
			this.lbl_WriteDataByteCount.TabIndex = 28;
			this.lbl_WriteDataByteCount.Text = "0";
			this.lbl_WriteDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// txt_WriteData
			// 
			this.txt_WriteData.Location = new System.Drawing.Point(107, 165);
			this.txt_WriteData.Name = "txt_WriteData";
			this.txt_WriteData.Size = new System.Drawing.Size(320, 19);
			this.txt_WriteData.TabIndex = 27;
			this.txt_WriteData.TextChanged += new System.EventHandler(this.txt_WriteData_TextChanged);
			this.txt_WriteData.DoubleClick += new System.EventHandler(this.txt_WriteData_DoubleClick);
			// 
			// lbl_WriteDataTitle
			// 
			this.lbl_WriteDataTitle.AutoSize = true;
			this.lbl_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_WriteDataTitle.Location = new System.Drawing.Point(6, 168);
			this.lbl_WriteDataTitle.Name = "lbl_WriteDataTitle";
			this.lbl_WriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_WriteDataTitle.Size = new System.Drawing.Size(83, 12);
			this.lbl_WriteDataTitle.TabIndex = 26;
			this.lbl_WriteDataTitle.Text = "書き込みデータ：";
			// 
			// nud_value
			// 
			this.nud_value.Location = new System.Drawing.Point(107, 136);
			this.nud_value.Maximum = new decimal(new int[] {
			63,
			0,
			0,
			0});
			this.nud_value.Name = "nud_value";
			this.nud_value.Size = new System.Drawing.Size(100, 19);
			this.nud_value.TabIndex = 25;
			this.nud_value.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_valueTitle
			// 
			this.lbl_valueTitle.AutoSize = true;
			this.lbl_valueTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_valueTitle.Location = new System.Drawing.Point(6, 138);
			this.lbl_valueTitle.Name = "lbl_valueTitle";
			this.lbl_valueTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_valueTitle.Size = new System.Drawing.Size(68, 12);
			this.lbl_valueTitle.TabIndex = 24;
			this.lbl_valueTitle.Text = "Valueデータ：";
			// 
			// lblcmt_WriteDataBinaryTitle
			// 
			this.lblcmt_WriteDataBinaryTitle.AutoSize = true;
			this.lblcmt_WriteDataBinaryTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_WriteDataBinaryTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_WriteDataBinaryTitle.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_WriteDataBinaryTitle.Location = new System.Drawing.Point(6, 213);
			this.lblcmt_WriteDataBinaryTitle.Name = "lblcmt_WriteDataBinaryTitle";
			this.lblcmt_WriteDataBinaryTitle.Size = new System.Drawing.Size(75, 11);
			this.lblcmt_WriteDataBinaryTitle.TabIndex = 23;
			this.lblcmt_WriteDataBinaryTitle.Text = "（バイナリデータ）";
			// 
			// txt_WriteDataBinary
			// 
			this.txt_WriteDataBinary.ImeMode = System.Windows.Forms.ImeMode.Disable;
			this.txt_WriteDataBinary.Location = new System.Drawing.Point(107, 195);
			this.txt_WriteDataBinary.MaxBytecount = 65535;
			this.txt_WriteDataBinary.Name = "txt_WriteDataBinary";
			this.txt_WriteDataBinary.PermitSpace = true;
			this.txt_WriteDataBinary.Size = new System.Drawing.Size(320, 19);
			this.txt_WriteDataBinary.TabIndex = 20;
			this.txt_WriteDataBinary.TextChanged += new System.EventHandler(this.txt_WriteDataBinary_TextChanged);
			this.txt_WriteDataBinary.DoubleClick += new System.EventHandler(this.txt_WriteDataBinary_DoubleClick);
			// 
			// lbl_WriteDataBinaryByteCountSubTitle
			// 
			this.lbl_WriteDataBinaryByteCountSubTitle.AutoSize = true;
			this.lbl_WriteDataBinaryByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_WriteDataBinaryByteCountSubTitle.Location = new System.Drawing.Point(400, 180);
			this.lbl_WriteDataBinaryByteCountSubTitle.Name = "lbl_WriteDataBinaryByteCountSubTitle";
			this.lbl_WriteDataBinaryByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_WriteDataBinaryByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
			this.lbl_WriteDataBinaryByteCountSubTitle.TabIndex = 22;
			this.lbl_WriteDataBinaryByteCountSubTitle.Text = "byte";
			// 
			// lbl_WriteDataBinaryByteCount
			// 
			this.lbl_WriteDataBinaryByteCount.BackColor = System.Drawing.Color.Transparent;
			this.lbl_WriteDataBinaryByteCount.Location = new System.Drawing.Point(369, 180);
			this.lbl_WriteDataBinaryByteCount.Name = "lbl_WriteDataBinaryByteCount";
			this.lbl_WriteDataBinaryByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_WriteDataBinaryByteCount.Size = new System.Drawing.Size(25, 12);
			this.lbl_WriteDataBinaryByteCount.TabIndex = 21;
			this.lbl_WriteDataBinaryByteCount.Text = "0";
			this.lbl_WriteDataBinaryByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_WriteDataBinaryTitle
			// 
			this.lbl_WriteDataBinaryTitle.AutoSize = true;
			this.lbl_WriteDataBinaryTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_WriteDataBinaryTitle.Location = new System.Drawing.Point(6, 198);
			this.lbl_WriteDataBinaryTitle.Name = "lbl_WriteDataBinaryTitle";
			this.lbl_WriteDataBinaryTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_WriteDataBinaryTitle.Size = new System.Drawing.Size(83, 12);
			this.lbl_WriteDataBinaryTitle.TabIndex = 19;
			this.lbl_WriteDataBinaryTitle.Text = "書き込みデータ：";
			// 
			// nud_destBlock
			// 
			this.nud_destBlock.Location = new System.Drawing.Point(107, 106);
			this.nud_destBlock.Maximum = new decimal(new int[] {
			63,
			0,
			0,
			0});
			this.nud_destBlock.Name = "nud_destBlock";
			this.nud_destBlock.Size = new System.Drawing.Size(100, 19);
			this.nud_destBlock.TabIndex = 18;
			this.nud_destBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_destBlockTitle
			// 
			this.lbl_destBlockTitle.AutoSize = true;
			this.lbl_destBlockTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_destBlockTitle.Location = new System.Drawing.Point(6, 108);
			this.lbl_destBlockTitle.Name = "lbl_destBlockTitle";
			this.lbl_destBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_destBlockTitle.Size = new System.Drawing.Size(94, 12);
			this.lbl_destBlockTitle.TabIndex = 17;
			this.lbl_destBlockTitle.Text = "転送ブロック(0～)：";
			// 
			// nud_key01
			// 
			this.nud_key01.Hexadecimal = true;
			this.nud_key01.Location = new System.Drawing.Point(437, 226);
			this.nud_key01.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.nud_key01.Name = "nud_key01";
			this.nud_key01.Size = new System.Drawing.Size(60, 19);
			this.nud_key01.TabIndex = 16;
			this.nud_key01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_key02
			// 
			this.nud_key02.Hexadecimal = true;
			this.nud_key02.Location = new System.Drawing.Point(371, 226);
			this.nud_key02.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.nud_key02.Name = "nud_key02";
			this.nud_key02.Size = new System.Drawing.Size(60, 19);
			this.nud_key02.TabIndex = 15;
			this.nud_key02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_StartBlock
			// 
			this.nud_StartBlock.Location = new System.Drawing.Point(107, 76);
			this.nud_StartBlock.Maximum = new decimal(new int[] {
			63,
			0,
			0,
			0});
			this.nud_StartBlock.Name = "nud_StartBlock";
			this.nud_StartBlock.Size = new System.Drawing.Size(100, 19);
			this.nud_StartBlock.TabIndex = 14;
			this.nud_StartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_StartBlockTitle
			// 
			this.lbl_StartBlockTitle.AutoSize = true;
			this.lbl_StartBlockTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_StartBlockTitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_StartBlockTitle.Name = "lbl_StartBlockTitle";
			this.lbl_StartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_StartBlockTitle.Size = new System.Drawing.Size(94, 12);
			this.lbl_StartBlockTitle.TabIndex = 13;
			this.lbl_StartBlockTitle.Text = "ブロック番号(0～)：";
			// 
			// cmb_AuthKey
			// 
			this.cmb_AuthKey.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_AuthKey.FormattingEnabled = true;
			this.cmb_AuthKey.Location = new System.Drawing.Point(107, 45);
			this.cmb_AuthKey.Name = "cmb_AuthKey";
			this.cmb_AuthKey.Size = new System.Drawing.Size(180, 20);
			this.cmb_AuthKey.TabIndex = 3;
			this.cmb_AuthKey.SelectedIndexChanged += new System.EventHandler(this.cmb_AuthKey_SelectedIndexChanged);
			// 
			// lbl_UIDdata
			// 
			this.lbl_UIDdata.AutoSize = true;
			this.lbl_UIDdata.BackColor = System.Drawing.Color.Transparent;
			this.lbl_UIDdata.Location = new System.Drawing.Point(105, 18);
			this.lbl_UIDdata.Name = "lbl_UIDdata";
			this.lbl_UIDdata.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_UIDdata.Size = new System.Drawing.Size(145, 12);
			this.lbl_UIDdata.TabIndex = 1;
			this.lbl_UIDdata.Text = "FF FF FF FF FF FF FF FF";
			// 
			// lbl_AuthKeyTitle
			// 
			this.lbl_AuthKeyTitle.AutoSize = true;
			this.lbl_AuthKeyTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_AuthKeyTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_AuthKeyTitle.Name = "lbl_AuthKeyTitle";
			this.lbl_AuthKeyTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_AuthKeyTitle.Size = new System.Drawing.Size(54, 12);
			this.lbl_AuthKeyTitle.TabIndex = 2;
			this.lbl_AuthKeyTitle.Text = "認証Key：";
			// 
			// lbl_UIDTitle
			// 
			this.lbl_UIDTitle.AutoSize = true;
			this.lbl_UIDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_UIDTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_UIDTitle.Name = "lbl_UIDTitle";
			this.lbl_UIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_UIDTitle.Size = new System.Drawing.Size(30, 12);
			this.lbl_UIDTitle.TabIndex = 0;
			this.lbl_UIDTitle.Text = "UID：";
			// 
			// lbl_keydirection
			// 
			this.lbl_keydirection.AutoSize = true;
			this.lbl_keydirection.BackColor = System.Drawing.Color.Transparent;
			this.lbl_keydirection.Location = new System.Drawing.Point(105, 247);
			this.lbl_keydirection.Name = "lbl_keydirection";
			this.lbl_keydirection.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_keydirection.Size = new System.Drawing.Size(394, 12);
			this.lbl_keydirection.TabIndex = 10;
			this.lbl_keydirection.Text = "MSB <------------------------------------------------------> LSB";
			// 
			// nud_key03
			// 
			this.nud_key03.Hexadecimal = true;
			this.nud_key03.Location = new System.Drawing.Point(305, 226);
			this.nud_key03.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.nud_key03.Name = "nud_key03";
			this.nud_key03.Size = new System.Drawing.Size(60, 19);
			this.nud_key03.TabIndex = 8;
			this.nud_key03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_key04
			// 
			this.nud_key04.Hexadecimal = true;
			this.nud_key04.Location = new System.Drawing.Point(239, 226);
			this.nud_key04.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.nud_key04.Name = "nud_key04";
			this.nud_key04.Size = new System.Drawing.Size(60, 19);
			this.nud_key04.TabIndex = 7;
			this.nud_key04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_key05
			// 
			this.nud_key05.Hexadecimal = true;
			this.nud_key05.Location = new System.Drawing.Point(173, 226);
			this.nud_key05.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.nud_key05.Name = "nud_key05";
			this.nud_key05.Size = new System.Drawing.Size(60, 19);
			this.nud_key05.TabIndex = 6;
			this.nud_key05.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_key06
			// 
			this.nud_key06.Hexadecimal = true;
			this.nud_key06.Location = new System.Drawing.Point(107, 226);
			this.nud_key06.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.nud_key06.Name = "nud_key06";
			this.nud_key06.Size = new System.Drawing.Size(60, 19);
			this.nud_key06.TabIndex = 5;
			this.nud_key06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lblcmt_KeyDataTitle
			// 
			this.lblcmt_KeyDataTitle.AutoSize = true;
			this.lblcmt_KeyDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_KeyDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_KeyDataTitle.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_KeyDataTitle.Location = new System.Drawing.Point(6, 243);
			this.lblcmt_KeyDataTitle.Name = "lblcmt_KeyDataTitle";
			this.lblcmt_KeyDataTitle.Size = new System.Drawing.Size(75, 11);
			this.lblcmt_KeyDataTitle.TabIndex = 9;
			this.lblcmt_KeyDataTitle.Text = "（バイナリデータ）";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(430, 280);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 12;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(349, 280);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 11;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// lbl_KeyDataTitle
			// 
			this.lbl_KeyDataTitle.AutoSize = true;
			this.lbl_KeyDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_KeyDataTitle.Location = new System.Drawing.Point(6, 228);
			this.lbl_KeyDataTitle.Name = "lbl_KeyDataTitle";
			this.lbl_KeyDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_KeyDataTitle.Size = new System.Drawing.Size(82, 12);
			this.lbl_KeyDataTitle.TabIndex = 4;
			this.lbl_KeyDataTitle.Text = "認証Keyデータ：";
			// 
			// MFDlgCmdParam
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(534, 351);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new System.Drawing.Size(550, 390);
			this.MinimumSize = new System.Drawing.Size(550, 210);
			this.Name = "MFDlgCmdParam";
			this.TitlePanelTextLocation = new System.Drawing.Point(232, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_value)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_destBlock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key01)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key02)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key03)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key04)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key05)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_key06)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private System.Windows.Forms.ComboBox cmb_AuthKey;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_UIDdata;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_AuthKeyTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_UIDTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_keydirection;
		private System.Windows.Forms.NumericUpDown nud_key03;
		private System.Windows.Forms.NumericUpDown nud_key04;
		private System.Windows.Forms.NumericUpDown nud_key05;
		private System.Windows.Forms.NumericUpDown nud_key06;
		private System.Windows.Forms.Label lblcmt_KeyDataTitle;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_KeyDataTitle;
		private System.Windows.Forms.NumericUpDown nud_StartBlock;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartBlockTitle;
		private System.Windows.Forms.NumericUpDown nud_destBlock;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_destBlockTitle;
		private System.Windows.Forms.NumericUpDown nud_key01;
		private System.Windows.Forms.NumericUpDown nud_key02;
		private System.Windows.Forms.Label lblcmt_WriteDataBinaryTitle;
		private PriviBex.hexTextBox txt_WriteDataBinary;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataBinaryByteCountSubTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataBinaryByteCount;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataBinaryTitle;
		private System.Windows.Forms.NumericUpDown nud_value;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_valueTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCountSubTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCount;
		private System.Windows.Forms.TextBox txt_WriteData;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataTitle;
	}
}
