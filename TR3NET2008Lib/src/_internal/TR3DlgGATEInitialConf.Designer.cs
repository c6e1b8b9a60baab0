namespace TR3NET2008Lib._internal {
    internal partial class TR3DlgGATEInitialConf {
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

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
            gb_GateType = new System.Windows.Forms.GroupBox();
            rb_GateTypeG003 = new System.Windows.Forms.RadioButton();
            rb_GateTypeG001B = new System.Windows.Forms.RadioButton();
            bt_OK = new System.Windows.Forms.Button();
            lbl_InitializeTitle = new System.Windows.Forms.Label();
            panel_Client.SuspendLayout();
            panel_ClientLeft.SuspendLayout();
            gb_GateType.SuspendLayout();
            SuspendLayout();
            // 
            // panel_Client
            // 
            panel_Client.ActiveGradation = false;
            panel_Client.BackColor = System.Drawing.SystemColors.Window;
            panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_Client.Controls.Add(panel_ClientLeft);
            panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            panel_Client.GradationText = false;
            panel_Client.Location = new System.Drawing.Point(0, 27);
            panel_Client.Margin = new System.Windows.Forms.Padding(4);
            panel_Client.Name = "panel_Client";
            panel_Client.ReverseGradation = false;
            panel_Client.Size = new System.Drawing.Size(1024, 750);
            panel_Client.TabIndex = 4;
            panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientLeft
            // 
            panel_ClientLeft.ActiveGradation = true;
            panel_ClientLeft.Controls.Add(gb_GateType);
            panel_ClientLeft.Controls.Add(bt_OK);
            panel_ClientLeft.Controls.Add(lbl_InitializeTitle);
            panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
            panel_ClientLeft.GradationText = false;
            panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
            panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4);
            panel_ClientLeft.Name = "panel_ClientLeft";
            panel_ClientLeft.ReverseGradation = false;
            panel_ClientLeft.Size = new System.Drawing.Size(585, 748);
            panel_ClientLeft.TabIndex = 0;
            panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            panel_ClientLeft.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_GateType
            // 
            gb_GateType.Controls.Add(rb_GateTypeG003);
            gb_GateType.Controls.Add(rb_GateTypeG001B);
            gb_GateType.Location = new System.Drawing.Point(11, 172);
            gb_GateType.Margin = new System.Windows.Forms.Padding(4);
            gb_GateType.Name = "gb_GateType";
            gb_GateType.Padding = new System.Windows.Forms.Padding(4);
            gb_GateType.Size = new System.Drawing.Size(356, 50);
            gb_GateType.TabIndex = 60;
            gb_GateType.TabStop = false;
            gb_GateType.Text = "ゲート種別";
            gb_GateType.Visible = false;
            // 
            // rb_GateTypeG003
            // 
            rb_GateTypeG003.AutoSize = true;
            rb_GateTypeG003.Location = new System.Drawing.Point(200, 22);
            rb_GateTypeG003.Margin = new System.Windows.Forms.Padding(4);
            rb_GateTypeG003.Name = "rb_GateTypeG003";
            rb_GateTypeG003.Size = new System.Drawing.Size(96, 19);
            rb_GateTypeG003.TabIndex = 1;
            rb_GateTypeG003.TabStop = true;
            rb_GateTypeG003.Text = "TR3-G003";
            rb_GateTypeG003.UseVisualStyleBackColor = true;
            // 
            // rb_GateTypeG001B
            // 
            rb_GateTypeG001B.AutoSize = true;
            rb_GateTypeG001B.Location = new System.Drawing.Point(13, 22);
            rb_GateTypeG001B.Margin = new System.Windows.Forms.Padding(4);
            rb_GateTypeG001B.Name = "rb_GateTypeG001B";
            rb_GateTypeG001B.Size = new System.Drawing.Size(106, 19);
            rb_GateTypeG001B.TabIndex = 0;
            rb_GateTypeG001B.TabStop = true;
            rb_GateTypeG001B.Text = "TR3-G001B";
            rb_GateTypeG001B.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            bt_OK.Location = new System.Drawing.Point(267, 60);
            bt_OK.Margin = new System.Windows.Forms.Padding(4);
            bt_OK.Name = "bt_OK";
            bt_OK.Size = new System.Drawing.Size(100, 29);
            bt_OK.TabIndex = 59;
            bt_OK.Text = "初期化";
            bt_OK.UseVisualStyleBackColor = true;
            bt_OK.Click += bt_OK_Click;
            // 
            // lbl_InitializeTitle
            // 
            lbl_InitializeTitle.AutoSize = true;
            lbl_InitializeTitle.ForeColor = System.Drawing.Color.FromArgb( 0,   0, 192);
            lbl_InitializeTitle.Location = new System.Drawing.Point(8, 22);
            lbl_InitializeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            lbl_InitializeTitle.Name = "lbl_InitializeTitle";
            lbl_InitializeTitle.Size = new System.Drawing.Size(335, 15);
            lbl_InitializeTitle.TabIndex = 0;
            lbl_InitializeTitle.Text = "EEPROMの設定値を工場出荷時の値に初期化します。";
            // 
            // TR3DlgGATEInitialConf
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            ClientSize = new System.Drawing.Size(1024, 777);
            Controls.Add(panel_Client);
            Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            MaximumSize = new System.Drawing.Size(1024, 777);
            MinimumSize = new System.Drawing.Size(1024, 777);
            Name = "TR3DlgGATEInitialConf";
            TitlePanelTextLocation = new System.Drawing.Point(1, 13);
            FormClosing += TR3DlgGATEInitialConf_FormClosing;
            FormClosed += TR3DlgGATEInitialConf_FormClosed;
            Load += TR3DlgGATEInitialConf_Load;
            Controls.SetChildIndex(panel_Client, 0);
            panel_Client.ResumeLayout(false);
            panel_ClientLeft.ResumeLayout(false);
            panel_ClientLeft.PerformLayout();
            gb_GateType.ResumeLayout(false);
            gb_GateType.PerformLayout();
            ResumeLayout(false);
        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientLeft;
        private System.Windows.Forms.GroupBox gb_GateType;
        private System.Windows.Forms.RadioButton rb_GateTypeG003;
        private System.Windows.Forms.RadioButton  rb_GateTypeG001B;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.Label lbl_InitializeTitle;
    }
}
