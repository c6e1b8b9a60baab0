namespace TR3NET2008Lib._internal
{
    partial class TR3DlgLANPingTest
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
            this.lblcmt_PingTest01 = new System.Windows.Forms.Label();
            this.listb_Log = new System.Windows.Forms.ListBox();
            this.bt_OK = new System.Windows.Forms.Button();
            this.ipaddr_ForeignIP = new PriviBex.InputIPAddr();
            this.lbl_ForeignIPTitle = new System.Windows.Forms.Label();
            this.panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Client.Controls.Add(this.lblcmt_PingTest01);
            this.panel_Client.Controls.Add(this.listb_Log);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.ipaddr_ForeignIP);
            this.panel_Client.Controls.Add(this.lbl_ForeignIPTitle);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 24);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(320, 466);
            this.panel_Client.TabIndex = 7;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_PingTest01
            // 
            this.lblcmt_PingTest01.AutoSize = true;
            this.lblcmt_PingTest01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PingTest01.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblcmt_PingTest01.Location = new System.Drawing.Point(16, 40);
            this.lblcmt_PingTest01.Name = "lblcmt_PingTest01";
            this.lblcmt_PingTest01.Size = new System.Drawing.Size(212, 11);
            this.lblcmt_PingTest01.TabIndex = 55;
            this.lblcmt_PingTest01.Text = "宛先アドレスは、Foreign IPの設定値となります。";
            // 
            // listb_Log
            // 
            this.listb_Log.FormattingEnabled = true;
            this.listb_Log.ItemHeight = 12;
            this.listb_Log.Location = new System.Drawing.Point(8, 89);
            this.listb_Log.Name = "listb_Log";
            this.listb_Log.Size = new System.Drawing.Size(304, 364);
            this.listb_Log.TabIndex = 54;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(237, 60);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 53;
            this.bt_OK.Text = "実行";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // ipaddr_ForeignIP
            // 
            this.ipaddr_ForeignIP.AllZeroOK = false;
            this.ipaddr_ForeignIP.IP01 = "222";
            this.ipaddr_ForeignIP.IP02 = "222";
            this.ipaddr_ForeignIP.IP03 = "222";
            this.ipaddr_ForeignIP.IP04 = "222";
            this.ipaddr_ForeignIP.IPAddress = "222.222.222.222";
            this.ipaddr_ForeignIP.Location = new System.Drawing.Point(150, 14);
            this.ipaddr_ForeignIP.MyBackColor = System.Drawing.SystemColors.Window;
            this.ipaddr_ForeignIP.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ipaddr_ForeignIP.MyForeColor = System.Drawing.SystemColors.WindowText;
            this.ipaddr_ForeignIP.Name = "ipaddr_ForeignIP";
            this.ipaddr_ForeignIP.Size = new System.Drawing.Size(162, 19);
            this.ipaddr_ForeignIP.TabIndex = 51;
            // 
            // lbl_ForeignIPTitle
            // 
            this.lbl_ForeignIPTitle.AutoSize = true;
            this.lbl_ForeignIPTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_ForeignIPTitle.Name = "lbl_ForeignIPTitle";
            this.lbl_ForeignIPTitle.Size = new System.Drawing.Size(71, 12);
            this.lbl_ForeignIPTitle.TabIndex = 50;
            this.lbl_ForeignIPTitle.Text = "宛先アドレス：";
            // 
            // TR3DlgLANPingTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(320, 490);
            this.Controls.Add(this.panel_Client);
            this.Name = "TR3DlgLANPingTest";
            this.Load += new System.EventHandler(this.TR3DlgLANPingTest_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgLANPingTest_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgLANPingTest_FormClosing);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.ResumeLayout(false);

        }

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.ListBox listb_Log;
        private System.Windows.Forms.Button bt_OK;
        private PriviBex.InputIPAddr ipaddr_ForeignIP;
        private System.Windows.Forms.Label lbl_ForeignIPTitle;
        private System.Windows.Forms.Label lblcmt_PingTest01;
    }
}
