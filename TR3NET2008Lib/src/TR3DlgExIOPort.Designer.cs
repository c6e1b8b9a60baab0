namespace TR3NET2008Lib
{
    partial class TR3DlgExIOPort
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
            this.gb_ExIO3 = new System.Windows.Forms.GroupBox();
            this.rb_ExIO3CurVal1 = new System.Windows.Forms.RadioButton();
            this.rb_ExIO3CurVal0 = new System.Windows.Forms.RadioButton();
            this.gb_ExIO1 = new System.Windows.Forms.GroupBox();
            this.rb_ExIO1CurVal1 = new System.Windows.Forms.RadioButton();
            this.rb_ExIO1CurVal0 = new System.Windows.Forms.RadioButton();
            this.lbl_ExIO3Title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_ExIO2Title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_ExIO2 = new System.Windows.Forms.GroupBox();
            this.rb_ExIO2CurVal1 = new System.Windows.Forms.RadioButton();
            this.rb_ExIO2CurVal0 = new System.Windows.Forms.RadioButton();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_ExIO1Title = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            this.gb_ExIO3.SuspendLayout();
            this.gb_ExIO1.SuspendLayout();
            this.gb_ExIO2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.gb_ExIO3);
            this.panel_Client.Controls.Add(this.gb_ExIO1);
            this.panel_Client.Controls.Add(this.lbl_ExIO3Title);
            this.panel_Client.Controls.Add(this.lbl_ExIO2Title);
            this.panel_Client.Controls.Add(this.gb_ExIO2);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.lbl_ExIO1Title);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(294, 143);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_ExIO3
            // 
            this.gb_ExIO3.BackColor = System.Drawing.Color.Transparent;
            this.gb_ExIO3.Controls.Add(this.rb_ExIO3CurVal1);
            this.gb_ExIO3.Controls.Add(this.rb_ExIO3CurVal0);
            this.gb_ExIO3.Location = new System.Drawing.Point(117, 68);
            this.gb_ExIO3.Name = "gb_ExIO3";
            this.gb_ExIO3.Size = new System.Drawing.Size(120, 25);
            this.gb_ExIO3.TabIndex = 5;
            this.gb_ExIO3.TabStop = false;
            // 
            // rb_ExIO3CurVal1
            // 
            this.rb_ExIO3CurVal1.AutoSize = true;
            this.rb_ExIO3CurVal1.Location = new System.Drawing.Point(78, 8);
            this.rb_ExIO3CurVal1.Name = "rb_ExIO3CurVal1";
            this.rb_ExIO3CurVal1.Size = new System.Drawing.Size(29, 16);
            this.rb_ExIO3CurVal1.TabIndex = 1;
            this.rb_ExIO3CurVal1.TabStop = true;
            this.rb_ExIO3CurVal1.Text = "1";
            this.rb_ExIO3CurVal1.UseVisualStyleBackColor = true;
            // 
            // rb_ExIO3CurVal0
            // 
            this.rb_ExIO3CurVal0.AutoSize = true;
            this.rb_ExIO3CurVal0.Location = new System.Drawing.Point(20, 8);
            this.rb_ExIO3CurVal0.Name = "rb_ExIO3CurVal0";
            this.rb_ExIO3CurVal0.Size = new System.Drawing.Size(29, 16);
            this.rb_ExIO3CurVal0.TabIndex = 0;
            this.rb_ExIO3CurVal0.TabStop = true;
            this.rb_ExIO3CurVal0.Text = "0";
            this.rb_ExIO3CurVal0.UseVisualStyleBackColor = true;
            this.rb_ExIO3CurVal0.CheckedChanged += new System.EventHandler(this.rb_ExIO3CurVal0_CheckedChanged);
            // 
            // gb_ExIO1
            // 
            this.gb_ExIO1.BackColor = System.Drawing.Color.Transparent;
            this.gb_ExIO1.Controls.Add(this.rb_ExIO1CurVal1);
            this.gb_ExIO1.Controls.Add(this.rb_ExIO1CurVal0);
            this.gb_ExIO1.Location = new System.Drawing.Point(117, 8);
            this.gb_ExIO1.Name = "gb_ExIO1";
            this.gb_ExIO1.Size = new System.Drawing.Size(120, 25);
            this.gb_ExIO1.TabIndex = 1;
            this.gb_ExIO1.TabStop = false;
            // 
            // rb_ExIO1CurVal1
            // 
            this.rb_ExIO1CurVal1.AutoSize = true;
            this.rb_ExIO1CurVal1.Location = new System.Drawing.Point(78, 8);
            this.rb_ExIO1CurVal1.Name = "rb_ExIO1CurVal1";
            this.rb_ExIO1CurVal1.Size = new System.Drawing.Size(29, 16);
            this.rb_ExIO1CurVal1.TabIndex = 1;
            this.rb_ExIO1CurVal1.TabStop = true;
            this.rb_ExIO1CurVal1.Text = "1";
            this.rb_ExIO1CurVal1.UseVisualStyleBackColor = true;
            // 
            // rb_ExIO1CurVal0
            // 
            this.rb_ExIO1CurVal0.AutoSize = true;
            this.rb_ExIO1CurVal0.Location = new System.Drawing.Point(20, 8);
            this.rb_ExIO1CurVal0.Name = "rb_ExIO1CurVal0";
            this.rb_ExIO1CurVal0.Size = new System.Drawing.Size(29, 16);
            this.rb_ExIO1CurVal0.TabIndex = 0;
            this.rb_ExIO1CurVal0.TabStop = true;
            this.rb_ExIO1CurVal0.Text = "0";
            this.rb_ExIO1CurVal0.UseVisualStyleBackColor = true;
            this.rb_ExIO1CurVal0.CheckedChanged += new System.EventHandler(this.rb_ExIO1CurVal0_CheckedChanged);
            // 
            // lbl_ExIO3Title
            // 
            this.lbl_ExIO3Title.AutoSize = true;
            this.lbl_ExIO3Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ExIO3Title.Location = new System.Drawing.Point(6, 78);
            this.lbl_ExIO3Title.Name = "lbl_ExIO3Title";
            this.lbl_ExIO3Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ExIO3Title.Size = new System.Drawing.Size(69, 12);
            this.lbl_ExIO3Title.TabIndex = 4;
            this.lbl_ExIO3Title.Text = "拡張ポート3：";
            // 
            // lbl_ExIO2Title
            // 
            this.lbl_ExIO2Title.AutoSize = true;
            this.lbl_ExIO2Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ExIO2Title.Location = new System.Drawing.Point(6, 48);
            this.lbl_ExIO2Title.Name = "lbl_ExIO2Title";
            this.lbl_ExIO2Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ExIO2Title.Size = new System.Drawing.Size(69, 12);
            this.lbl_ExIO2Title.TabIndex = 2;
            this.lbl_ExIO2Title.Text = "拡張ポート2：";
            // 
            // gb_ExIO2
            // 
            this.gb_ExIO2.BackColor = System.Drawing.Color.Transparent;
            this.gb_ExIO2.Controls.Add(this.rb_ExIO2CurVal1);
            this.gb_ExIO2.Controls.Add(this.rb_ExIO2CurVal0);
            this.gb_ExIO2.Location = new System.Drawing.Point(117, 38);
            this.gb_ExIO2.Name = "gb_ExIO2";
            this.gb_ExIO2.Size = new System.Drawing.Size(120, 25);
            this.gb_ExIO2.TabIndex = 3;
            this.gb_ExIO2.TabStop = false;
            // 
            // rb_ExIO2CurVal1
            // 
            this.rb_ExIO2CurVal1.AutoSize = true;
            this.rb_ExIO2CurVal1.Location = new System.Drawing.Point(78, 8);
            this.rb_ExIO2CurVal1.Name = "rb_ExIO2CurVal1";
            this.rb_ExIO2CurVal1.Size = new System.Drawing.Size(29, 16);
            this.rb_ExIO2CurVal1.TabIndex = 1;
            this.rb_ExIO2CurVal1.TabStop = true;
            this.rb_ExIO2CurVal1.Text = "1";
            this.rb_ExIO2CurVal1.UseVisualStyleBackColor = true;
            // 
            // rb_ExIO2CurVal0
            // 
            this.rb_ExIO2CurVal0.AutoSize = true;
            this.rb_ExIO2CurVal0.Location = new System.Drawing.Point(20, 8);
            this.rb_ExIO2CurVal0.Name = "rb_ExIO2CurVal0";
            this.rb_ExIO2CurVal0.Size = new System.Drawing.Size(29, 16);
            this.rb_ExIO2CurVal0.TabIndex = 0;
            this.rb_ExIO2CurVal0.TabStop = true;
            this.rb_ExIO2CurVal0.Text = "0";
            this.rb_ExIO2CurVal0.UseVisualStyleBackColor = true;
            this.rb_ExIO2CurVal0.CheckedChanged += new System.EventHandler(this.rb_ExIO2CurVal0_CheckedChanged);
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(210, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 7;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(129, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 6;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_ExIO1Title
            // 
            this.lbl_ExIO1Title.AutoSize = true;
            this.lbl_ExIO1Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ExIO1Title.Location = new System.Drawing.Point(6, 18);
            this.lbl_ExIO1Title.Name = "lbl_ExIO1Title";
            this.lbl_ExIO1Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ExIO1Title.Size = new System.Drawing.Size(69, 12);
            this.lbl_ExIO1Title.TabIndex = 0;
            this.lbl_ExIO1Title.Text = "拡張ポート1：";
            // 
            // TR3DlgExIOPort
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(294, 173);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(310, 210);
            this.MinimumSize = new System.Drawing.Size(310, 210);
            this.Name = "TR3DlgExIOPort";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgExIOPort_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgExIOPort_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgExIOPort_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.gb_ExIO3.ResumeLayout(false);
            this.gb_ExIO3.PerformLayout();
            this.gb_ExIO1.ResumeLayout(false);
            this.gb_ExIO1.PerformLayout();
            this.gb_ExIO2.ResumeLayout(false);
            this.gb_ExIO2.PerformLayout();
            this.ResumeLayout(false);

        }

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.GroupBox gb_ExIO2;
        private System.Windows.Forms.RadioButton rb_ExIO2CurVal1;
        private System.Windows.Forms.RadioButton rb_ExIO2CurVal0;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ExIO1Title;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ExIO3Title;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ExIO2Title;
        private System.Windows.Forms.GroupBox gb_ExIO3;
        private System.Windows.Forms.RadioButton rb_ExIO3CurVal1;
        private System.Windows.Forms.RadioButton rb_ExIO3CurVal0;
        private System.Windows.Forms.GroupBox gb_ExIO1;
        private System.Windows.Forms.RadioButton rb_ExIO1CurVal1;
        private System.Windows.Forms.RadioButton rb_ExIO1CurVal0;


    }
}
