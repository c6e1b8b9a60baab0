namespace TR3NET2008Lib._internal
{
    partial class TR3DlgLANBasicConf
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region "Windows フォーム デザイナで生成されたコード"

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_Timer01 = new System.Windows.Forms.Label();
            this.lblcmt_KeepAlive01 = new System.Windows.Forms.Label();
            this.bt_OK = new System.Windows.Forms.Button();
            this.nud_Timer = new System.Windows.Forms.NumericUpDown();
            this.lbl_TimerTitle = new System.Windows.Forms.Label();
            this.lbl_KeepAliveTitle = new System.Windows.Forms.Label();
            this.gb_KeepAlive = new System.Windows.Forms.GroupBox();
            this.rb_KeepAliveEnable = new System.Windows.Forms.RadioButton();
            this.rb_KeepAliveDisable = new System.Windows.Forms.RadioButton();
            this.ipaddr_DefaultRouteIP = new PriviBex.InputIPAddr();
            this.lbl_DefaultRouteIPTitle = new System.Windows.Forms.Label();
            this.nud_LocalPort = new System.Windows.Forms.NumericUpDown();
            this.lbl_LocalPortTitle = new System.Windows.Forms.Label();
            this.nud_MaskAddress = new System.Windows.Forms.NumericUpDown();
            this.ipaddr_LocalIP = new PriviBex.InputIPAddr();
            this.lbl_MaskAddressTitle = new System.Windows.Forms.Label();
            this.lbl_LocalIPTitle = new System.Windows.Forms.Label();
            this.panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Timer)).BeginInit();
            this.gb_KeepAlive.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LocalPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MaskAddress)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Client.Controls.Add(this.lblcmt_Timer01);
            this.panel_Client.Controls.Add(this.lblcmt_KeepAlive01);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.nud_Timer);
            this.panel_Client.Controls.Add(this.lbl_TimerTitle);
            this.panel_Client.Controls.Add(this.lbl_KeepAliveTitle);
            this.panel_Client.Controls.Add(this.gb_KeepAlive);
            this.panel_Client.Controls.Add(this.ipaddr_DefaultRouteIP);
            this.panel_Client.Controls.Add(this.lbl_DefaultRouteIPTitle);
            this.panel_Client.Controls.Add(this.nud_LocalPort);
            this.panel_Client.Controls.Add(this.lbl_LocalPortTitle);
            this.panel_Client.Controls.Add(this.nud_MaskAddress);
            this.panel_Client.Controls.Add(this.ipaddr_LocalIP);
            this.panel_Client.Controls.Add(this.lbl_MaskAddressTitle);
            this.panel_Client.Controls.Add(this.lbl_LocalIPTitle);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 24);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(320, 465);
            this.panel_Client.TabIndex = 3;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_Timer01
            // 
            this.lblcmt_Timer01.AutoSize = true;
            this.lblcmt_Timer01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_Timer01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblcmt_Timer01.Location = new System.Drawing.Point(16, 210);
            this.lblcmt_Timer01.Name = "lblcmt_Timer01";
            this.lblcmt_Timer01.Size = new System.Drawing.Size(154, 11);
            this.lblcmt_Timer01.TabIndex = 50;
            this.lblcmt_Timer01.Text = "Keep Alive機能の実行間隔です。";
            // 
            // lblcmt_KeepAlive01
            // 
            this.lblcmt_KeepAlive01.AutoSize = true;
            this.lblcmt_KeepAlive01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_KeepAlive01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblcmt_KeepAlive01.Location = new System.Drawing.Point(16, 160);
            this.lblcmt_KeepAlive01.Name = "lblcmt_KeepAlive01";
            this.lblcmt_KeepAlive01.Size = new System.Drawing.Size(267, 11);
            this.lblcmt_KeepAlive01.TabIndex = 49;
            this.lblcmt_KeepAlive01.Text = "相手側ホストとの接続が有効であることを確認する機能です。";
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(237, 230);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 48;
            this.bt_OK.Text = "設定";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // nud_Timer
            // 
            this.nud_Timer.Location = new System.Drawing.Point(150, 186);
            this.nud_Timer.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.nud_Timer.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_Timer.Name = "nud_Timer";
            this.nud_Timer.Size = new System.Drawing.Size(80, 19);
            this.nud_Timer.TabIndex = 43;
            this.nud_Timer.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_Timer.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            // 
            // lbl_TimerTitle
            // 
            this.lbl_TimerTitle.AutoSize = true;
            this.lbl_TimerTitle.Location = new System.Drawing.Point(6, 188);
            this.lbl_TimerTitle.Name = "lbl_TimerTitle";
            this.lbl_TimerTitle.Size = new System.Drawing.Size(135, 12);
            this.lbl_TimerTitle.TabIndex = 42;
            this.lbl_TimerTitle.Text = "無通信監視タイマ値(min)：";
            // 
            // lbl_KeepAliveTitle
            // 
            this.lbl_KeepAliveTitle.AutoSize = true;
            this.lbl_KeepAliveTitle.Location = new System.Drawing.Point(6, 138);
            this.lbl_KeepAliveTitle.Name = "lbl_KeepAliveTitle";
            this.lbl_KeepAliveTitle.Size = new System.Drawing.Size(66, 12);
            this.lbl_KeepAliveTitle.TabIndex = 41;
            this.lbl_KeepAliveTitle.Text = "Keep Alive：";
            // 
            // gb_KeepAlive
            // 
            this.gb_KeepAlive.Controls.Add(this.rb_KeepAliveEnable);
            this.gb_KeepAlive.Controls.Add(this.rb_KeepAliveDisable);
            this.gb_KeepAlive.Location = new System.Drawing.Point(150, 128);
            this.gb_KeepAlive.Name = "gb_KeepAlive";
            this.gb_KeepAlive.Size = new System.Drawing.Size(162, 25);
            this.gb_KeepAlive.TabIndex = 40;
            this.gb_KeepAlive.TabStop = false;
            // 
            // rb_KeepAliveEnable
            // 
            this.rb_KeepAliveEnable.AutoSize = true;
            this.rb_KeepAliveEnable.Location = new System.Drawing.Point(88, 8);
            this.rb_KeepAliveEnable.Name = "rb_KeepAliveEnable";
            this.rb_KeepAliveEnable.Size = new System.Drawing.Size(47, 16);
            this.rb_KeepAliveEnable.TabIndex = 1;
            this.rb_KeepAliveEnable.TabStop = true;
            this.rb_KeepAliveEnable.Text = "有効";
            this.rb_KeepAliveEnable.UseVisualStyleBackColor = true;
            // 
            // rb_KeepAliveDisable
            // 
            this.rb_KeepAliveDisable.AutoSize = true;
            this.rb_KeepAliveDisable.Location = new System.Drawing.Point(10, 8);
            this.rb_KeepAliveDisable.Name = "rb_KeepAliveDisable";
            this.rb_KeepAliveDisable.Size = new System.Drawing.Size(47, 16);
            this.rb_KeepAliveDisable.TabIndex = 0;
            this.rb_KeepAliveDisable.TabStop = true;
            this.rb_KeepAliveDisable.Text = "無効";
            this.rb_KeepAliveDisable.UseVisualStyleBackColor = true;
            // 
            // ipaddr_DefaultRouteIP
            // 
            this.ipaddr_DefaultRouteIP.AllZeroOK = true;
            this.ipaddr_DefaultRouteIP.IP01 = "0";
            this.ipaddr_DefaultRouteIP.IP02 = "0";
            this.ipaddr_DefaultRouteIP.IP03 = "0";
            this.ipaddr_DefaultRouteIP.IP04 = "0";
            this.ipaddr_DefaultRouteIP.IPAddress = "0.0.0.0";
            this.ipaddr_DefaultRouteIP.Location = new System.Drawing.Point(150, 104);
            this.ipaddr_DefaultRouteIP.MyBackColor = System.Drawing.SystemColors.Window;
            this.ipaddr_DefaultRouteIP.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ipaddr_DefaultRouteIP.MyForeColor = System.Drawing.SystemColors.WindowText;
            this.ipaddr_DefaultRouteIP.Name = "ipaddr_DefaultRouteIP";
            this.ipaddr_DefaultRouteIP.Size = new System.Drawing.Size(162, 19);
            this.ipaddr_DefaultRouteIP.TabIndex = 39;
            // 
            // lbl_DefaultRouteIPTitle
            // 
            this.lbl_DefaultRouteIPTitle.AutoSize = true;
            this.lbl_DefaultRouteIPTitle.Location = new System.Drawing.Point(6, 108);
            this.lbl_DefaultRouteIPTitle.Name = "lbl_DefaultRouteIPTitle";
            this.lbl_DefaultRouteIPTitle.Size = new System.Drawing.Size(96, 12);
            this.lbl_DefaultRouteIPTitle.TabIndex = 38;
            this.lbl_DefaultRouteIPTitle.Text = "Default Route IP：";
            // 
            // nud_LocalPort
            // 
            this.nud_LocalPort.Location = new System.Drawing.Point(150, 76);
            this.nud_LocalPort.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.nud_LocalPort.Minimum = new decimal(new int[] {
            1024,
            0,
            0,
            0});
            this.nud_LocalPort.Name = "nud_LocalPort";
            this.nud_LocalPort.Size = new System.Drawing.Size(80, 19);
            this.nud_LocalPort.TabIndex = 37;
            this.nud_LocalPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_LocalPort.Value = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            // 
            // lbl_LocalPortTitle
            // 
            this.lbl_LocalPortTitle.AutoSize = true;
            this.lbl_LocalPortTitle.Location = new System.Drawing.Point(6, 78);
            this.lbl_LocalPortTitle.Name = "lbl_LocalPortTitle";
            this.lbl_LocalPortTitle.Size = new System.Drawing.Size(63, 12);
            this.lbl_LocalPortTitle.TabIndex = 36;
            this.lbl_LocalPortTitle.Text = "Local Port：";
            // 
            // nud_MaskAddress
            // 
            this.nud_MaskAddress.Location = new System.Drawing.Point(150, 46);
            this.nud_MaskAddress.Maximum = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.nud_MaskAddress.Name = "nud_MaskAddress";
            this.nud_MaskAddress.Size = new System.Drawing.Size(80, 19);
            this.nud_MaskAddress.TabIndex = 35;
            this.nud_MaskAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_MaskAddress.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            // 
            // ipaddr_LocalIP
            // 
            this.ipaddr_LocalIP.AllZeroOK = false;
            this.ipaddr_LocalIP.IP01 = "10";
            this.ipaddr_LocalIP.IP02 = "16";
            this.ipaddr_LocalIP.IP03 = "77";
            this.ipaddr_LocalIP.IP04 = "170";
            this.ipaddr_LocalIP.IPAddress = "10.16.77.170";
            this.ipaddr_LocalIP.Location = new System.Drawing.Point(150, 14);
            this.ipaddr_LocalIP.MyBackColor = System.Drawing.SystemColors.Window;
            this.ipaddr_LocalIP.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ipaddr_LocalIP.MyForeColor = System.Drawing.SystemColors.WindowText;
            this.ipaddr_LocalIP.Name = "ipaddr_LocalIP";
            this.ipaddr_LocalIP.Size = new System.Drawing.Size(162, 19);
            this.ipaddr_LocalIP.TabIndex = 34;
            // 
            // lbl_MaskAddressTitle
            // 
            this.lbl_MaskAddressTitle.AutoSize = true;
            this.lbl_MaskAddressTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_MaskAddressTitle.Name = "lbl_MaskAddressTitle";
            this.lbl_MaskAddressTitle.Size = new System.Drawing.Size(84, 12);
            this.lbl_MaskAddressTitle.TabIndex = 33;
            this.lbl_MaskAddressTitle.Text = "Mask Address：";
            // 
            // lbl_LocalIPTitle
            // 
            this.lbl_LocalIPTitle.AutoSize = true;
            this.lbl_LocalIPTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_LocalIPTitle.Name = "lbl_LocalIPTitle";
            this.lbl_LocalIPTitle.Size = new System.Drawing.Size(52, 12);
            this.lbl_LocalIPTitle.TabIndex = 32;
            this.lbl_LocalIPTitle.Text = "Local IP：";
            // 
            // TR3DlgLANBasicConf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(320, 489);
            this.Controls.Add(this.panel_Client);
            this.Name = "TR3DlgLANBasicConf";
            this.Activated += new System.EventHandler(this.TR3DlgLANBasicConf_Activated);
            this.Deactivate += new System.EventHandler(this.TR3DlgLANBasicConf_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgLANBasicConf_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgLANBasicConf_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgLANBasicConf_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Timer)).EndInit();
            this.gb_KeepAlive.ResumeLayout(false);
            this.gb_KeepAlive.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_LocalPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_MaskAddress)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.NumericUpDown nud_Timer;
        private System.Windows.Forms.Label lbl_TimerTitle;
        private System.Windows.Forms.Label lbl_KeepAliveTitle;
        private System.Windows.Forms.GroupBox gb_KeepAlive;
        private System.Windows.Forms.RadioButton rb_KeepAliveEnable;
        private System.Windows.Forms.RadioButton rb_KeepAliveDisable;
        private PriviBex.InputIPAddr ipaddr_DefaultRouteIP;
        private System.Windows.Forms.Label lbl_DefaultRouteIPTitle;
        private System.Windows.Forms.NumericUpDown nud_LocalPort;
        private System.Windows.Forms.Label lbl_LocalPortTitle;
        private System.Windows.Forms.NumericUpDown nud_MaskAddress;
        private PriviBex.InputIPAddr ipaddr_LocalIP;
        private System.Windows.Forms.Label lbl_MaskAddressTitle;
        private System.Windows.Forms.Label lbl_LocalIPTitle;
        private System.Windows.Forms.Label lblcmt_KeepAlive01;
        private System.Windows.Forms.Label lblcmt_Timer01;
    }
}
