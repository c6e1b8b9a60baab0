namespace TR3NET2008Lib._internal
{
    partial class TR3DlgLANSaveConf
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

        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_RestoreConf01 = new System.Windows.Forms.Label();
            this.lblcmt_SaveConf01 = new System.Windows.Forms.Label();
            this.bt_OpenRestoreConfFile = new System.Windows.Forms.Button();
            this.txt_ConfFilePath = new System.Windows.Forms.TextBox();
            this.lbl_ConfFilePathTitle = new System.Windows.Forms.Label();
            this.txt_Psw = new System.Windows.Forms.TextBox();
            this.lbl_PswTitle = new System.Windows.Forms.Label();
            this.lblline_RestoreConfTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_RestoreConfTitle = new System.Windows.Forms.Label();
            this.bt_RestoreConf = new System.Windows.Forms.Button();
            this.lblline_SaveConfTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_SaveConfTitle = new System.Windows.Forms.Label();
            this.bt_SaveConf = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Client.Controls.Add(this.lblcmt_RestoreConf01);
            this.panel_Client.Controls.Add(this.lblcmt_SaveConf01);
            this.panel_Client.Controls.Add(this.bt_OpenRestoreConfFile);
            this.panel_Client.Controls.Add(this.txt_ConfFilePath);
            this.panel_Client.Controls.Add(this.lbl_ConfFilePathTitle);
            this.panel_Client.Controls.Add(this.txt_Psw);
            this.panel_Client.Controls.Add(this.lbl_PswTitle);
            this.panel_Client.Controls.Add(this.lblline_RestoreConfTitle);
            this.panel_Client.Controls.Add(this.lbl_RestoreConfTitle);
            this.panel_Client.Controls.Add(this.bt_RestoreConf);
            this.panel_Client.Controls.Add(this.lblline_SaveConfTitle);
            this.panel_Client.Controls.Add(this.lbl_SaveConfTitle);
            this.panel_Client.Controls.Add(this.bt_SaveConf);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 24);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(320, 465);
            this.panel_Client.TabIndex = 9;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_RestoreConf01
            // 
            this.lblcmt_RestoreConf01.AutoSize = true;
            this.lblcmt_RestoreConf01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_RestoreConf01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblcmt_RestoreConf01.Location = new System.Drawing.Point(4, 148);
            this.lblcmt_RestoreConf01.Name = "lblcmt_RestoreConf01";
            this.lblcmt_RestoreConf01.Size = new System.Drawing.Size(205, 12);
            this.lblcmt_RestoreConf01.TabIndex = 72;
            this.lblcmt_RestoreConf01.Text = "ファイルに保存された設定値を復元します。";
            // 
            // lblcmt_SaveConf01
            // 
            this.lblcmt_SaveConf01.AutoSize = true;
            this.lblcmt_SaveConf01.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_SaveConf01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblcmt_SaveConf01.Location = new System.Drawing.Point(4, 38);
            this.lblcmt_SaveConf01.Name = "lblcmt_SaveConf01";
            this.lblcmt_SaveConf01.Size = new System.Drawing.Size(187, 12);
            this.lblcmt_SaveConf01.TabIndex = 71;
            this.lblcmt_SaveConf01.Text = "現在の設定値をファイルに保存します。";
            // 
            // bt_OpenRestoreConfFile
            // 
            this.bt_OpenRestoreConfFile.Location = new System.Drawing.Point(256, 296);
            this.bt_OpenRestoreConfFile.Name = "bt_OpenRestoreConfFile";
            this.bt_OpenRestoreConfFile.Size = new System.Drawing.Size(50, 23);
            this.bt_OpenRestoreConfFile.TabIndex = 70;
            this.bt_OpenRestoreConfFile.Text = "参照...";
            this.bt_OpenRestoreConfFile.UseVisualStyleBackColor = true;
            this.bt_OpenRestoreConfFile.Visible = false;
            // 
            // txt_ConfFilePath
            // 
            this.txt_ConfFilePath.Location = new System.Drawing.Point(79, 298);
            this.txt_ConfFilePath.Name = "txt_ConfFilePath";
            this.txt_ConfFilePath.ReadOnly = true;
            this.txt_ConfFilePath.Size = new System.Drawing.Size(171, 19);
            this.txt_ConfFilePath.TabIndex = 69;
            this.txt_ConfFilePath.Visible = false;
            // 
            // lbl_ConfFilePathTitle
            // 
            this.lbl_ConfFilePathTitle.AutoSize = true;
            this.lbl_ConfFilePathTitle.Location = new System.Drawing.Point(4, 301);
            this.lbl_ConfFilePathTitle.Name = "lbl_ConfFilePathTitle";
            this.lbl_ConfFilePathTitle.Size = new System.Drawing.Size(69, 12);
            this.lbl_ConfFilePathTitle.TabIndex = 68;
            this.lbl_ConfFilePathTitle.Text = "設定ファイル：";
            this.lbl_ConfFilePathTitle.Visible = false;
            // 
            // txt_Psw
            // 
            this.txt_Psw.Location = new System.Drawing.Point(79, 265);
            this.txt_Psw.Name = "txt_Psw";
            this.txt_Psw.PasswordChar = '●';
            this.txt_Psw.Size = new System.Drawing.Size(171, 19);
            this.txt_Psw.TabIndex = 67;
            this.txt_Psw.Visible = false;
            // 
            // lbl_PswTitle
            // 
            this.lbl_PswTitle.AutoSize = true;
            this.lbl_PswTitle.Location = new System.Drawing.Point(4, 268);
            this.lbl_PswTitle.Name = "lbl_PswTitle";
            this.lbl_PswTitle.Size = new System.Drawing.Size(58, 12);
            this.lbl_PswTitle.TabIndex = 66;
            this.lbl_PswTitle.Text = "パスワード：";
            this.lbl_PswTitle.Visible = false;
            // 
            // lblline_RestoreConfTitle
            // 
            this.lblline_RestoreConfTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RestoreConfTitle.Location = new System.Drawing.Point(6, 140);
            this.lblline_RestoreConfTitle.Name = "lblline_RestoreConfTitle";
            this.lblline_RestoreConfTitle.Size = new System.Drawing.Size(120, 2);
            this.lblline_RestoreConfTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_RestoreConfTitle.TabIndex = 65;
            // 
            // lbl_RestoreConfTitle
            // 
            this.lbl_RestoreConfTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RestoreConfTitle.Location = new System.Drawing.Point(6, 128);
            this.lbl_RestoreConfTitle.Name = "lbl_RestoreConfTitle";
            this.lbl_RestoreConfTitle.Size = new System.Drawing.Size(120, 13);
            this.lbl_RestoreConfTitle.TabIndex = 64;
            this.lbl_RestoreConfTitle.Text = "設定の復元";
            this.lbl_RestoreConfTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_RestoreConf
            // 
            this.bt_RestoreConf.Location = new System.Drawing.Point(231, 172);
            this.bt_RestoreConf.Name = "bt_RestoreConf";
            this.bt_RestoreConf.Size = new System.Drawing.Size(75, 23);
            this.bt_RestoreConf.TabIndex = 63;
            this.bt_RestoreConf.Text = "設定復元";
            this.bt_RestoreConf.UseVisualStyleBackColor = true;
            this.bt_RestoreConf.Click += new System.EventHandler(this.bt_RestoreConf_Click);
            // 
            // lblline_SaveConfTitle
            // 
            this.lblline_SaveConfTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_SaveConfTitle.Location = new System.Drawing.Point(6, 30);
            this.lblline_SaveConfTitle.Name = "lblline_SaveConfTitle";
            this.lblline_SaveConfTitle.Size = new System.Drawing.Size(120, 2);
            this.lblline_SaveConfTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_SaveConfTitle.TabIndex = 61;
            // 
            // lbl_SaveConfTitle
            // 
            this.lbl_SaveConfTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SaveConfTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_SaveConfTitle.Name = "lbl_SaveConfTitle";
            this.lbl_SaveConfTitle.Size = new System.Drawing.Size(120, 13);
            this.lbl_SaveConfTitle.TabIndex = 60;
            this.lbl_SaveConfTitle.Text = "設定の保存";
            this.lbl_SaveConfTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_SaveConf
            // 
            this.bt_SaveConf.Location = new System.Drawing.Point(231, 60);
            this.bt_SaveConf.Name = "bt_SaveConf";
            this.bt_SaveConf.Size = new System.Drawing.Size(75, 23);
            this.bt_SaveConf.TabIndex = 57;
            this.bt_SaveConf.Text = "設定保存";
            this.bt_SaveConf.UseVisualStyleBackColor = true;
            this.bt_SaveConf.Click += new System.EventHandler(this.bt_SaveConf_Click);
            // 
            // TR3DlgLANSaveConf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(320, 489);
            this.Controls.Add(this.panel_Client);
            this.Name = "TR3DlgLANSaveConf";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgLANSaveConf_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgLANSaveConf_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgLANSaveConf_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.ResumeLayout(false);

        }

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.TextBox txt_ConfFilePath;
        private System.Windows.Forms.Label lbl_ConfFilePathTitle;
        private System.Windows.Forms.TextBox txt_Psw;
        private System.Windows.Forms.Label lbl_PswTitle;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RestoreConfTitle;
        private System.Windows.Forms.Label lbl_RestoreConfTitle;
        private System.Windows.Forms.Button bt_RestoreConf;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_SaveConfTitle;
        private System.Windows.Forms.Label lbl_SaveConfTitle;
        private System.Windows.Forms.Button bt_SaveConf;
        private System.Windows.Forms.Label lblcmt_RestoreConf01;
        private System.Windows.Forms.Label lblcmt_SaveConf01;
        private System.Windows.Forms.Button bt_OpenRestoreConfFile;
    }
}
