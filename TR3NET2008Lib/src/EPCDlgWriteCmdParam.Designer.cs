namespace TR3NET2008Lib
{
    partial class EPCDlgWriteCmdParam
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_WriteDataTitlel = new System.Windows.Forms.Label();
            this.cmt_Caution1 = new System.Windows.Forms.Label();
            this.lbl_WriteDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_WriteDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.txt_WriteData = new System.Windows.Forms.TextBox();
            this.lbl_WriteDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.nud_WordPtr = new System.Windows.Forms.NumericUpDown();
            this.lbl_MemBankTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_WordPtrTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_MemBank = new System.Windows.Forms.GroupBox();
            this.rb_MemBank11 = new System.Windows.Forms.RadioButton();
            this.rb_MemBank10 = new System.Windows.Forms.RadioButton();
            this.rb_MemBank01 = new System.Windows.Forms.RadioButton();
            this.rb_MemBank00 = new System.Windows.Forms.RadioButton();
            this.lblcmt_WordPtrLenTitle = new System.Windows.Forms.Label();
            this.gb_PtrLen = new System.Windows.Forms.GroupBox();
            this.rb_PtrLen11 = new System.Windows.Forms.RadioButton();
            this.rb_PtrLen10 = new System.Windows.Forms.RadioButton();
            this.rb_PtrLen01 = new System.Windows.Forms.RadioButton();
            this.rb_PtrLen00 = new System.Windows.Forms.RadioButton();
            this.lbl_PtrLenTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WordPtr)).BeginInit();
            this.gb_MemBank.SuspendLayout();
            this.gb_PtrLen.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.lblcmt_WriteDataTitlel);
            this.Panel_Client.Controls.Add(this.cmt_Caution1);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCountSubTitle);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount);
            this.Panel_Client.Controls.Add(this.txt_WriteData);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataTitle);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.nud_WordPtr);
            this.Panel_Client.Controls.Add(this.lbl_MemBankTitle);
            this.Panel_Client.Controls.Add(this.lbl_WordPtrTitle);
            this.Panel_Client.Controls.Add(this.gb_MemBank);
            this.Panel_Client.Controls.Add(this.lblcmt_WordPtrLenTitle);
            this.Panel_Client.Controls.Add(this.gb_PtrLen);
            this.Panel_Client.Controls.Add(this.lbl_PtrLenTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 36);
            this.Panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(896, 230);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_WriteDataTitlel
            // 
            this.lblcmt_WriteDataTitlel.AutoSize = true;
            this.lblcmt_WriteDataTitlel.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WriteDataTitlel.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WriteDataTitlel.ForeColor = System.Drawing.Color.Red;
            this.lblcmt_WriteDataTitlel.Location = new System.Drawing.Point(752, 154);
            this.lblcmt_WriteDataTitlel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_WriteDataTitlel.Name = "lblcmt_WriteDataTitlel";
            this.lblcmt_WriteDataTitlel.Size = new System.Drawing.Size(88, 14);
            this.lblcmt_WriteDataTitlel.TabIndex = 127;
            this.lblcmt_WriteDataTitlel.Text = "（MAX**byte）";
            // 
            // cmt_Caution1
            // 
            this.cmt_Caution1.AutoSize = true;
            this.cmt_Caution1.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Caution1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Caution1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_Caution1.Location = new System.Drawing.Point(41, 176);
            this.cmt_Caution1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Caution1.Name = "cmt_Caution1";
            this.cmt_Caution1.Size = new System.Drawing.Size(435, 14);
            this.cmt_Caution1.TabIndex = 126;
            this.cmt_Caution1.Text = "※本コマンド実行前にEPC_InventoryコマンドをQ=0で実行する必要があります";
            // 
            // lbl_WriteDataByteCountSubTitle
            // 
            this.lbl_WriteDataByteCountSubTitle.AutoSize = true;
            this.lbl_WriteDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCountSubTitle.Location = new System.Drawing.Point(804, 110);
            this.lbl_WriteDataByteCountSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WriteDataByteCountSubTitle.Name = "lbl_WriteDataByteCountSubTitle";
            this.lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCountSubTitle.Size = new System.Drawing.Size(34, 15);
            this.lbl_WriteDataByteCountSubTitle.TabIndex = 112;
            this.lbl_WriteDataByteCountSubTitle.Text = "byte";
            // 
            // lbl_WriteDataByteCount
            // 
            this.lbl_WriteDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount.Location = new System.Drawing.Point(763, 110);
            this.lbl_WriteDataByteCount.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WriteDataByteCount.Name = "lbl_WriteDataByteCount";
            this.lbl_WriteDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount.Size = new System.Drawing.Size(33, 15);
            this.lbl_WriteDataByteCount.TabIndex = 111;
            this.lbl_WriteDataByteCount.Text = "0";
            this.lbl_WriteDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txt_WriteData
            // 
            this.txt_WriteData.Location = new System.Drawing.Point(413, 128);
            this.txt_WriteData.Margin = new System.Windows.Forms.Padding(4);
            this.txt_WriteData.Name = "txt_WriteData";
            this.txt_WriteData.Size = new System.Drawing.Size(425, 22);
            this.txt_WriteData.TabIndex = 110;
            this.txt_WriteData.TextChanged += new System.EventHandler(this.txt_WriteData_TextChanged);
            this.txt_WriteData.DoubleClick += new System.EventHandler(this.txt_WriteData_DoubleClick);
            // 
            // lbl_WriteDataTitle
            // 
            this.lbl_WriteDataTitle.AutoSize = true;
            this.lbl_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataTitle.Location = new System.Drawing.Point(297, 132);
            this.lbl_WriteDataTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WriteDataTitle.Name = "lbl_WriteDataTitle";
            this.lbl_WriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataTitle.Size = new System.Drawing.Size(103, 15);
            this.lbl_WriteDataTitle.TabIndex = 109;
            this.lbl_WriteDataTitle.Text = "書き込みデータ：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(751, 188);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 12;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(643, 188);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 11;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // nud_WordPtr
            // 
            this.nud_WordPtr.Location = new System.Drawing.Point(185, 128);
            this.nud_WordPtr.Margin = new System.Windows.Forms.Padding(4);
            this.nud_WordPtr.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WordPtr.Name = "nud_WordPtr";
            this.nud_WordPtr.Size = new System.Drawing.Size(80, 22);
            this.nud_WordPtr.TabIndex = 108;
            this.nud_WordPtr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_MemBankTitle
            // 
            this.lbl_MemBankTitle.AutoSize = true;
            this.lbl_MemBankTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MemBankTitle.Location = new System.Drawing.Point(41, 40);
            this.lbl_MemBankTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_MemBankTitle.Name = "lbl_MemBankTitle";
            this.lbl_MemBankTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_MemBankTitle.Size = new System.Drawing.Size(97, 15);
            this.lbl_MemBankTitle.TabIndex = 91;
            this.lbl_MemBankTitle.Text = "MemBank値 ：";
            // 
            // lbl_WordPtrTitle
            // 
            this.lbl_WordPtrTitle.AutoSize = true;
            this.lbl_WordPtrTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WordPtrTitle.Location = new System.Drawing.Point(41, 132);
            this.lbl_WordPtrTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WordPtrTitle.Name = "lbl_WordPtrTitle";
            this.lbl_WordPtrTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WordPtrTitle.Size = new System.Drawing.Size(130, 15);
            this.lbl_WordPtrTitle.TabIndex = 107;
            this.lbl_WordPtrTitle.Text = "書き込みWord番号：";
            // 
            // gb_MemBank
            // 
            this.gb_MemBank.BackColor = System.Drawing.Color.Transparent;
            this.gb_MemBank.Controls.Add(this.rb_MemBank11);
            this.gb_MemBank.Controls.Add(this.rb_MemBank10);
            this.gb_MemBank.Controls.Add(this.rb_MemBank01);
            this.gb_MemBank.Controls.Add(this.rb_MemBank00);
            this.gb_MemBank.Location = new System.Drawing.Point(160, 28);
            this.gb_MemBank.Margin = new System.Windows.Forms.Padding(4);
            this.gb_MemBank.Name = "gb_MemBank";
            this.gb_MemBank.Padding = new System.Windows.Forms.Padding(4);
            this.gb_MemBank.Size = new System.Drawing.Size(680, 31);
            this.gb_MemBank.TabIndex = 92;
            this.gb_MemBank.TabStop = false;
            // 
            // rb_MemBank11
            // 
            this.rb_MemBank11.AutoSize = true;
            this.rb_MemBank11.Location = new System.Drawing.Point(493, 10);
            this.rb_MemBank11.Margin = new System.Windows.Forms.Padding(4);
            this.rb_MemBank11.Name = "rb_MemBank11";
            this.rb_MemBank11.Size = new System.Drawing.Size(82, 19);
            this.rb_MemBank11.TabIndex = 3;
            this.rb_MemBank11.TabStop = true;
            this.rb_MemBank11.Text = "11：User";
            this.rb_MemBank11.UseVisualStyleBackColor = true;
            this.rb_MemBank11.CheckedChanged += new System.EventHandler(this.rb_MemBank11_CheckedChanged);
            // 
            // rb_MemBank10
            // 
            this.rb_MemBank10.AutoSize = true;
            this.rb_MemBank10.Location = new System.Drawing.Point(333, 10);
            this.rb_MemBank10.Margin = new System.Windows.Forms.Padding(4);
            this.rb_MemBank10.Name = "rb_MemBank10";
            this.rb_MemBank10.Size = new System.Drawing.Size(75, 19);
            this.rb_MemBank10.TabIndex = 2;
            this.rb_MemBank10.TabStop = true;
            this.rb_MemBank10.Text = "10：TID";
            this.rb_MemBank10.UseVisualStyleBackColor = true;
            this.rb_MemBank10.CheckedChanged += new System.EventHandler(this.rb_MemBank10_CheckedChanged);
            // 
            // rb_MemBank01
            // 
            this.rb_MemBank01.AutoSize = true;
            this.rb_MemBank01.Location = new System.Drawing.Point(173, 10);
            this.rb_MemBank01.Margin = new System.Windows.Forms.Padding(4);
            this.rb_MemBank01.Name = "rb_MemBank01";
            this.rb_MemBank01.Size = new System.Drawing.Size(70, 19);
            this.rb_MemBank01.TabIndex = 1;
            this.rb_MemBank01.TabStop = true;
            this.rb_MemBank01.Text = "01：UII";
            this.rb_MemBank01.UseVisualStyleBackColor = true;
            this.rb_MemBank01.CheckedChanged += new System.EventHandler(this.rb_MemBank01_CheckedChanged);
            // 
            // rb_MemBank00
            // 
            this.rb_MemBank00.AutoSize = true;
            this.rb_MemBank00.Location = new System.Drawing.Point(13, 10);
            this.rb_MemBank00.Margin = new System.Windows.Forms.Padding(4);
            this.rb_MemBank00.Name = "rb_MemBank00";
            this.rb_MemBank00.Size = new System.Drawing.Size(111, 19);
            this.rb_MemBank00.TabIndex = 0;
            this.rb_MemBank00.TabStop = true;
            this.rb_MemBank00.Text = "00：Reserved";
            this.rb_MemBank00.UseVisualStyleBackColor = true;
            this.rb_MemBank00.CheckedChanged += new System.EventHandler(this.rb_MemBank00_CheckedChanged);
            // 
            // lblcmt_WordPtrLenTitle
            // 
            this.lblcmt_WordPtrLenTitle.AutoSize = true;
            this.lblcmt_WordPtrLenTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WordPtrLenTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WordPtrLenTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WordPtrLenTitle.Location = new System.Drawing.Point(43, 100);
            this.lblcmt_WordPtrLenTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_WordPtrLenTitle.Name = "lblcmt_WordPtrLenTitle";
            this.lblcmt_WordPtrLenTitle.Size = new System.Drawing.Size(183, 14);
            this.lblcmt_WordPtrLenTitle.TabIndex = 106;
            this.lblcmt_WordPtrLenTitle.Text = "（ICODE ILTは8bitのみサポート）";
            // 
            // gb_PtrLen
            // 
            this.gb_PtrLen.BackColor = System.Drawing.Color.Transparent;
            this.gb_PtrLen.Controls.Add(this.rb_PtrLen11);
            this.gb_PtrLen.Controls.Add(this.rb_PtrLen10);
            this.gb_PtrLen.Controls.Add(this.rb_PtrLen01);
            this.gb_PtrLen.Controls.Add(this.rb_PtrLen00);
            this.gb_PtrLen.Location = new System.Drawing.Point(160, 65);
            this.gb_PtrLen.Margin = new System.Windows.Forms.Padding(4);
            this.gb_PtrLen.Name = "gb_PtrLen";
            this.gb_PtrLen.Padding = new System.Windows.Forms.Padding(4);
            this.gb_PtrLen.Size = new System.Drawing.Size(680, 31);
            this.gb_PtrLen.TabIndex = 94;
            this.gb_PtrLen.TabStop = false;
            // 
            // rb_PtrLen11
            // 
            this.rb_PtrLen11.AutoSize = true;
            this.rb_PtrLen11.Location = new System.Drawing.Point(493, 10);
            this.rb_PtrLen11.Margin = new System.Windows.Forms.Padding(4);
            this.rb_PtrLen11.Name = "rb_PtrLen11";
            this.rb_PtrLen11.Size = new System.Drawing.Size(83, 19);
            this.rb_PtrLen11.TabIndex = 3;
            this.rb_PtrLen11.TabStop = true;
            this.rb_PtrLen11.Text = "11：32bit";
            this.rb_PtrLen11.UseVisualStyleBackColor = true;
            this.rb_PtrLen11.CheckedChanged += new System.EventHandler(this.rb_PtrLen11_CheckedChanged);
            // 
            // rb_PtrLen10
            // 
            this.rb_PtrLen10.AutoSize = true;
            this.rb_PtrLen10.Location = new System.Drawing.Point(333, 10);
            this.rb_PtrLen10.Margin = new System.Windows.Forms.Padding(4);
            this.rb_PtrLen10.Name = "rb_PtrLen10";
            this.rb_PtrLen10.Size = new System.Drawing.Size(83, 19);
            this.rb_PtrLen10.TabIndex = 2;
            this.rb_PtrLen10.TabStop = true;
            this.rb_PtrLen10.Text = "10：24bit";
            this.rb_PtrLen10.UseVisualStyleBackColor = true;
            this.rb_PtrLen10.CheckedChanged += new System.EventHandler(this.rb_PtrLen10_CheckedChanged);
            // 
            // rb_PtrLen01
            // 
            this.rb_PtrLen01.AutoSize = true;
            this.rb_PtrLen01.Location = new System.Drawing.Point(173, 10);
            this.rb_PtrLen01.Margin = new System.Windows.Forms.Padding(4);
            this.rb_PtrLen01.Name = "rb_PtrLen01";
            this.rb_PtrLen01.Size = new System.Drawing.Size(83, 19);
            this.rb_PtrLen01.TabIndex = 1;
            this.rb_PtrLen01.TabStop = true;
            this.rb_PtrLen01.Text = "01：16bit";
            this.rb_PtrLen01.UseVisualStyleBackColor = true;
            this.rb_PtrLen01.CheckedChanged += new System.EventHandler(this.rb_PtrLen01_CheckedChanged);
            // 
            // rb_PtrLen00
            // 
            this.rb_PtrLen00.AutoSize = true;
            this.rb_PtrLen00.Location = new System.Drawing.Point(13, 10);
            this.rb_PtrLen00.Margin = new System.Windows.Forms.Padding(4);
            this.rb_PtrLen00.Name = "rb_PtrLen00";
            this.rb_PtrLen00.Size = new System.Drawing.Size(75, 19);
            this.rb_PtrLen00.TabIndex = 0;
            this.rb_PtrLen00.TabStop = true;
            this.rb_PtrLen00.Text = "00：8bit";
            this.rb_PtrLen00.UseVisualStyleBackColor = true;
            this.rb_PtrLen00.CheckedChanged += new System.EventHandler(this.rb_PtrLen00_CheckedChanged);
            // 
            // lbl_PtrLenTitle
            // 
            this.lbl_PtrLenTitle.AutoSize = true;
            this.lbl_PtrLenTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PtrLenTitle.Location = new System.Drawing.Point(41, 78);
            this.lbl_PtrLenTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_PtrLenTitle.Name = "lbl_PtrLenTitle";
            this.lbl_PtrLenTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PtrLenTitle.Size = new System.Drawing.Size(110, 15);
            this.lbl_PtrLenTitle.TabIndex = 93;
            this.lbl_PtrLenTitle.Text = "PointerLength ：";
            // 
            // EPCDlgWriteCmdParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(896, 266);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(914, 313);
            this.MinimumSize = new System.Drawing.Size(914, 313);
            this.Name = "EPCDlgWriteCmdParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(404, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WordPtr)).EndInit();
            this.gb_MemBank.ResumeLayout(false);
            this.gb_MemBank.PerformLayout();
            this.gb_PtrLen.ResumeLayout(false);
            this.gb_PtrLen.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PtrLenTitle;
        private System.Windows.Forms.GroupBox gb_PtrLen;
        private System.Windows.Forms.RadioButton rb_PtrLen11;
        private System.Windows.Forms.RadioButton rb_PtrLen10;
        private System.Windows.Forms.RadioButton rb_PtrLen01;
        private System.Windows.Forms.RadioButton rb_PtrLen00;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_MemBankTitle;
        private System.Windows.Forms.GroupBox gb_MemBank;
        private System.Windows.Forms.RadioButton rb_MemBank11;
        private System.Windows.Forms.RadioButton rb_MemBank10;
        private System.Windows.Forms.RadioButton rb_MemBank01;
        private System.Windows.Forms.RadioButton rb_MemBank00;
        private System.Windows.Forms.NumericUpDown nud_WordPtr;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WordPtrTitle;
        private System.Windows.Forms.Label lblcmt_WordPtrLenTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCountSubTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCount;
        private System.Windows.Forms.TextBox txt_WriteData;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataTitle;
        private System.Windows.Forms.Label cmt_Caution1;
        private System.Windows.Forms.Label lblcmt_WriteDataTitlel;
    }
}
