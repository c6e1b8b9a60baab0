namespace TR3NET2008Lib
{
    partial class TR3DlgTypeATagDataMfCl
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientClient = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.dataGridView = new RF_WinGraphicControlLib.RFOriginalDataGridView();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_ClientTop = new RF_WinGraphicControlLib.RFOriginalPanel();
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
            this.panel_Client.Size = new System.Drawing.Size(804, 596);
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
            this.panel_ClientClient.Location = new System.Drawing.Point(0, 78);
            this.panel_ClientClient.Name = "panel_ClientClient";
            this.panel_ClientClient.ReverseGradation = false;
            this.panel_ClientClient.Size = new System.Drawing.Size(800, 514);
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
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column4,
            this.Column1,
            this.Column2,
            this.Column3});
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.DefaultCellStyle = dataGridViewCellStyle14;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Location = new System.Drawing.Point(0, 0);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 21;
            this.dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new System.Drawing.Size(800, 514);
            this.dataGridView.TabIndex = 0;
            this.dataGridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_RowPrePaint_1);
            // 
            // Column4
            // 
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column4.DefaultCellStyle = dataGridViewCellStyle15;
            this.Column4.HeaderText = "SectorNo";
            this.Column4.Name = "Column4";
            this.Column4.Width = 80;
            // 
            // Column1
            // 
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle16;
            this.Column1.HeaderText = "BlockNo";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 80;
            // 
            // Column2
            // 
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle17;
            this.Column2.HeaderText = "メモリ構成";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 150;
            // 
            // Column3
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle18;
            this.Column3.HeaderText = "ユーザデータ[ LSB<--->MSB ]";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 220;
            // 
            // panel_ClientTop
            // 
            this.panel_ClientTop.ActiveGradation = true;
            this.panel_ClientTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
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
            this.panel_ClientTop.Size = new System.Drawing.Size(800, 78);
            this.panel_ClientTop.TabIndex = 0;
            this.panel_ClientTop.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientTop.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientTop.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_Close
            // 
            this.bt_Close.BackColor = System.Drawing.Color.Red;
            this.bt_Close.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_Close.ForeColor = System.Drawing.Color.White;
            this.bt_Close.Location = new System.Drawing.Point(694, 40);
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
            this.lblline_RFTagChipType.Location = new System.Drawing.Point(509, 32);
            this.lblline_RFTagChipType.Name = "lblline_RFTagChipType";
            this.lblline_RFTagChipType.Size = new System.Drawing.Size(265, 2);
            this.lblline_RFTagChipType.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagChipType.TabIndex = 12;
            // 
            // lbl_ChipType
            // 
            this.lbl_ChipType.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ChipType.Location = new System.Drawing.Point(509, 18);
            this.lbl_ChipType.Name = "lbl_ChipType";
            this.lbl_ChipType.Size = new System.Drawing.Size(265, 12);
            this.lbl_ChipType.TabIndex = 11;
            this.lbl_ChipType.Text = "Infineon Technologies[ My-d Light SRF55V01P ]";
            this.lbl_ChipType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BlockSizeSubTitle
            // 
            this.lbl_BlockSizeSubTitle.AutoSize = true;
            this.lbl_BlockSizeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BlockSizeSubTitle.Location = new System.Drawing.Point(355, 50);
            this.lbl_BlockSizeSubTitle.Name = "lbl_BlockSizeSubTitle";
            this.lbl_BlockSizeSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlockSizeSubTitle.Size = new System.Drawing.Size(32, 12);
            this.lbl_BlockSizeSubTitle.TabIndex = 10;
            this.lbl_BlockSizeSubTitle.Text = "バイト";
            // 
            // nud_BlockSize
            // 
            this.nud_BlockSize.BackColor = System.Drawing.SystemColors.Window;
            this.nud_BlockSize.Location = new System.Drawing.Point(269, 46);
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
            this.lbl_BlockSizeTitle.Location = new System.Drawing.Point(190, 48);
            this.lbl_BlockSizeTitle.Name = "lbl_BlockSizeTitle";
            this.lbl_BlockSizeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlockSizeTitle.Size = new System.Drawing.Size(73, 12);
            this.lbl_BlockSizeTitle.TabIndex = 8;
            this.lbl_BlockSizeTitle.Text = "ブロックサイズ：";
            // 
            // nud_BlockCount
            // 
            this.nud_BlockCount.BackColor = System.Drawing.SystemColors.Window;
            this.nud_BlockCount.Location = new System.Drawing.Point(90, 46);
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
            this.lbl_BlockCountTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_BlockCountTitle.Name = "lbl_BlockCountTitle";
            this.lbl_BlockCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlockCountTitle.Size = new System.Drawing.Size(56, 12);
            this.lbl_BlockCountTitle.TabIndex = 4;
            this.lbl_BlockCountTitle.Text = "ブロック数：";
            // 
            // txt_UID
            // 
            this.txt_UID.BackColor = System.Drawing.SystemColors.Window;
            this.txt_UID.Location = new System.Drawing.Point(90, 15);
            this.txt_UID.MaxBytecount = 65535;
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
            // TR3DlgTypeATagDataMfCl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(804, 626);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "TR3DlgTypeATagDataMfCl";
            this.TitlePanelTextLocation = new System.Drawing.Point(367, 7);
            this.Load += new System.EventHandler(this.TR3DlgTypeATagDataMfCl_Load);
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

        #region === 画面部品 ===

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientClient;
        private RF_WinGraphicControlLib.RFOriginalDataGridView dataGridView;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientTop;
        private RF_WinGraphicControlLib.RFOriginalButton bt_Close;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagChipType;
        private System.Windows.Forms.Label lbl_ChipType;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeSubTitle;
        private System.Windows.Forms.NumericUpDown nud_BlockSize;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeTitle;
        private System.Windows.Forms.NumericUpDown nud_BlockCount;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockCountTitle;
        private PriviBex.hexTextBox txt_UID;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_UIDTitle;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;

        #endregion

    }
}
