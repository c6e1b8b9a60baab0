namespace TR3NET2008Lib._internal
{
    partial class TR3DlgEEPROMRFTagMode
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を false に設定し、破棄しない場合は false を設定します。</param>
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
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lblline_RFTagRWAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_RFTagRWAreaTitle = new System.Windows.Forms.Label();
            this.lblline_RWRFTagAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_RWRFTagAreaTitle = new System.Windows.Forms.Label();
            this.gb_Protocol = new System.Windows.Forms.GroupBox();
            this.rb_Protocol1_256 = new System.Windows.Forms.RadioButton();
            this.rb_Protocol1_4 = new System.Windows.Forms.RadioButton();
            this.lbl_SubcarrierTitle = new System.Windows.Forms.Label();
            this.gb_Subcarrier = new System.Windows.Forms.GroupBox();
            this.rb_SubCarrierDual = new System.Windows.Forms.RadioButton();
            this.rb_SubCarrierSingle = new System.Windows.Forms.RadioButton();
            this.lbl_ModulationTitle = new System.Windows.Forms.Label();
            this.gb_Modulation = new System.Windows.Forms.GroupBox();
            this.rb_Modulation100 = new System.Windows.Forms.RadioButton();
            this.rb_Modulation10 = new System.Windows.Forms.RadioButton();
            this.lbl_ProtocolTitle = new System.Windows.Forms.Label();
            this.panel_Client.SuspendLayout();
            this.panel_ClientLeft.SuspendLayout();
            this.gb_Protocol.SuspendLayout();
            this.gb_Subcarrier.SuspendLayout();
            this.gb_Modulation.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = false;
            this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Client.Controls.Add(this.panel_ClientLeft);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 27);
            this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(1024, 750);
            this.panel_Client.TabIndex = 2;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientLeft
            // 
            this.panel_ClientLeft.ActiveGradation = true;
            this.panel_ClientLeft.Controls.Add(this.bt_OK);
            this.panel_ClientLeft.Controls.Add(this.lblline_RFTagRWAreaTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_RFTagRWAreaTitle);
            this.panel_ClientLeft.Controls.Add(this.lblline_RWRFTagAreaTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_RWRFTagAreaTitle);
            this.panel_ClientLeft.Controls.Add(this.gb_Protocol);
            this.panel_ClientLeft.Controls.Add(this.lbl_SubcarrierTitle);
            this.panel_ClientLeft.Controls.Add(this.gb_Subcarrier);
            this.panel_ClientLeft.Controls.Add(this.lbl_ModulationTitle);
            this.panel_ClientLeft.Controls.Add(this.gb_Modulation);
            this.panel_ClientLeft.Controls.Add(this.lbl_ProtocolTitle);
            this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ClientLeft.GradationText = false;
            this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
            this.panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4);
            this.panel_ClientLeft.Name = "panel_ClientLeft";
            this.panel_ClientLeft.ReverseGradation = false;
            this.panel_ClientLeft.Size = new System.Drawing.Size(507, 748);
            this.panel_ClientLeft.TabIndex = 0;
            this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientLeft.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(277, 325);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 10;
            this.bt_OK.Text = "設定";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // lblline_RFTagRWAreaTitle
            // 
            this.lblline_RFTagRWAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RFTagRWAreaTitle.Location = new System.Drawing.Point(8, 202);
            this.lblline_RFTagRWAreaTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_RFTagRWAreaTitle.Name = "lblline_RFTagRWAreaTitle";
            this.lblline_RFTagRWAreaTitle.Size = new System.Drawing.Size(160, 2);
            this.lblline_RFTagRWAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagRWAreaTitle.TabIndex = 5;
            // 
            // lbl_RFTagRWAreaTitle
            // 
            this.lbl_RFTagRWAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RFTagRWAreaTitle.Location = new System.Drawing.Point(8, 185);
            this.lbl_RFTagRWAreaTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_RFTagRWAreaTitle.Name = "lbl_RFTagRWAreaTitle";
            this.lbl_RFTagRWAreaTitle.Size = new System.Drawing.Size(160, 15);
            this.lbl_RFTagRWAreaTitle.TabIndex = 4;
            this.lbl_RFTagRWAreaTitle.Text = "RFタグ → リーダライタ";
            this.lbl_RFTagRWAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblline_RWRFTagAreaTitle
            // 
            this.lblline_RWRFTagAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RWRFTagAreaTitle.Location = new System.Drawing.Point(8, 40);
            this.lblline_RWRFTagAreaTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_RWRFTagAreaTitle.Name = "lblline_RWRFTagAreaTitle";
            this.lblline_RWRFTagAreaTitle.Size = new System.Drawing.Size(160, 2);
            this.lblline_RWRFTagAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_RWRFTagAreaTitle.TabIndex = 1;
            // 
            // lbl_RWRFTagAreaTitle
            // 
            this.lbl_RWRFTagAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RWRFTagAreaTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_RWRFTagAreaTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_RWRFTagAreaTitle.Name = "lbl_RWRFTagAreaTitle";
            this.lbl_RWRFTagAreaTitle.Size = new System.Drawing.Size(160, 15);
            this.lbl_RWRFTagAreaTitle.TabIndex = 0;
            this.lbl_RWRFTagAreaTitle.Text = "リーダライタ → RFタグ";
            this.lbl_RWRFTagAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gb_Protocol
            // 
            this.gb_Protocol.BackColor = System.Drawing.Color.Transparent;
            this.gb_Protocol.Controls.Add(this.rb_Protocol1_256);
            this.gb_Protocol.Controls.Add(this.rb_Protocol1_4);
            this.gb_Protocol.Location = new System.Drawing.Point(111, 48);
            this.gb_Protocol.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Protocol.Name = "gb_Protocol";
            this.gb_Protocol.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Protocol.Size = new System.Drawing.Size(267, 75);
            this.gb_Protocol.TabIndex = 7;
            this.gb_Protocol.TabStop = false;
            // 
            // rb_Protocol1_256
            // 
            this.rb_Protocol1_256.AutoSize = true;
            this.rb_Protocol1_256.Location = new System.Drawing.Point(13, 48);
            this.rb_Protocol1_256.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Protocol1_256.Name = "rb_Protocol1_256";
            this.rb_Protocol1_256.Size = new System.Drawing.Size(142, 19);
            this.rb_Protocol1_256.TabIndex = 1;
            this.rb_Protocol1_256.TabStop = true;
            this.rb_Protocol1_256.Text = "ISO15693(1/256)";
            this.rb_Protocol1_256.UseVisualStyleBackColor = true;
            // 
            // rb_Protocol1_4
            // 
            this.rb_Protocol1_4.AutoSize = true;
            this.rb_Protocol1_4.Location = new System.Drawing.Point(13, 20);
            this.rb_Protocol1_4.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Protocol1_4.Name = "rb_Protocol1_4";
            this.rb_Protocol1_4.Size = new System.Drawing.Size(126, 19);
            this.rb_Protocol1_4.TabIndex = 0;
            this.rb_Protocol1_4.TabStop = true;
            this.rb_Protocol1_4.Text = "ISO15693(1/4)";
            this.rb_Protocol1_4.UseVisualStyleBackColor = true;
            // 
            // lbl_SubcarrierTitle
            // 
            this.lbl_SubcarrierTitle.AutoSize = true;
            this.lbl_SubcarrierTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SubcarrierTitle.Location = new System.Drawing.Point(8, 222);
            this.lbl_SubcarrierTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SubcarrierTitle.Name = "lbl_SubcarrierTitle";
            this.lbl_SubcarrierTitle.Size = new System.Drawing.Size(80, 15);
            this.lbl_SubcarrierTitle.TabIndex = 6;
            this.lbl_SubcarrierTitle.Text = "サブキャリア：";
            // 
            // gb_Subcarrier
            // 
            this.gb_Subcarrier.BackColor = System.Drawing.Color.Transparent;
            this.gb_Subcarrier.Controls.Add(this.rb_SubCarrierDual);
            this.gb_Subcarrier.Controls.Add(this.rb_SubCarrierSingle);
            this.gb_Subcarrier.Location = new System.Drawing.Point(111, 210);
            this.gb_Subcarrier.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Subcarrier.Name = "gb_Subcarrier";
            this.gb_Subcarrier.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Subcarrier.Size = new System.Drawing.Size(267, 75);
            this.gb_Subcarrier.TabIndex = 9;
            this.gb_Subcarrier.TabStop = false;
            // 
            // rb_SubCarrierDual
            // 
            this.rb_SubCarrierDual.AutoSize = true;
            this.rb_SubCarrierDual.Location = new System.Drawing.Point(13, 48);
            this.rb_SubCarrierDual.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SubCarrierDual.Name = "rb_SubCarrierDual";
            this.rb_SubCarrierDual.Size = new System.Drawing.Size(174, 19);
            this.rb_SubCarrierDual.TabIndex = 1;
            this.rb_SubCarrierDual.TabStop = true;
            this.rb_SubCarrierDual.Text = "デュアルサブキャリア(FSK)";
            this.rb_SubCarrierDual.UseVisualStyleBackColor = true;
            // 
            // rb_SubCarrierSingle
            // 
            this.rb_SubCarrierSingle.AutoSize = true;
            this.rb_SubCarrierSingle.Location = new System.Drawing.Point(13, 20);
            this.rb_SubCarrierSingle.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SubCarrierSingle.Name = "rb_SubCarrierSingle";
            this.rb_SubCarrierSingle.Size = new System.Drawing.Size(177, 19);
            this.rb_SubCarrierSingle.TabIndex = 0;
            this.rb_SubCarrierSingle.TabStop = true;
            this.rb_SubCarrierSingle.Text = "シングルサブキャリア(ASK)";
            this.rb_SubCarrierSingle.UseVisualStyleBackColor = true;
            // 
            // lbl_ModulationTitle
            // 
            this.lbl_ModulationTitle.AutoSize = true;
            this.lbl_ModulationTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ModulationTitle.Location = new System.Drawing.Point(8, 135);
            this.lbl_ModulationTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ModulationTitle.Name = "lbl_ModulationTitle";
            this.lbl_ModulationTitle.Size = new System.Drawing.Size(60, 15);
            this.lbl_ModulationTitle.TabIndex = 3;
            this.lbl_ModulationTitle.Text = "変調度：";
            // 
            // gb_Modulation
            // 
            this.gb_Modulation.BackColor = System.Drawing.Color.Transparent;
            this.gb_Modulation.Controls.Add(this.rb_Modulation100);
            this.gb_Modulation.Controls.Add(this.rb_Modulation10);
            this.gb_Modulation.Location = new System.Drawing.Point(111, 122);
            this.gb_Modulation.Margin = new System.Windows.Forms.Padding(4);
            this.gb_Modulation.Name = "gb_Modulation";
            this.gb_Modulation.Padding = new System.Windows.Forms.Padding(4);
            this.gb_Modulation.Size = new System.Drawing.Size(267, 31);
            this.gb_Modulation.TabIndex = 8;
            this.gb_Modulation.TabStop = false;
            // 
            // rb_Modulation100
            // 
            this.rb_Modulation100.AutoSize = true;
            this.rb_Modulation100.Location = new System.Drawing.Point(141, 10);
            this.rb_Modulation100.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Modulation100.Name = "rb_Modulation100";
            this.rb_Modulation100.Size = new System.Drawing.Size(60, 19);
            this.rb_Modulation100.TabIndex = 1;
            this.rb_Modulation100.TabStop = true;
            this.rb_Modulation100.Text = "100%";
            this.rb_Modulation100.UseVisualStyleBackColor = true;
            // 
            // rb_Modulation10
            // 
            this.rb_Modulation10.AutoSize = true;
            this.rb_Modulation10.Location = new System.Drawing.Point(13, 10);
            this.rb_Modulation10.Margin = new System.Windows.Forms.Padding(4);
            this.rb_Modulation10.Name = "rb_Modulation10";
            this.rb_Modulation10.Size = new System.Drawing.Size(52, 19);
            this.rb_Modulation10.TabIndex = 0;
            this.rb_Modulation10.TabStop = true;
            this.rb_Modulation10.Text = "10%";
            this.rb_Modulation10.UseVisualStyleBackColor = true;
            // 
            // lbl_ProtocolTitle
            // 
            this.lbl_ProtocolTitle.AutoSize = true;
            this.lbl_ProtocolTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ProtocolTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_ProtocolTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ProtocolTitle.Name = "lbl_ProtocolTitle";
            this.lbl_ProtocolTitle.Size = new System.Drawing.Size(90, 15);
            this.lbl_ProtocolTitle.TabIndex = 2;
            this.lbl_ProtocolTitle.Text = "符号化方式：";
            // 
            // TR3DlgEEPROMRFTagMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(1024, 777);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MaximumSize = new System.Drawing.Size(1024, 777);
            this.MinimumSize = new System.Drawing.Size(1024, 777);
            this.Name = "TR3DlgEEPROMRFTagMode";
            this.TitlePanelText = "RFタグ動作モード設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(1, 3);
            this.Activated += new System.EventHandler(this.TR3DlgEEPROMRFTagMode_Activated);
            this.Deactivate += new System.EventHandler(this.TR3DlgEEPROMRFTagMode_Deactivate);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgEEPROMTagMode_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgEEPROMTagMode_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgEEPROMTagMode_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientLeft.ResumeLayout(false);
            this.panel_ClientLeft.PerformLayout();
            this.gb_Protocol.ResumeLayout(false);
            this.gb_Protocol.PerformLayout();
            this.gb_Subcarrier.ResumeLayout(false);
            this.gb_Subcarrier.PerformLayout();
            this.gb_Modulation.ResumeLayout(false);
            this.gb_Modulation.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientLeft;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagRWAreaTitle;
        private System.Windows.Forms.Label lbl_RFTagRWAreaTitle;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RWRFTagAreaTitle;
        private System.Windows.Forms.Label lbl_RWRFTagAreaTitle;
        private System.Windows.Forms.GroupBox gb_Protocol;
        private System.Windows.Forms.RadioButton rb_Protocol1_256;
        private System.Windows.Forms.RadioButton rb_Protocol1_4;
        private System.Windows.Forms.Label lbl_SubcarrierTitle;
        private System.Windows.Forms.GroupBox gb_Subcarrier;
        private System.Windows.Forms.RadioButton rb_SubCarrierDual;
        private System.Windows.Forms.RadioButton rb_SubCarrierSingle;
        private System.Windows.Forms.Label lbl_ModulationTitle;
        private System.Windows.Forms.GroupBox gb_Modulation;
        private System.Windows.Forms.RadioButton rb_Modulation100;
        private System.Windows.Forms.RadioButton rb_Modulation10;
        private System.Windows.Forms.Label lbl_ProtocolTitle;
        private System.Windows.Forms.Button bt_OK;
    }
}
