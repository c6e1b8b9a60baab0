namespace TR3NET2008Lib {

    partial class HTDlgBluetoothConnection {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.lbl_ConnMode = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.txt_PINCode2 = new PriviBex.InputBluetoothDeviceName();
			this.lbl_PINCode2Title = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_ConnModeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.txt_PINCode = new PriviBex.InputBluetoothDeviceName();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.lbl_PINCodeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Panel_Client.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.lbl_ConnMode);
			this.Panel_Client.Controls.Add(this.txt_PINCode2);
			this.Panel_Client.Controls.Add(this.lbl_PINCode2Title);
			this.Panel_Client.Controls.Add(this.lbl_ConnModeTitle);
			this.Panel_Client.Controls.Add(this.txt_PINCode);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Controls.Add(this.lbl_PINCodeTitle);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(344, 143);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// lbl_ConnMode
			// 
			this.lbl_ConnMode.AutoSize = true;
			this.lbl_ConnMode.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ConnMode.Location = new System.Drawing.Point(120, 18);
			this.lbl_ConnMode.Name = "lbl_ConnMode";
            this.lbl_ConnMode.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ConnMode.Size = new System.Drawing.Size(197, 12);
			this.lbl_ConnMode.TabIndex = 1;
			this.lbl_ConnMode.Text = "認証有り + ペアリング有り + 暗号化有り";
			// 
			// txt_PINCode2
			// 
			this.txt_PINCode2.Location = new System.Drawing.Point(122, 75);
			this.txt_PINCode2.MaxLength = 16;
			this.txt_PINCode2.Name = "txt_PINCode2";
			this.txt_PINCode2.PasswordChar = '*';
			this.txt_PINCode2.Size = new System.Drawing.Size(213, 19);
			this.txt_PINCode2.TabIndex = 5;
			// 
			// lbl_PINCode2Title
			// 
			this.lbl_PINCode2Title.AutoSize = true;
			this.lbl_PINCode2Title.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PINCode2Title.Location = new System.Drawing.Point(6, 78);
			this.lbl_PINCode2Title.Name = "lbl_PINCode2Title";
            this.lbl_PINCode2Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PINCode2Title.Size = new System.Drawing.Size(100, 12);
			this.lbl_PINCode2Title.TabIndex = 4;
			this.lbl_PINCode2Title.Text = "PINコード(確認用)：";
			// 
			// lbl_ConnModeTitle
			// 
			this.lbl_ConnModeTitle.AutoSize = true;
			this.lbl_ConnModeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ConnModeTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_ConnModeTitle.Name = "lbl_ConnModeTitle";
            this.lbl_ConnModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ConnModeTitle.Size = new System.Drawing.Size(90, 12);
			this.lbl_ConnModeTitle.TabIndex = 0;
			this.lbl_ConnModeTitle.Text = "コネクションモード：";
			// 
			// txt_PINCode
			// 
			this.txt_PINCode.Location = new System.Drawing.Point(122, 45);
			this.txt_PINCode.MaxLength = 16;
			this.txt_PINCode.Name = "txt_PINCode";
			this.txt_PINCode.PasswordChar = '*';
			this.txt_PINCode.Size = new System.Drawing.Size(213, 19);
			this.txt_PINCode.TabIndex = 3;
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(260, 110);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 7;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(179, 110);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 6;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
			// 
			// lbl_PINCodeTitle
			// 
			this.lbl_PINCodeTitle.AutoSize = true;
			this.lbl_PINCodeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PINCodeTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_PINCodeTitle.Name = "lbl_PINCodeTitle";
            this.lbl_PINCodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_PINCodeTitle.Size = new System.Drawing.Size(56, 12);
			this.lbl_PINCodeTitle.TabIndex = 2;
			this.lbl_PINCodeTitle.Text = "PINコード：";
			// 
			// HTDlgBluetoothConnection
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(344, 173);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new System.Drawing.Size(360, 210);
			this.MinimumSize = new System.Drawing.Size(360, 210);
			this.Name = "HTDlgBluetoothConnection";
			this.TitlePanelTextLocation = new System.Drawing.Point(137, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ConnMode;
        private PriviBex.InputBluetoothDeviceName txt_PINCode2;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_PINCode2Title;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_ConnModeTitle;
        private PriviBex.InputBluetoothDeviceName txt_PINCode;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_PINCodeTitle;

    }
}
