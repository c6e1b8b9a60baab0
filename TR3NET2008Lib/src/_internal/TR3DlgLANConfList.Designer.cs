namespace TR3NET2008Lib._internal
{
    partial class TR3DlgLANConfList
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.dgrid_LANConf = new RF_WinGraphicControlLib.RFOriginalDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgrid_LANConf)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Client.Controls.Add(this.dgrid_LANConf);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 24);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(320, 465);
            this.panel_Client.TabIndex = 2;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // dgrid_LANConf
            // 
            this.dgrid_LANConf.AllowUserToAddRows = false;
            this.dgrid_LANConf.AllowUserToDeleteRows = false;
            this.dgrid_LANConf.AllowUserToResizeRows = false;
            this.dgrid_LANConf.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgrid_LANConf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgrid_LANConf.ColumnHeaderGradation = true;
            this.dgrid_LANConf.ColumnHeaderGradationEndColor = System.Drawing.Color.WhiteSmoke;
            this.dgrid_LANConf.ColumnHeaderGradationStartColor = System.Drawing.Color.Silver;
            this.dgrid_LANConf.ColumnHeaderLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgrid_LANConf.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgrid_LANConf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgrid_LANConf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgrid_LANConf.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgrid_LANConf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgrid_LANConf.Location = new System.Drawing.Point(0, 0);
            this.dgrid_LANConf.MultiSelect = false;
            this.dgrid_LANConf.Name = "dgrid_LANConf";
            this.dgrid_LANConf.RowHeadersVisible = false;
            this.dgrid_LANConf.RowTemplate.Height = 21;
            this.dgrid_LANConf.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgrid_LANConf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgrid_LANConf.Size = new System.Drawing.Size(318, 463);
            this.dgrid_LANConf.TabIndex = 0;
            this.dgrid_LANConf.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dgrid_LANConf_RowPrePaint);
            this.dgrid_LANConf.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dgrid_LANConf_CellPainting);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "設定内容";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 210;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "設定値";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 107;
            // 
            // TR3DlgLANConfList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(320, 489);
            this.Controls.Add(this.panel_Client);
            this.Name = "TR3DlgLANConfList";
            this.Load += new System.EventHandler(this.TR3DlgLANConfList_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgLANConfList_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgLANConfList_FormClosing);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgrid_LANConf)).EndInit();
            this.ResumeLayout(false);
        }

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalDataGridView dgrid_LANConf;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
    }
}
