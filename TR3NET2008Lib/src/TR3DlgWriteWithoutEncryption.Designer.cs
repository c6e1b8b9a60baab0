namespace TR3NET2008Lib
{
    partial class TR3DlgWriteWithoutEncryption
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナ生成
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rfOriginalLabel2 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_waittime = new System.Windows.Forms.NumericUpDown();
            this.lbl_waittimeTitle = new System.Windows.Forms.Label();
            this.lblcmt_SendDataTitle = new System.Windows.Forms.Label();
            this.txt_WriteData = new PriviBex.hexTextBox();
            this.lbl_SendDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_SendDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_SendDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_WriteBlockLength = new System.Windows.Forms.NumericUpDown();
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
            this.lbl_BlocklistCmt = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_waittime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WriteBlockLength)).BeginInit();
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
            this.Panel_Client.Controls.Add(this.rfOriginalLabel2);
            this.Panel_Client.Controls.Add(this.nud_waittime);
            this.Panel_Client.Controls.Add(this.lbl_waittimeTitle);
            this.Panel_Client.Controls.Add(this.lblcmt_SendDataTitle);
            this.Panel_Client.Controls.Add(this.txt_WriteData);
            this.Panel_Client.Controls.Add(this.lbl_SendDataByteCountSubTitle);
            this.Panel_Client.Controls.Add(this.lbl_SendDataByteCount);
            this.Panel_Client.Controls.Add(this.lbl_SendDataTitle);
            this.Panel_Client.Controls.Add(this.nud_WriteBlockLength);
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
            this.Panel_Client.Size = new System.Drawing.Size(434, 231);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            this.Panel_Client.DoubleClick += new System.EventHandler(this.Panel_Client_DoubleClick);
            // 
            // rfOriginalLabel2
            // 
            this.rfOriginalLabel2.AutoSize = true;
            this.rfOriginalLabel2.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel2.Location = new System.Drawing.Point(227, 157);
            this.rfOriginalLabel2.Name = "rfOriginalLabel2";
            this.rfOriginalLabel2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel2.Size = new System.Drawing.Size(20, 12);
            this.rfOriginalLabel2.TabIndex = 20;
            this.rfOriginalLabel2.Text = "ms";
            // 
            // nud_waittime
            // 
            this.nud_waittime.Location = new System.Drawing.Point(146, 150);
            this.nud_waittime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_waittime.Name = "nud_waittime";
            this.nud_waittime.Size = new System.Drawing.Size(80, 19);
            this.nud_waittime.TabIndex = 19;
            this.nud_waittime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_waittimeTitle
            // 
            this.lbl_waittimeTitle.AutoSize = true;
            this.lbl_waittimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_waittimeTitle.Location = new System.Drawing.Point(10, 152);
            this.lbl_waittimeTitle.Name = "lbl_waittimeTitle";
            this.lbl_waittimeTitle.Size = new System.Drawing.Size(132, 12);
            this.lbl_waittimeTitle.TabIndex = 18;
            this.lbl_waittimeTitle.Text = "データ受信完了待ち時間：";
            // 
            // lblcmt_SendDataTitle
            // 
            this.lblcmt_SendDataTitle.AutoSize = true;
            this.lblcmt_SendDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_SendDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_SendDataTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_SendDataTitle.Location = new System.Drawing.Point(9, 195);
            this.lblcmt_SendDataTitle.Name = "lblcmt_SendDataTitle";
            this.lblcmt_SendDataTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_SendDataTitle.TabIndex = 17;
            this.lblcmt_SendDataTitle.Text = "（バイナリデータ）";
            // 
            // txt_WriteData
            // 
            this.txt_WriteData.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_WriteData.Location = new System.Drawing.Point(145, 177);
            this.txt_WriteData.MaxBytecount = 65535;
            this.txt_WriteData.Name = "txt_WriteData";
            this.txt_WriteData.PermitSpace = true;
            this.txt_WriteData.Size = new System.Drawing.Size(277, 19);
            this.txt_WriteData.TabIndex = 14;
            this.txt_WriteData.TextChanged += new System.EventHandler(this.txt_SendData_TextChanged_1);
            // 
            // lbl_SendDataByteCountSubTitle
            // 
            this.lbl_SendDataByteCountSubTitle.AutoSize = true;
            this.lbl_SendDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SendDataByteCountSubTitle.Location = new System.Drawing.Point(395, 162);
            this.lbl_SendDataByteCountSubTitle.Name = "lbl_SendDataByteCountSubTitle";
            this.lbl_SendDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SendDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
            this.lbl_SendDataByteCountSubTitle.TabIndex = 16;
            this.lbl_SendDataByteCountSubTitle.Text = "byte";
            // 
            // lbl_SendDataByteCount
            // 
            this.lbl_SendDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SendDataByteCount.Location = new System.Drawing.Point(360, 162);
            this.lbl_SendDataByteCount.Name = "lbl_SendDataByteCount";
            this.lbl_SendDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SendDataByteCount.Size = new System.Drawing.Size(25, 12);
            this.lbl_SendDataByteCount.TabIndex = 15;
            this.lbl_SendDataByteCount.Text = "0";
            this.lbl_SendDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_SendDataTitle
            // 
            this.lbl_SendDataTitle.AutoSize = true;
            this.lbl_SendDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SendDataTitle.Location = new System.Drawing.Point(9, 180);
            this.lbl_SendDataTitle.Name = "lbl_SendDataTitle";
            this.lbl_SendDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SendDataTitle.Size = new System.Drawing.Size(83, 12);
            this.lbl_SendDataTitle.TabIndex = 13;
            this.lbl_SendDataTitle.Text = "書き込みデータ：";
            // 
            // nud_WriteBlockLength
            // 
            this.nud_WriteBlockLength.Location = new System.Drawing.Point(146, 124);
            this.nud_WriteBlockLength.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nud_WriteBlockLength.Name = "nud_WriteBlockLength";
            this.nud_WriteBlockLength.Size = new System.Drawing.Size(80, 19);
            this.nud_WriteBlockLength.TabIndex = 12;
            this.nud_WriteBlockLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_StartBlock
            // 
            this.nud_StartBlock.Location = new System.Drawing.Point(146, 95);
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
            this.lbl_ReadBlockLengthTitle.Location = new System.Drawing.Point(10, 126);
            this.lbl_ReadBlockLengthTitle.Name = "lbl_ReadBlockLengthTitle";
            this.lbl_ReadBlockLengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ReadBlockLengthTitle.Size = new System.Drawing.Size(100, 12);
            this.lbl_ReadBlockLengthTitle.TabIndex = 11;
            this.lbl_ReadBlockLengthTitle.Text = "書き込みブロック数：";
            // 
            // lbl_StartBlockTitle
            // 
            this.lbl_StartBlockTitle.AutoSize = true;
            this.lbl_StartBlockTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_StartBlockTitle.Location = new System.Drawing.Point(10, 97);
            this.lbl_StartBlockTitle.Name = "lbl_StartBlockTitle";
            this.lbl_StartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_StartBlockTitle.Size = new System.Drawing.Size(94, 12);
            this.lbl_StartBlockTitle.TabIndex = 9;
            this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
            // 
            // nud_TSlotNo
            // 
            this.nud_TSlotNo.Location = new System.Drawing.Point(146, 66);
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
            this.lbl_TSlotNoTitle.Location = new System.Drawing.Point(10, 69);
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
            this.rfOriginalLabel1.Location = new System.Drawing.Point(143, 47);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(130, 12);
            this.rfOriginalLabel1.TabIndex = 4;
            this.rfOriginalLabel1.Text = "MSB <----------> LSB";
            // 
            // nud_SCD01
            // 
            this.nud_SCD01.Hexadecimal = true;
            this.nud_SCD01.Location = new System.Drawing.Point(211, 16);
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
            this.nud_SCD02.Location = new System.Drawing.Point(145, 16);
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
            this.lblcmt_SystemCodeTitle.Location = new System.Drawing.Point(12, 33);
            this.lblcmt_SystemCodeTitle.Name = "lblcmt_SystemCodeTitle";
            this.lblcmt_SystemCodeTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_SystemCodeTitle.TabIndex = 3;
            this.lblcmt_SystemCodeTitle.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(345, 203);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 8;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(264, 203);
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
            this.lbl_SystemCodeTitle.Location = new System.Drawing.Point(12, 18);
            this.lbl_SystemCodeTitle.Name = "lbl_SystemCodeTitle";
            this.lbl_SystemCodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SystemCodeTitle.Size = new System.Drawing.Size(76, 12);
            this.lbl_SystemCodeTitle.TabIndex = 0;
            this.lbl_SystemCodeTitle.Text = "システムコード：";
            // 
            // lbl_BlocklistCmt
            // 
            this.lbl_BlocklistCmt.AutoSize = true;
            this.lbl_BlocklistCmt.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BlocklistCmt.ForeColor = System.Drawing.Color.Red;
            this.lbl_BlocklistCmt.Location = new System.Drawing.Point(9, 209);
            this.lbl_BlocklistCmt.Name = "lbl_BlocklistCmt";
            this.lbl_BlocklistCmt.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlocklistCmt.Size = new System.Drawing.Size(144, 12);
            this.lbl_BlocklistCmt.TabIndex = 21;
            this.lbl_BlocklistCmt.Text = "*3バイトブロックリストエレメント";
            // 
            // TR3DlgWriteWithoutEncryption
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(434, 261);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(500, 300);
            this.MinimumSize = new System.Drawing.Size(300, 220);
            this.Name = "TR3DlgWriteWithoutEncryption";
            this.TitlePanelTextLocation = new System.Drawing.Point(182, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_waittime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_WriteBlockLength)).EndInit();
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
        private System.Windows.Forms.NumericUpDown nud_WriteBlockLength;
        private System.Windows.Forms.NumericUpDown nud_StartBlock;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadBlockLengthTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartBlockTitle;
        private System.Windows.Forms.Label lblcmt_SendDataTitle;
        private PriviBex.hexTextBox txt_WriteData;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataByteCountSubTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel2;
        private System.Windows.Forms.NumericUpDown nud_waittime;
        private System.Windows.Forms.Label lbl_waittimeTitle;
        public RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataByteCount;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlocklistCmt;

    }
}
