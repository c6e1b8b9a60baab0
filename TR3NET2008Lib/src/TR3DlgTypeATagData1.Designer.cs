namespace TR3NET2008Lib
{
	partial class TR3DlgTypeATagData1
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_ClientClient = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.dataGridView = new RF_WinGraphicControlLib.RFOriginalDataGridView();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel_ClientTop = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.txt_VersionData = new PriviBex.hexTextBox();
			this.lbl_VerTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.txt_SignatureData = new PriviBex.hexTextBox();
			this.lbl_SigTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.bt_Close = new RF_WinGraphicControlLib.RFOriginalButton();
			this.lblline_RFTagChipType = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
			this.lbl_ChipType = new System.Windows.Forms.Label();
			this.lbl_BlockSizeSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_BlockSize = new System.Windows.Forms.NumericUpDown();
			this.lbl_BlockSizeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_BlockCount = new System.Windows.Forms.NumericUpDown();
			this.lbl_BlockCountTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.txt_UID = new PriviBex.hexTextBox();
			this.lbl_UIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.panel_Client.SuspendLayout();
			this.panel_ClientClient.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
			this.panel_ClientTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockCount)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.panel_ClientClient);
			this.panel_Client.Controls.Add(this.panel_ClientTop);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(894, 651);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_ClientClient
			// 
			this.panel_ClientClient.ActiveGradation = true;
			this.panel_ClientClient.Controls.Add(this.dataGridView);
			this.panel_ClientClient.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_ClientClient.GradationText = false;
			this.panel_ClientClient.Location = new System.Drawing.Point(0, 130);
			this.panel_ClientClient.Name = "panel_ClientClient";
			this.panel_ClientClient.ReverseGradation = false;
			this.panel_ClientClient.Size = new System.Drawing.Size(890, 517);
			this.panel_ClientClient.TabIndex = 1;
			this.panel_ClientClient.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_ClientClient.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_ClientClient.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// dataGridView
			// 
			this.dataGridView.AllowUserToAddRows = false;
			this.dataGridView.AllowUserToDeleteRows = false;
			this.dataGridView.AllowUserToResizeColumns = false;
			this.dataGridView.AllowUserToResizeRows = false;
			this.dataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView.ColumnHeaderGradation = true;
			this.dataGridView.ColumnHeaderGradationEndColor = System.Drawing.Color.WhiteSmoke;
			this.dataGridView.ColumnHeaderGradationStartColor = System.Drawing.Color.Silver;
			this.dataGridView.ColumnHeaderLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4,
            this.Column1,
            this.Column5,
            this.Column7,
            this.Column8,
            this.Column9,
            this.Column2,
            this.Column3,
            this.Column6});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Red;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView.Location = new System.Drawing.Point(0, 0);
			this.dataGridView.Name = "dataGridView";
			this.dataGridView.RowHeadersVisible = false;
			this.dataGridView.RowTemplate.Height = 21;
			this.dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView.Size = new System.Drawing.Size(890, 517);
			this.dataGridView.TabIndex = 0;
			this.dataGridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_RowPrePaint_1);
			// 
			// Column4
			// 
			this.Column4.HeaderText = "SectorNo";
			this.Column4.Name = "Column4";
			this.Column4.ReadOnly = true;
			this.Column4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column4.Width = 80;
			// 
			// Column1
			// 
			this.Column1.HeaderText = "BlockNo";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column1.Width = 80;
			// 
			// Column5
			// 
			this.Column5.HeaderText = "Byte0";
			this.Column5.Name = "Column5";
			this.Column5.ReadOnly = true;
			this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column5.Width = 60;
			// 
			// Column7
			// 
			this.Column7.HeaderText = "Byte1";
			this.Column7.Name = "Column7";
			this.Column7.ReadOnly = true;
			this.Column7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column7.Width = 60;
			// 
			// Column8
			// 
			this.Column8.HeaderText = "Byte2";
			this.Column8.Name = "Column8";
			this.Column8.ReadOnly = true;
			this.Column8.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column8.Width = 60;
			// 
			// Column9
			// 
			this.Column9.HeaderText = "Byte3";
			this.Column9.Name = "Column9";
			this.Column9.ReadOnly = true;
			this.Column9.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column9.Width = 60;
			// 
			// Column2
			// 
			this.Column2.HeaderText = "読取データ[ LSB<--->MSB ]";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column2.Width = 220;
			// 
			// Column3
			// 
			this.Column3.HeaderText = "Lock bit";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column3.Width = 80;
			// 
			// Column6
			// 
			this.Column6.HeaderText = "BL bit";
			this.Column6.Name = "Column6";
			this.Column6.ReadOnly = true;
			this.Column6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column6.Width = 80;
			// 
			// panel_ClientTop
			// 
			this.panel_ClientTop.ActiveGradation = true;
			this.panel_ClientTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_ClientTop.Controls.Add(this.rfOriginalLabel1);
			this.panel_ClientTop.Controls.Add(this.txt_VersionData);
			this.panel_ClientTop.Controls.Add(this.lbl_VerTitle);
			this.panel_ClientTop.Controls.Add(this.txt_SignatureData);
			this.panel_ClientTop.Controls.Add(this.lbl_SigTitle);
			this.panel_ClientTop.Controls.Add(this.bt_Close);
			this.panel_ClientTop.Controls.Add(this.lblline_RFTagChipType);
			this.panel_ClientTop.Controls.Add(this.lbl_ChipType);
			this.panel_ClientTop.Controls.Add(this.lbl_BlockSizeSubTitle);
			this.panel_ClientTop.Controls.Add(this.nud_BlockSize);
			this.panel_ClientTop.Controls.Add(this.lbl_BlockSizeTitle);
			this.panel_ClientTop.Controls.Add(this.nud_BlockCount);
			this.panel_ClientTop.Controls.Add(this.lbl_BlockCountTitle);
			this.panel_ClientTop.Controls.Add(this.txt_UID);
			this.panel_ClientTop.Controls.Add(this.lbl_UIDTitle);
			this.panel_ClientTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_ClientTop.GradationText = false;
			this.panel_ClientTop.Location = new System.Drawing.Point(0, 0);
			this.panel_ClientTop.Name = "panel_ClientTop";
			this.panel_ClientTop.ReverseGradation = false;
			this.panel_ClientTop.Size = new System.Drawing.Size(890, 130);
			this.panel_ClientTop.TabIndex = 0;
			this.panel_ClientTop.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_ClientTop.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_ClientTop.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// rfOriginalLabel1
			// 
			this.rfOriginalLabel1.AutoSize = true;
			this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
			this.rfOriginalLabel1.Location = new System.Drawing.Point(651, 109);
			this.rfOriginalLabel1.Name = "rfOriginalLabel1";
			this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.rfOriginalLabel1.Size = new System.Drawing.Size(225, 12);
			this.rfOriginalLabel1.TabIndex = 18;
			this.rfOriginalLabel1.Text = "[○]：Locked　[--]：unLocked　[**]：notExist";
			// 
			// txt_VersionData
			// 
			this.txt_VersionData.BackColor = System.Drawing.SystemColors.Window;
			this.txt_VersionData.Location = new System.Drawing.Point(71, 46);
			this.txt_VersionData.MaxBytecount = ((ushort)(65535));
			this.txt_VersionData.MaxLength = 16;
			this.txt_VersionData.Name = "txt_VersionData";
			this.txt_VersionData.PermitSpace = false;
			this.txt_VersionData.ReadOnly = true;
			this.txt_VersionData.Size = new System.Drawing.Size(160, 19);
			this.txt_VersionData.TabIndex = 17;
			this.txt_VersionData.TabStop = false;
			this.txt_VersionData.Text = "EE EE EE EE EE EE EE EZ";
			this.txt_VersionData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lbl_VerTitle
			// 
			this.lbl_VerTitle.AutoSize = true;
			this.lbl_VerTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_VerTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_VerTitle.Name = "lbl_VerTitle";
			this.lbl_VerTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_VerTitle.Size = new System.Drawing.Size(50, 12);
			this.lbl_VerTitle.TabIndex = 16;
			this.lbl_VerTitle.Text = "Version：";
			// 
			// txt_SignatureData
			// 
			this.txt_SignatureData.BackColor = System.Drawing.SystemColors.Window;
			this.txt_SignatureData.Location = new System.Drawing.Point(71, 76);
			this.txt_SignatureData.MaxBytecount = ((ushort)(65535));
			this.txt_SignatureData.MaxLength = 16;
			this.txt_SignatureData.Name = "txt_SignatureData";
			this.txt_SignatureData.PermitSpace = false;
			this.txt_SignatureData.ReadOnly = true;
			this.txt_SignatureData.Size = new System.Drawing.Size(591, 19);
			this.txt_SignatureData.TabIndex = 15;
			this.txt_SignatureData.TabStop = false;
			this.txt_SignatureData.Text = "EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE EE" +
				" EE EE EE EE EZ";
			this.txt_SignatureData.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lbl_SigTitle
			// 
			this.lbl_SigTitle.AutoSize = true;
			this.lbl_SigTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_SigTitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_SigTitle.Name = "lbl_SigTitle";
			this.lbl_SigTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_SigTitle.Size = new System.Drawing.Size(59, 12);
			this.lbl_SigTitle.TabIndex = 14;
			this.lbl_SigTitle.Text = "Signature：";
			// 
			// bt_Close
			// 
			this.bt_Close.BackColor = System.Drawing.Color.Red;
			this.bt_Close.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.bt_Close.ForeColor = System.Drawing.Color.White;
			this.bt_Close.Location = new System.Drawing.Point(789, 75);
			this.bt_Close.Name = "bt_Close";
			this.bt_Close.SelectedActivePaint = false;
			this.bt_Close.Size = new System.Drawing.Size(90, 25);
			this.bt_Close.TabIndex = 13;
			this.bt_Close.Text = "閉じる";
			this.bt_Close.UseVisualStyleBackColor = false;
			// 
			// lblline_RFTagChipType
			// 
			this.lblline_RFTagChipType.EndColor = System.Drawing.Color.Yellow;
			this.lblline_RFTagChipType.Location = new System.Drawing.Point(614, 32);
			this.lblline_RFTagChipType.Name = "lblline_RFTagChipType";
			this.lblline_RFTagChipType.Size = new System.Drawing.Size(265, 2);
			this.lblline_RFTagChipType.StartColor = System.Drawing.Color.Red;
			this.lblline_RFTagChipType.TabIndex = 12;
			// 
			// lbl_ChipType
			// 
			this.lbl_ChipType.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ChipType.Location = new System.Drawing.Point(614, 18);
			this.lbl_ChipType.Name = "lbl_ChipType";
			this.lbl_ChipType.Size = new System.Drawing.Size(265, 12);
			this.lbl_ChipType.TabIndex = 11;
			this.lbl_ChipType.Text = "NXP Semiconductors [ I-CODE-SLIX2 ]";
			this.lbl_ChipType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_BlockSizeSubTitle
			// 
			this.lbl_BlockSizeSubTitle.AutoSize = true;
			this.lbl_BlockSizeSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BlockSizeSubTitle.Location = new System.Drawing.Point(574, 18);
			this.lbl_BlockSizeSubTitle.Name = "lbl_BlockSizeSubTitle";
			this.lbl_BlockSizeSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockSizeSubTitle.Size = new System.Drawing.Size(32, 12);
			this.lbl_BlockSizeSubTitle.TabIndex = 10;
			this.lbl_BlockSizeSubTitle.Text = "バイト";
			// 
			// nud_BlockSize
			// 
			this.nud_BlockSize.BackColor = System.Drawing.SystemColors.Window;
			this.nud_BlockSize.Hexadecimal = true;
			this.nud_BlockSize.Location = new System.Drawing.Point(488, 15);
			this.nud_BlockSize.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_BlockSize.Name = "nud_BlockSize";
			this.nud_BlockSize.ReadOnly = true;
			this.nud_BlockSize.Size = new System.Drawing.Size(80, 19);
			this.nud_BlockSize.TabIndex = 9;
			this.nud_BlockSize.TabStop = false;
			this.nud_BlockSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_BlockSizeTitle
			// 
			this.lbl_BlockSizeTitle.AutoSize = true;
			this.lbl_BlockSizeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BlockSizeTitle.Location = new System.Drawing.Point(409, 18);
			this.lbl_BlockSizeTitle.Name = "lbl_BlockSizeTitle";
			this.lbl_BlockSizeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockSizeTitle.Size = new System.Drawing.Size(73, 12);
			this.lbl_BlockSizeTitle.TabIndex = 8;
			this.lbl_BlockSizeTitle.Text = "ブロックサイズ：";
			// 
			// nud_BlockCount
			// 
			this.nud_BlockCount.BackColor = System.Drawing.SystemColors.Window;
			this.nud_BlockCount.Location = new System.Drawing.Point(310, 15);
			this.nud_BlockCount.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_BlockCount.Name = "nud_BlockCount";
			this.nud_BlockCount.ReadOnly = true;
			this.nud_BlockCount.Size = new System.Drawing.Size(80, 19);
			this.nud_BlockCount.TabIndex = 5;
			this.nud_BlockCount.TabStop = false;
			this.nud_BlockCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_BlockCountTitle
			// 
			this.lbl_BlockCountTitle.AutoSize = true;
			this.lbl_BlockCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BlockCountTitle.Location = new System.Drawing.Point(247, 18);
			this.lbl_BlockCountTitle.Name = "lbl_BlockCountTitle";
			this.lbl_BlockCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockCountTitle.Size = new System.Drawing.Size(56, 12);
			this.lbl_BlockCountTitle.TabIndex = 4;
			this.lbl_BlockCountTitle.Text = "ブロック数：";
			// 
			// txt_UID
			// 
			this.txt_UID.BackColor = System.Drawing.SystemColors.Window;
			this.txt_UID.Location = new System.Drawing.Point(71, 15);
			this.txt_UID.MaxBytecount = ((ushort)(65535));
			this.txt_UID.MaxLength = 16;
			this.txt_UID.Name = "txt_UID";
			this.txt_UID.PermitSpace = false;
			this.txt_UID.ReadOnly = true;
			this.txt_UID.Size = new System.Drawing.Size(160, 19);
			this.txt_UID.TabIndex = 1;
			this.txt_UID.TabStop = false;
			this.txt_UID.Text = "EE EE EE EE EE EE EE EZ";
			this.txt_UID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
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
			// TR3DlgTypeATagData1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.ClientSize = new System.Drawing.Size(894, 681);
			this.Controls.Add(this.panel_Client);
			this.Cursor = System.Windows.Forms.Cursors.Default;
			this.MaximumSize = new System.Drawing.Size(910, 1024);
			this.MinimumSize = new System.Drawing.Size(910, 663);
			this.Name = "TR3DlgTypeATagData1";
			this.TitlePanelTextLocation = new System.Drawing.Point(412, 7);
			this.Load += new System.EventHandler(this.TR3DlgTypeATagData1_Load);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_ClientClient.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
			this.panel_ClientTop.ResumeLayout(false);
			this.panel_ClientTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockCount)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientClient;
		private RF_WinGraphicControlLib.RFOriginalDataGridView dataGridView;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientTop;
		private PriviBex.hexTextBox txt_UID;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_UIDTitle;
		private RF_WinGraphicControlLib.RFOriginalButton bt_Close;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagChipType;
		private System.Windows.Forms.Label lbl_ChipType;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeSubTitle;
		private System.Windows.Forms.NumericUpDown nud_BlockSize;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeTitle;
		private System.Windows.Forms.NumericUpDown nud_BlockCount;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockCountTitle;
		private PriviBex.hexTextBox txt_SignatureData;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_SigTitle;
		private PriviBex.hexTextBox txt_VersionData;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_VerTitle;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
		private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;

	}
}
