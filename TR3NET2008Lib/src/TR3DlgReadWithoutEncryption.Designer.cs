namespace TR3NET2008Lib
{
    partial class TR3DlgReadWithoutEncryption
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_BlocklistCmt = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_ReadBlockLength = new System.Windows.Forms.NumericUpDown();
            this.nud_StartBlock = new System.Windows.Forms.NumericUpDown();
            this.lbl_ReadBlockLengthTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_StartBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_TSlotNo = new System.Windows.Forms.NumericUpDown();
            this.lbl_TSlotNoTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_SCD01 = new System.Windows.Forms.NumericUpDown();
            this.nud_SCD02 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_SystemCodeTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_SystemCodeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReadBlockLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_TSlotNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SCD01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SCD02)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.lbl_BlocklistCmt);
            this.Panel_Client.Controls.Add(this.nud_ReadBlockLength);
            this.Panel_Client.Controls.Add(this.nud_StartBlock);
            this.Panel_Client.Controls.Add(this.lbl_ReadBlockLengthTitle);
            this.Panel_Client.Controls.Add(this.lbl_StartBlockTitle);
            this.Panel_Client.Controls.Add(this.nud_TSlotNo);
            this.Panel_Client.Controls.Add(this.lbl_TSlotNoTitle);
            this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
            this.Panel_Client.Controls.Add(this.nud_SCD01);
            this.Panel_Client.Controls.Add(this.nud_SCD02);
            this.Panel_Client.Controls.Add(this.lblcmt_SystemCodeTitle);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_SystemCodeTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(314, 181);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            this.Panel_Client.DoubleClick += new System.EventHandler(this.Panel_Client_DoubleClick);
            // 
            // lbl_BlocklistCmt
            // 
            this.lbl_BlocklistCmt.AutoSize = true;
            this.lbl_BlocklistCmt.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BlocklistCmt.ForeColor = System.Drawing.Color.Red;
            this.lbl_BlocklistCmt.Location = new System.Drawing.Point(5, 157);
            this.lbl_BlocklistCmt.Name = "lbl_BlocklistCmt";
            this.lbl_BlocklistCmt.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlocklistCmt.Size = new System.Drawing.Size(144, 12);
            this.lbl_BlocklistCmt.TabIndex = 13;
            this.lbl_BlocklistCmt.Text = "*3バイトブロックリストエレメント";
            // 
            // nud_ReadBlockLength
            // 
            this.nud_ReadBlockLength.Location = new System.Drawing.Point(108, 125);
            this.nud_ReadBlockLength.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nud_ReadBlockLength.Name = "nud_ReadBlockLength";
            this.nud_ReadBlockLength.Size = new System.Drawing.Size(80, 19);
            this.nud_ReadBlockLength.TabIndex = 12;
            this.nud_ReadBlockLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_StartBlock
            // 
            this.nud_StartBlock.Location = new System.Drawing.Point(108, 95);
            this.nud_StartBlock.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.nud_StartBlock.Name = "nud_StartBlock";
            this.nud_StartBlock.Size = new System.Drawing.Size(80, 19);
            this.nud_StartBlock.TabIndex = 10;
            this.nud_StartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_ReadBlockLengthTitle
            // 
            this.lbl_ReadBlockLengthTitle.AutoSize = true;
            this.lbl_ReadBlockLengthTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ReadBlockLengthTitle.Location = new System.Drawing.Point(8, 127);
            this.lbl_ReadBlockLengthTitle.Name = "lbl_ReadBlockLengthTitle";
            this.lbl_ReadBlockLengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ReadBlockLengthTitle.Size = new System.Drawing.Size(99, 12);
            this.lbl_ReadBlockLengthTitle.TabIndex = 11;
            this.lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
            // 
            // lbl_StartBlockTitle
            // 
            this.lbl_StartBlockTitle.AutoSize = true;
            this.lbl_StartBlockTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_StartBlockTitle.Location = new System.Drawing.Point(8, 97);
            this.lbl_StartBlockTitle.Name = "lbl_StartBlockTitle";
            this.lbl_StartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_StartBlockTitle.Size = new System.Drawing.Size(94, 12);
            this.lbl_StartBlockTitle.TabIndex = 9;
            this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
            // 
            // nud_TSlotNo
            // 
            this.nud_TSlotNo.Location = new System.Drawing.Point(108, 66);
            this.nud_TSlotNo.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.nud_TSlotNo.Name = "nud_TSlotNo";
            this.nud_TSlotNo.Size = new System.Drawing.Size(80, 19);
            this.nud_TSlotNo.TabIndex = 6;
            this.nud_TSlotNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_TSlotNoTitle
            // 
            this.lbl_TSlotNoTitle.AutoSize = true;
            this.lbl_TSlotNoTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TSlotNoTitle.Location = new System.Drawing.Point(6, 69);
            this.lbl_TSlotNoTitle.Name = "lbl_TSlotNoTitle";
            this.lbl_TSlotNoTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_TSlotNoTitle.Size = new System.Drawing.Size(95, 12);
            this.lbl_TSlotNoTitle.TabIndex = 5;
            this.lbl_TSlotNoTitle.Text = "タイムスロット番号：";
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 47);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(130, 12);
            this.rfOriginalLabel1.TabIndex = 4;
            this.rfOriginalLabel1.Text = "MSB <----------> LSB";
            // 
            // nud_SCD01
            // 
            this.nud_SCD01.Hexadecimal = true;
            this.nud_SCD01.Location = new System.Drawing.Point(173, 16);
            this.nud_SCD01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_SCD01.Name = "nud_SCD01";
            this.nud_SCD01.Size = new System.Drawing.Size(60, 19);
            this.nud_SCD01.TabIndex = 2;
            this.nud_SCD01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_SCD02
            // 
            this.nud_SCD02.Hexadecimal = true;
            this.nud_SCD02.Location = new System.Drawing.Point(107, 16);
            this.nud_SCD02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_SCD02.Name = "nud_SCD02";
            this.nud_SCD02.Size = new System.Drawing.Size(60, 19);
            this.nud_SCD02.TabIndex = 1;
            this.nud_SCD02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_SystemCodeTitle
            // 
            this.lblcmt_SystemCodeTitle.AutoSize = true;
            this.lblcmt_SystemCodeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_SystemCodeTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_SystemCodeTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_SystemCodeTitle.Location = new System.Drawing.Point(6, 33);
            this.lblcmt_SystemCodeTitle.Name = "lblcmt_SystemCodeTitle";
            this.lblcmt_SystemCodeTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_SystemCodeTitle.TabIndex = 3;
            this.lblcmt_SystemCodeTitle.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(231, 152);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 8;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(150, 152);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 7;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;

            // 
            // lbl_SystemCodeTitle
            // 
            this.lbl_SystemCodeTitle.AutoSize = true;
            this.lbl_SystemCodeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SystemCodeTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_SystemCodeTitle.Name = "lbl_SystemCodeTitle";
            this.lbl_SystemCodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SystemCodeTitle.Size = new System.Drawing.Size(76, 12);
            this.lbl_SystemCodeTitle.TabIndex = 0;
            this.lbl_SystemCodeTitle.Text = "システムコード：";
            // 
            // TR3DlgReadWithoutEncryption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(314, 211);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(330, 250);
            this.MinimumSize = new System.Drawing.Size(300, 220);
            this.Name = "TR3DlgReadWithoutEncryption";
            this.TitlePanelTextLocation = new System.Drawing.Point(122, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReadBlockLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_TSlotNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SCD01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SCD02)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.NumericUpDown nud_TSlotNo;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_TSlotNoTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
        private System.Windows.Forms.NumericUpDown nud_SCD01;
        private System.Windows.Forms.NumericUpDown nud_SCD02;
        private System.Windows.Forms.Label lblcmt_SystemCodeTitle;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SystemCodeTitle;
        private System.Windows.Forms.NumericUpDown nud_ReadBlockLength;
        private System.Windows.Forms.NumericUpDown nud_StartBlock;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadBlockLengthTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartBlockTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlocklistCmt;
    }
}
