namespace TR3NET2008Lib {

    partial class HTDlgBluetoothDevice {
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
			this.txt_BluetoothDeviceName = new PriviBex.InputBluetoothDeviceName();
			this.lbl_CharCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_CharCount = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.lbl_BluetoothDeviceNameTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Panel_Client.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.txt_BluetoothDeviceName);
			this.Panel_Client.Controls.Add(this.lbl_CharCountSubTitle);
			this.Panel_Client.Controls.Add(this.lbl_CharCount);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Controls.Add(this.lbl_BluetoothDeviceNameTitle);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(344, 113);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// txt_BluetoothDeviceName
			// 
			this.txt_BluetoothDeviceName.Location = new System.Drawing.Point(122, 45);
			this.txt_BluetoothDeviceName.MaxLength = 31;
			this.txt_BluetoothDeviceName.Name = "txt_BluetoothDeviceName";
			this.txt_BluetoothDeviceName.Size = new System.Drawing.Size(213, 19);
			this.txt_BluetoothDeviceName.TabIndex = 1;
			this.txt_BluetoothDeviceName.TextChanged += new System.EventHandler(this.txt_BluetoothDeviceName_TextChanged);
			this.txt_BluetoothDeviceName.DoubleClick += new System.EventHandler(this.txt_BluetoothDeviceName_DoubleClick);
			// 
			// lbl_CharCountSubTitle
			// 
			this.lbl_CharCountSubTitle.AutoSize = true;
			this.lbl_CharCountSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CharCountSubTitle.Location = new System.Drawing.Point(308, 30);
			this.lbl_CharCountSubTitle.Name = "lbl_CharCountSubTitle";
            this.lbl_CharCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CharCountSubTitle.Size = new System.Drawing.Size(29, 12);
			this.lbl_CharCountSubTitle.TabIndex = 3;
			this.lbl_CharCountSubTitle.Text = "文字";
			// 
			// lbl_CharCount
			// 
			this.lbl_CharCount.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CharCount.Location = new System.Drawing.Point(277, 30);
			this.lbl_CharCount.Name = "lbl_CharCount";
            this.lbl_CharCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CharCount.Size = new System.Drawing.Size(25, 12);
			this.lbl_CharCount.TabIndex = 2;
			this.lbl_CharCount.Text = "0";
			this.lbl_CharCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(260, 80);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 5;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(179, 80);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 4;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// lbl_BluetoothDeviceNameTitle
			// 
			this.lbl_BluetoothDeviceNameTitle.AutoSize = true;
			this.lbl_BluetoothDeviceNameTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BluetoothDeviceNameTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_BluetoothDeviceNameTitle.Name = "lbl_BluetoothDeviceNameTitle";
            this.lbl_BluetoothDeviceNameTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BluetoothDeviceNameTitle.Size = new System.Drawing.Size(110, 12);
			this.lbl_BluetoothDeviceNameTitle.TabIndex = 0;
			this.lbl_BluetoothDeviceNameTitle.Text = "Bluetoothデバイス名：";
			// 
			// HTDlgBluetoothDevice
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(344, 143);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new System.Drawing.Size(360, 180);
			this.MinimumSize = new System.Drawing.Size(360, 180);
			this.Name = "HTDlgBluetoothDevice";
			this.TitlePanelTextLocation = new System.Drawing.Point(137, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion

		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_CharCountSubTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_CharCount;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BluetoothDeviceNameTitle;
		private PriviBex.InputBluetoothDeviceName txt_BluetoothDeviceName;
    }
}
