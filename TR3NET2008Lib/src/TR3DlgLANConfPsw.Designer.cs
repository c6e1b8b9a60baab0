namespace TR3NET2008Lib
{
	partial class TR3DlgLANConfPsw
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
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
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TR3DlgLANConfPsw));
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.gb_LANIFType = new System.Windows.Forms.GroupBox();
			this.rb_LANIFTypeTR3X = new System.Windows.Forms.RadioButton();
			this.rb_LANIFTypeTR3 = new System.Windows.Forms.RadioButton();
			this.txt_Psw = new PriviBex.AlphanumericTextBox();
			this.ckb_DefaultIPAddr = new System.Windows.Forms.CheckBox();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.ckb_DefaultPsw = new System.Windows.Forms.CheckBox();
			this.ipaddr_IPAddr = new PriviBex.InputIPAddr();
			this.lbl_PswTitle = new System.Windows.Forms.Label();
			this.lbl_IPAddrTitle = new System.Windows.Forms.Label();
			this.panel_Client.SuspendLayout();
			this.gb_LANIFType.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.gb_LANIFType);
			this.panel_Client.Controls.Add(this.txt_Psw);
			this.panel_Client.Controls.Add(this.ckb_DefaultIPAddr);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Controls.Add(this.ckb_DefaultPsw);
			this.panel_Client.Controls.Add(this.ipaddr_IPAddr);
			this.panel_Client.Controls.Add(this.lbl_PswTitle);
			this.panel_Client.Controls.Add(this.lbl_IPAddrTitle);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(354, 183);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// gb_LANIFType
			// 
			this.gb_LANIFType.BackColor = System.Drawing.Color.Transparent;
			this.gb_LANIFType.Controls.Add(this.rb_LANIFTypeTR3X);
			this.gb_LANIFType.Controls.Add(this.rb_LANIFTypeTR3);
			this.gb_LANIFType.Location = new System.Drawing.Point(76, 110);
			this.gb_LANIFType.Name = "gb_LANIFType";
			this.gb_LANIFType.Size = new System.Drawing.Size(262, 60);
			this.gb_LANIFType.TabIndex = 12;
			this.gb_LANIFType.TabStop = false;
			// 
			// rb_LANIFTypeTR3X
			// 
			this.rb_LANIFTypeTR3X.AutoSize = true;
			this.rb_LANIFTypeTR3X.Location = new System.Drawing.Point(10, 38);
			this.rb_LANIFTypeTR3X.Name = "rb_LANIFTypeTR3X";
			this.rb_LANIFTypeTR3X.Size = new System.Drawing.Size(159, 16);
			this.rb_LANIFTypeTR3X.TabIndex = 1;
			this.rb_LANIFTypeTR3X.TabStop = true;
			this.rb_LANIFTypeTR3X.Text = "TR3XMシリーズ(192.168.0.1)";
			this.rb_LANIFTypeTR3X.UseVisualStyleBackColor = true;
			// 
			// rb_LANIFTypeTR3
			// 
			this.rb_LANIFTypeTR3.AutoSize = true;
			this.rb_LANIFTypeTR3.Location = new System.Drawing.Point(10, 16);
			this.rb_LANIFTypeTR3.Name = "rb_LANIFTypeTR3";
			this.rb_LANIFTypeTR3.Size = new System.Drawing.Size(149, 16);
			this.rb_LANIFTypeTR3.TabIndex = 0;
			this.rb_LANIFTypeTR3.TabStop = true;
			this.rb_LANIFTypeTR3.Text = "TR3シリーズ(10.16.77.170)";
			this.rb_LANIFTypeTR3.UseVisualStyleBackColor = true;
			// 
			// txt_Psw
			// 
			this.txt_Psw.Location = new System.Drawing.Point(70, 45);
			this.txt_Psw.MaxLength = 8;
			this.txt_Psw.Name = "txt_Psw";
			this.txt_Psw.PasswordChar = '●';
			this.txt_Psw.Size = new System.Drawing.Size(162, 19);
			this.txt_Psw.TabIndex = 3;
			// 
			// ckb_DefaultIPAddr
			// 
			this.ckb_DefaultIPAddr.AutoSize = true;
			this.ckb_DefaultIPAddr.BackColor = System.Drawing.Color.Transparent;
			this.ckb_DefaultIPAddr.Location = new System.Drawing.Point(70, 94);
			this.ckb_DefaultIPAddr.Name = "ckb_DefaultIPAddr";
			this.ckb_DefaultIPAddr.Size = new System.Drawing.Size(200, 16);
			this.ckb_DefaultIPAddr.TabIndex = 5;
			this.ckb_DefaultIPAddr.Text = "工場出荷時のIPアドレスを利用する。";
			this.ckb_DefaultIPAddr.UseVisualStyleBackColor = false;
			this.ckb_DefaultIPAddr.CheckedChanged += new System.EventHandler(this.ckb_DefaultIPAddress_CheckedChanged);
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(258, 43);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(80, 23);
			this.bt_Cancel.TabIndex = 7;
			this.bt_Cancel.Text = "キャンセル(&C)";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(258, 13);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(80, 23);
			this.bt_OK.TabIndex = 6;
			this.bt_OK.Text = "ログイン(&L)";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// ckb_DefaultPsw
			// 
			this.ckb_DefaultPsw.AutoSize = true;
			this.ckb_DefaultPsw.BackColor = System.Drawing.Color.Transparent;
			this.ckb_DefaultPsw.Location = new System.Drawing.Point(70, 72);
			this.ckb_DefaultPsw.Name = "ckb_DefaultPsw";
			this.ckb_DefaultPsw.Size = new System.Drawing.Size(201, 16);
			this.ckb_DefaultPsw.TabIndex = 4;
			this.ckb_DefaultPsw.Text = "工場出荷時のパスワードを利用する。";
			this.ckb_DefaultPsw.UseVisualStyleBackColor = false;
			this.ckb_DefaultPsw.CheckedChanged += new System.EventHandler(this.ckb_DefaultPsw_CheckedChanged);
			// 
			// ipaddr_IPAddr
			// 
			this.ipaddr_IPAddr.AllZeroOK = false;
			this.ipaddr_IPAddr.IP01 = "222";
			this.ipaddr_IPAddr.IP02 = "222";
			this.ipaddr_IPAddr.IP03 = "222";
			this.ipaddr_IPAddr.IP04 = "222";
			this.ipaddr_IPAddr.IPAddress = "222.222.222.222";
			this.ipaddr_IPAddr.Location = new System.Drawing.Point(70, 14);
			this.ipaddr_IPAddr.MyBackColor = System.Drawing.SystemColors.Window;
			this.ipaddr_IPAddr.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.ipaddr_IPAddr.MyForeColor = System.Drawing.SystemColors.WindowText;
			this.ipaddr_IPAddr.Name = "ipaddr_IPAddr";
			this.ipaddr_IPAddr.Size = new System.Drawing.Size(162, 19);
			this.ipaddr_IPAddr.TabIndex = 1;
			// 
			// lbl_PswTitle
			// 
			this.lbl_PswTitle.AutoSize = true;
			this.lbl_PswTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_PswTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_PswTitle.Name = "lbl_PswTitle";
			this.lbl_PswTitle.Size = new System.Drawing.Size(58, 12);
			this.lbl_PswTitle.TabIndex = 2;
			this.lbl_PswTitle.Text = "パスワード：";
			// 
			// lbl_IPAddrTitle
			// 
			this.lbl_IPAddrTitle.AutoSize = true;
			this.lbl_IPAddrTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_IPAddrTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_IPAddrTitle.Name = "lbl_IPAddrTitle";
			this.lbl_IPAddrTitle.Size = new System.Drawing.Size(57, 12);
			this.lbl_IPAddrTitle.TabIndex = 0;
			this.lbl_IPAddrTitle.Text = "IPアドレス：";
			// 
			// TR3DlgLANConfPsw
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(354, 213);
			this.Controls.Add(this.panel_Client);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximumSize = new System.Drawing.Size(370, 250);
			this.MinimumSize = new System.Drawing.Size(370, 250);
			this.Name = "TR3DlgLANConfPsw";
			this.ShowInTaskbar = true;
			this.Text = "LANConfPsw";
			this.TitlePanelText = "LANインターフェース設定";
			this.TitlePanelTextLocation = new System.Drawing.Point(95, 7);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgLANConfPsw_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgLANConfPsw_FormClosed);
			this.Load += new System.EventHandler(this.TR3DlgLANConfPsw_Load);
			this.Shown += new System.EventHandler(this.TR3DlgLANConfPsw_Shown);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			this.gb_LANIFType.ResumeLayout(false);
			this.gb_LANIFType.PerformLayout();
			this.ResumeLayout(false);

		}

		#endregion

		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private System.Windows.Forms.CheckBox ckb_DefaultPsw;
		private PriviBex.InputIPAddr ipaddr_IPAddr;
		private System.Windows.Forms.Label lbl_PswTitle;
		private System.Windows.Forms.Label lbl_IPAddrTitle;
		private System.Windows.Forms.CheckBox ckb_DefaultIPAddr;
		private PriviBex.AlphanumericTextBox txt_Psw;
		private System.Windows.Forms.GroupBox gb_LANIFType;
		private System.Windows.Forms.RadioButton rb_LANIFTypeTR3X;
		private System.Windows.Forms.RadioButton rb_LANIFTypeTR3;
	}
}
