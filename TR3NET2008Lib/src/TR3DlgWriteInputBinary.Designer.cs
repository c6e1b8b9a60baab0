namespace TR3NET2008Lib
{
    partial class TR3DlgWriteInputBinary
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
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_WriteDataTitle = new System.Windows.Forms.Label();
            this.txt_WriteData = new PriviBex.hexTextBox();
            this.lbl_WriteDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_WriteDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.gb_TagType = new System.Windows.Forms.GroupBox();
            this.rb_TagTypeOther = new System.Windows.Forms.RadioButton();
            this.rb_TagTypeTagit = new System.Windows.Forms.RadioButton();
            this.lbl_TagTypeTitle = new System.Windows.Forms.Label();
            this.nud_StartBlock = new System.Windows.Forms.NumericUpDown();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_WriteDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_StartBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            this.gb_TagType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.lblcmt_WriteDataTitle);
            this.Panel_Client.Controls.Add(this.txt_WriteData);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCountSubTitle);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount);
            this.Panel_Client.Controls.Add(this.gb_TagType);
            this.Panel_Client.Controls.Add(this.lbl_TagTypeTitle);
            this.Panel_Client.Controls.Add(this.nud_StartBlock);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataTitle);
            this.Panel_Client.Controls.Add(this.lbl_StartBlockTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(444, 141);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = (RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType)1;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_WriteDataTitle
            // 
            this.lblcmt_WriteDataTitle.AutoSize = true;
            this.lblcmt_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WriteDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WriteDataTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WriteDataTitle.Location = new System.Drawing.Point(6, 63);
            this.lblcmt_WriteDataTitle.Name = "lblcmt_WriteDataTitle";
            this.lblcmt_WriteDataTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_WriteDataTitle.TabIndex = 6;
            this.lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
            // 
            // txt_WriteData
            // 
            this.txt_WriteData.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_WriteData.Location = new System.Drawing.Point(107, 45);
            this.txt_WriteData.MaxBytecount = 65535;
            this.txt_WriteData.Name = "txt_WriteData";
            this.txt_WriteData.PermitSpace = true;
            this.txt_WriteData.Size = new System.Drawing.Size(320, 19);
            this.txt_WriteData.TabIndex = 3;
            this.txt_WriteData.TextChanged += new System.EventHandler(this.txt_WriteData_TextChanged);
            this.txt_WriteData.DoubleClick += new System.EventHandler(this.txt_WriteData_DoubleClick);
            // 
            // lbl_WriteDataByteCountSubTitle
            // 
            this.lbl_WriteDataByteCountSubTitle.AutoSize = true;
            this.lbl_WriteDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCountSubTitle.Location = new System.Drawing.Point(400, 30);
            this.lbl_WriteDataByteCountSubTitle.Name = "lbl_WriteDataByteCountSubTitle";
            this.lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
            this.lbl_WriteDataByteCountSubTitle.TabIndex = 5;
            this.lbl_WriteDataByteCountSubTitle.Text = "byte";
            // 
            // lbl_WriteDataByteCount
            // 
            this.lbl_WriteDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount.Location = new System.Drawing.Point(369, 30);
            this.lbl_WriteDataByteCount.Name = "lbl_WriteDataByteCount";
            this.lbl_WriteDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount.Size = new System.Drawing.Size(25, 12);
            this.lbl_WriteDataByteCount.TabIndex = 4;
            this.lbl_WriteDataByteCount.Text = "0";
            this.lbl_WriteDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // gb_TagType
            // 
            this.gb_TagType.BackColor = System.Drawing.Color.Transparent;
            this.gb_TagType.Controls.Add(this.rb_TagTypeOther);
            this.gb_TagType.Controls.Add(this.rb_TagTypeTagit);
            this.gb_TagType.Location = new System.Drawing.Point(107, 68);
            this.gb_TagType.Name = "gb_TagType";
            this.gb_TagType.Size = new System.Drawing.Size(320, 25);
            this.gb_TagType.TabIndex = 8;
            this.gb_TagType.TabStop = false;
            // 
            // rb_TagTypeOther
            // 
            this.rb_TagTypeOther.AutoSize = true;
            this.rb_TagTypeOther.Location = new System.Drawing.Point(170, 8);
            this.rb_TagTypeOther.Name = "rb_TagTypeOther";
            this.rb_TagTypeOther.Size = new System.Drawing.Size(132, 16);
            this.rb_TagTypeOther.TabIndex = 1;
            this.rb_TagTypeOther.TabStop = true;
            this.rb_TagTypeOther.Text = "その他 (option_flag=0)";
            this.rb_TagTypeOther.UseVisualStyleBackColor = true;
            // 
            // rb_TagTypeTagit
            // 
            this.rb_TagTypeTagit.AutoSize = true;
            this.rb_TagTypeTagit.Location = new System.Drawing.Point(10, 8);
            this.rb_TagTypeTagit.Name = "rb_TagTypeTagit";
            this.rb_TagTypeTagit.Size = new System.Drawing.Size(151, 16);
            this.rb_TagTypeTagit.TabIndex = 0;
            this.rb_TagTypeTagit.TabStop = true;
            this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
            this.rb_TagTypeTagit.UseVisualStyleBackColor = true;
            // 
            // lbl_TagTypeTitle
            // 
            this.lbl_TagTypeTitle.AutoSize = true;
            this.lbl_TagTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TagTypeTitle.Location = new System.Drawing.Point(6, 78);
            this.lbl_TagTypeTitle.Name = "lbl_TagTypeTitle";
            this.lbl_TagTypeTitle.Size = new System.Drawing.Size(77, 12);
            this.lbl_TagTypeTitle.TabIndex = 7;
            this.lbl_TagTypeTitle.Text = "RFタグの種類：";
            // 
            // nud_StartBlock
            // 
            this.nud_StartBlock.Location = new System.Drawing.Point(107, 15);
            this.nud_StartBlock.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.nud_StartBlock.Name = "nud_StartBlock";
            this.nud_StartBlock.Size = new System.Drawing.Size(75, 19);
            this.nud_StartBlock.TabIndex = 1;
            this.nud_StartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(352, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 10;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(271, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 9;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // lbl_WriteDataTitle
            // 
            this.lbl_WriteDataTitle.AutoSize = true;
            this.lbl_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_WriteDataTitle.Name = "lbl_WriteDataTitle";
            this.lbl_WriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataTitle.Size = new System.Drawing.Size(83, 12);
            this.lbl_WriteDataTitle.TabIndex = 2;
            this.lbl_WriteDataTitle.Text = "書き込みデータ：";
            // 
            // lbl_StartBlockTitle
            // 
            this.lbl_StartBlockTitle.AutoSize = true;
            this.lbl_StartBlockTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_StartBlockTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_StartBlockTitle.Name = "lbl_StartBlockTitle";
            this.lbl_StartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_StartBlockTitle.Size = new System.Drawing.Size(94, 12);
            this.lbl_StartBlockTitle.TabIndex = 0;
            this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
            // 
            // TR3DlgWriteInputBinary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(444, 171);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(460, 210);
            this.MinimumSize = new System.Drawing.Size(460, 210);
            this.Name = "TR3DlgWriteInputBinary";
            this.Text = "WriteInputBinary";
            this.TitlePanelTextLocation = new System.Drawing.Point(187, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgWriteInputBinary_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgWriteInputBinary_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgWriteInputBinary_Load);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.gb_TagType.ResumeLayout(false);
            this.gb_TagType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).EndInit();
            this.ResumeLayout(false);

        }

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private PriviBex.hexTextBox txt_WriteData;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCountSubTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCount;
        private System.Windows.Forms.GroupBox gb_TagType;
        private System.Windows.Forms.RadioButton rb_TagTypeOther;
        private System.Windows.Forms.RadioButton rb_TagTypeTagit;
        private System.Windows.Forms.Label lbl_TagTypeTitle;
        private System.Windows.Forms.NumericUpDown nud_StartBlock;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartBlockTitle;
        private System.Windows.Forms.Label lblcmt_WriteDataTitle;
    }
}
