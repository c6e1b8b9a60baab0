namespace TR3NET2008Lib
{
  partial class NXPDlgCountPreset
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
      this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
      this.lbl_Count_Value = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_PROT_Status = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.rfOriginalGraphicLine1 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
      this.lbl_realCount = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_realPROT = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lblcmt_CountPreset01 = new System.Windows.Forms.Label();
      this.gb_PROT = new System.Windows.Forms.GroupBox();
      this.rb_PROT_ON = new System.Windows.Forms.RadioButton();
      this.rb_PROT_OFF = new System.Windows.Forms.RadioButton();
      this.lbl_PROT = new System.Windows.Forms.Label();
      this.nud_Count = new System.Windows.Forms.NumericUpDown();
      this.lbl_CountPreset = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lblline_RFTagChipType1 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
      this.lbl_RandomNumber = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_PasswordIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.lbl_RandomNumberTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.nud_PSW01 = new System.Windows.Forms.NumericUpDown();
      this.nud_PSW02 = new System.Windows.Forms.NumericUpDown();
      this.nud_PSW03 = new System.Windows.Forms.NumericUpDown();
      this.nud_PSW04 = new System.Windows.Forms.NumericUpDown();
      this.lblcmt_PasswordTitle = new System.Windows.Forms.Label();
      this.bt_Cancel = new System.Windows.Forms.Button();
      this.bt_OK = new System.Windows.Forms.Button();
      this.lbl_PasswordTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
      this.Panel_Client.SuspendLayout();
      this.gb_PROT.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nud_Count)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_PSW01)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_PSW02)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_PSW03)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_PSW04)).BeginInit();
      this.SuspendLayout();
      // 
      // Panel_Client
      // 
      this.Panel_Client.ActiveGradation = true;
      this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Panel_Client.Controls.Add(this.lbl_Count_Value);
      this.Panel_Client.Controls.Add(this.lbl_PROT_Status);
      this.Panel_Client.Controls.Add(this.rfOriginalGraphicLine1);
      this.Panel_Client.Controls.Add(this.lbl_realCount);
      this.Panel_Client.Controls.Add(this.lbl_realPROT);
      this.Panel_Client.Controls.Add(this.lblcmt_CountPreset01);
      this.Panel_Client.Controls.Add(this.gb_PROT);
      this.Panel_Client.Controls.Add(this.lbl_PROT);
      this.Panel_Client.Controls.Add(this.nud_Count);
      this.Panel_Client.Controls.Add(this.lbl_CountPreset);
      this.Panel_Client.Controls.Add(this.lblline_RFTagChipType1);
      this.Panel_Client.Controls.Add(this.lbl_RandomNumber);
      this.Panel_Client.Controls.Add(this.lbl_PasswordIDTitle);
      this.Panel_Client.Controls.Add(this.lbl_RandomNumberTitle);
      this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
      this.Panel_Client.Controls.Add(this.nud_PSW01);
      this.Panel_Client.Controls.Add(this.nud_PSW02);
      this.Panel_Client.Controls.Add(this.nud_PSW03);
      this.Panel_Client.Controls.Add(this.nud_PSW04);
      this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle);
      this.Panel_Client.Controls.Add(this.bt_Cancel);
      this.Panel_Client.Controls.Add(this.bt_OK);
      this.Panel_Client.Controls.Add(this.lbl_PasswordTitle);
      this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Panel_Client.GradationText = false;
      this.Panel_Client.Location = new System.Drawing.Point(0, 30);
      this.Panel_Client.Name = "Panel_Client";
      this.Panel_Client.ReverseGradation = false;
      this.Panel_Client.Size = new System.Drawing.Size(394, 343);
      this.Panel_Client.TabIndex = 0;
      this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
      this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Location;
      this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
      // 
      // lbl_Count_Value
      // 
      this.lbl_Count_Value.AutoSize = true;
      this.lbl_Count_Value.BackColor = System.Drawing.Color.Transparent;
      this.lbl_Count_Value.Enabled = false;
      this.lbl_Count_Value.Location = new System.Drawing.Point(107, 36);
      this.lbl_Count_Value.Name = "lbl_Count_Value";
      this.lbl_Count_Value.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_Count_Value.Size = new System.Drawing.Size(35, 12);
      this.lbl_Count_Value.TabIndex = 24;
      this.lbl_Count_Value.Text = "65535";
      // 
      // lbl_PROT_Status
      // 
      this.lbl_PROT_Status.AutoSize = true;
      this.lbl_PROT_Status.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PROT_Status.Enabled = false;
      this.lbl_PROT_Status.Location = new System.Drawing.Point(107, 16);
      this.lbl_PROT_Status.Name = "lbl_PROT_Status";
      this.lbl_PROT_Status.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_PROT_Status.Size = new System.Drawing.Size(141, 12);
      this.lbl_PROT_Status.TabIndex = 23;
      this.lbl_PROT_Status.Text = "インクリメント時の認証　不要";
      // 
      // rfOriginalGraphicLine1
      // 
      this.rfOriginalGraphicLine1.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      this.rfOriginalGraphicLine1.Location = new System.Drawing.Point(10, 53);
      this.rfOriginalGraphicLine1.Name = "rfOriginalGraphicLine1";
      this.rfOriginalGraphicLine1.Size = new System.Drawing.Size(350, 2);
      this.rfOriginalGraphicLine1.StartColor = System.Drawing.Color.Gray;
      this.rfOriginalGraphicLine1.TabIndex = 22;
      // 
      // lbl_realCount
      // 
      this.lbl_realCount.AutoSize = true;
      this.lbl_realCount.BackColor = System.Drawing.Color.Transparent;
      this.lbl_realCount.Enabled = false;
      this.lbl_realCount.Location = new System.Drawing.Point(8, 36);
      this.lbl_realCount.Name = "lbl_realCount";
      this.lbl_realCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_realCount.Size = new System.Drawing.Size(92, 12);
      this.lbl_realCount.TabIndex = 21;
      this.lbl_realCount.Text = "現在のカウント値：";
      // 
      // lbl_realPROT
      // 
      this.lbl_realPROT.AutoSize = true;
      this.lbl_realPROT.BackColor = System.Drawing.Color.Transparent;
      this.lbl_realPROT.Enabled = false;
      this.lbl_realPROT.Location = new System.Drawing.Point(8, 16);
      this.lbl_realPROT.Name = "lbl_realPROT";
      this.lbl_realPROT.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_realPROT.Size = new System.Drawing.Size(93, 12);
      this.lbl_realPROT.TabIndex = 20;
      this.lbl_realPROT.Text = "現在の認証設定：";
      // 
      // lblcmt_CountPreset01
      // 
      this.lblcmt_CountPreset01.AutoSize = true;
      this.lblcmt_CountPreset01.BackColor = System.Drawing.Color.Transparent;
      this.lblcmt_CountPreset01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblcmt_CountPreset01.ForeColor = System.Drawing.Color.Navy;
      this.lblcmt_CountPreset01.Location = new System.Drawing.Point(141, 92);
      this.lblcmt_CountPreset01.Name = "lblcmt_CountPreset01";
      this.lblcmt_CountPreset01.Size = new System.Drawing.Size(206, 11);
      this.lblcmt_CountPreset01.TabIndex = 19;
      this.lblcmt_CountPreset01.Text = "［0～65535］の範囲で［1］以外を設定します。";
      // 
      // gb_PROT
      // 
      this.gb_PROT.BackColor = System.Drawing.Color.Transparent;
      this.gb_PROT.Controls.Add(this.rb_PROT_ON);
      this.gb_PROT.Controls.Add(this.rb_PROT_OFF);
      this.gb_PROT.Location = new System.Drawing.Point(139, 109);
      this.gb_PROT.Name = "gb_PROT";
      this.gb_PROT.Size = new System.Drawing.Size(198, 60);
      this.gb_PROT.TabIndex = 18;
      this.gb_PROT.TabStop = false;
      // 
      // rb_PROT_ON
      // 
      this.rb_PROT_ON.AutoSize = true;
      this.rb_PROT_ON.Location = new System.Drawing.Point(10, 38);
      this.rb_PROT_ON.Name = "rb_PROT_ON";
      this.rb_PROT_ON.Size = new System.Drawing.Size(159, 16);
      this.rb_PROT_ON.TabIndex = 1;
      this.rb_PROT_ON.TabStop = true;
      this.rb_PROT_ON.Text = "インクリメント時の認証　必要";
      this.rb_PROT_ON.UseVisualStyleBackColor = true;
      // 
      // rb_PROT_OFF
      // 
      this.rb_PROT_OFF.AutoSize = true;
      this.rb_PROT_OFF.Location = new System.Drawing.Point(10, 16);
      this.rb_PROT_OFF.Name = "rb_PROT_OFF";
      this.rb_PROT_OFF.Size = new System.Drawing.Size(159, 16);
      this.rb_PROT_OFF.TabIndex = 0;
      this.rb_PROT_OFF.TabStop = true;
      this.rb_PROT_OFF.Text = "インクリメント時の認証　不要";
      this.rb_PROT_OFF.UseVisualStyleBackColor = true;
      // 
      // lbl_PROT
      // 
      this.lbl_PROT.AutoSize = true;
      this.lbl_PROT.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PROT.Location = new System.Drawing.Point(8, 119);
      this.lbl_PROT.Name = "lbl_PROT";
      this.lbl_PROT.Size = new System.Drawing.Size(101, 12);
      this.lbl_PROT.TabIndex = 17;
      this.lbl_PROT.Text = "認証設定 (PROT)：";
      // 
      // nud_Count
      // 
      this.nud_Count.Location = new System.Drawing.Point(139, 68);
      this.nud_Count.Maximum = new decimal(new int[] {
      65535,
      0,
      0,
      0});
      this.nud_Count.Name = "nud_Count";
      this.nud_Count.Size = new System.Drawing.Size(75, 19);
      this.nud_Count.TabIndex = 16;
      this.nud_Count.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // lbl_CountPreset
      // 
      this.lbl_CountPreset.AutoSize = true;
      this.lbl_CountPreset.BackColor = System.Drawing.Color.Transparent;
      this.lbl_CountPreset.Location = new System.Drawing.Point(8, 70);
      this.lbl_CountPreset.Name = "lbl_CountPreset";
      this.lbl_CountPreset.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_CountPreset.Size = new System.Drawing.Size(82, 12);
      this.lbl_CountPreset.TabIndex = 15;
      this.lbl_CountPreset.Text = "カウント初期値：";
      // 
      // lblline_RFTagChipType1
      // 
      this.lblline_RFTagChipType1.EndColor = System.Drawing.Color.Yellow;
      this.lblline_RFTagChipType1.Location = new System.Drawing.Point(10, 228);
      this.lblline_RFTagChipType1.Name = "lblline_RFTagChipType1";
      this.lblline_RFTagChipType1.Size = new System.Drawing.Size(110, 2);
      this.lblline_RFTagChipType1.StartColor = System.Drawing.Color.Red;
      this.lblline_RFTagChipType1.TabIndex = 14;
      // 
      // lbl_RandomNumber
      // 
      this.lbl_RandomNumber.AutoSize = true;
      this.lbl_RandomNumber.BackColor = System.Drawing.Color.Transparent;
      this.lbl_RandomNumber.Location = new System.Drawing.Point(107, 183);
      this.lbl_RandomNumber.Name = "lbl_RandomNumber";
      this.lbl_RandomNumber.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_RandomNumber.Size = new System.Drawing.Size(29, 12);
      this.lbl_RandomNumber.TabIndex = 1;
      this.lbl_RandomNumber.Text = "----";
      // 
      // lbl_PasswordIDTitle
      // 
      this.lbl_PasswordIDTitle.AutoSize = true;
      this.lbl_PasswordIDTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PasswordIDTitle.Location = new System.Drawing.Point(17, 213);
      this.lbl_PasswordIDTitle.Name = "lbl_PasswordIDTitle";
      this.lbl_PasswordIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_PasswordIDTitle.Size = new System.Drawing.Size(84, 12);
      this.lbl_PasswordIDTitle.TabIndex = 2;
      this.lbl_PasswordIDTitle.Text = "Write Password";
      // 
      // lbl_RandomNumberTitle
      // 
      this.lbl_RandomNumberTitle.AutoSize = true;
      this.lbl_RandomNumberTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_RandomNumberTitle.Location = new System.Drawing.Point(8, 183);
      this.lbl_RandomNumberTitle.Name = "lbl_RandomNumberTitle";
      this.lbl_RandomNumberTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_RandomNumberTitle.Size = new System.Drawing.Size(95, 12);
      this.lbl_RandomNumberTitle.TabIndex = 0;
      this.lbl_RandomNumberTitle.Text = "Random Number：";
      // 
      // rfOriginalLabel1
      // 
      this.rfOriginalLabel1.AutoSize = true;
      this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
      this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 272);
      this.rfOriginalLabel1.Name = "rfOriginalLabel1";
      this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.rfOriginalLabel1.Size = new System.Drawing.Size(262, 12);
      this.rfOriginalLabel1.TabIndex = 10;
      this.rfOriginalLabel1.Text = "MSB <--------------------------------> LSB";
      // 
      // nud_PSW01
      // 
      this.nud_PSW01.Hexadecimal = true;
      this.nud_PSW01.Location = new System.Drawing.Point(305, 241);
      this.nud_PSW01.Maximum = new decimal(new int[] {
      255,
      0,
      0,
      0});
      this.nud_PSW01.Name = "nud_PSW01";
      this.nud_PSW01.Size = new System.Drawing.Size(60, 19);
      this.nud_PSW01.TabIndex = 8;
      this.nud_PSW01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nud_PSW02
      // 
      this.nud_PSW02.Hexadecimal = true;
      this.nud_PSW02.Location = new System.Drawing.Point(239, 241);
      this.nud_PSW02.Maximum = new decimal(new int[] {
      255,
      0,
      0,
      0});
      this.nud_PSW02.Name = "nud_PSW02";
      this.nud_PSW02.Size = new System.Drawing.Size(60, 19);
      this.nud_PSW02.TabIndex = 7;
      this.nud_PSW02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nud_PSW03
      // 
      this.nud_PSW03.Hexadecimal = true;
      this.nud_PSW03.Location = new System.Drawing.Point(173, 241);
      this.nud_PSW03.Maximum = new decimal(new int[] {
      255,
      0,
      0,
      0});
      this.nud_PSW03.Name = "nud_PSW03";
      this.nud_PSW03.Size = new System.Drawing.Size(60, 19);
      this.nud_PSW03.TabIndex = 6;
      this.nud_PSW03.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // nud_PSW04
      // 
      this.nud_PSW04.Hexadecimal = true;
      this.nud_PSW04.Location = new System.Drawing.Point(107, 241);
      this.nud_PSW04.Maximum = new decimal(new int[] {
      255,
      0,
      0,
      0});
      this.nud_PSW04.Name = "nud_PSW04";
      this.nud_PSW04.Size = new System.Drawing.Size(60, 19);
      this.nud_PSW04.TabIndex = 5;
      this.nud_PSW04.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // lblcmt_PasswordTitle
      // 
      this.lblcmt_PasswordTitle.AutoSize = true;
      this.lblcmt_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
      this.lblcmt_PasswordTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.lblcmt_PasswordTitle.ForeColor = System.Drawing.Color.Navy;
      this.lblcmt_PasswordTitle.Location = new System.Drawing.Point(8, 258);
      this.lblcmt_PasswordTitle.Name = "lblcmt_PasswordTitle";
      this.lblcmt_PasswordTitle.Size = new System.Drawing.Size(75, 11);
      this.lblcmt_PasswordTitle.TabIndex = 9;
      this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
      // 
      // bt_Cancel
      // 
      this.bt_Cancel.Location = new System.Drawing.Point(310, 310);
      this.bt_Cancel.Name = "bt_Cancel";
      this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
      this.bt_Cancel.TabIndex = 12;
      this.bt_Cancel.Text = "Cancel";
      this.bt_Cancel.UseVisualStyleBackColor = true;
      // 
      // bt_OK
      // 
      this.bt_OK.Location = new System.Drawing.Point(229, 310);
      this.bt_OK.Name = "bt_OK";
      this.bt_OK.Size = new System.Drawing.Size(75, 23);
      this.bt_OK.TabIndex = 11;
      this.bt_OK.Text = "OK";
      this.bt_OK.UseVisualStyleBackColor = true;
      // 
      // lbl_PasswordTitle
      // 
      this.lbl_PasswordTitle.AutoSize = true;
      this.lbl_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
      this.lbl_PasswordTitle.Location = new System.Drawing.Point(8, 243);
      this.lbl_PasswordTitle.Name = "lbl_PasswordTitle";
      this.lbl_PasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
      this.lbl_PasswordTitle.Size = new System.Drawing.Size(58, 12);
      this.lbl_PasswordTitle.TabIndex = 4;
      this.lbl_PasswordTitle.Text = "パスワード：";
      // 
      // NXPDlgCountPreset
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.ClientSize = new System.Drawing.Size(394, 373);
      this.Controls.Add(this.Panel_Client);
      this.MaximumSize = new System.Drawing.Size(410, 410);
      this.MinimumSize = new System.Drawing.Size(410, 410);
      this.Name = "NXPDlgCountPreset";
      this.TitlePanelTextLocation = new System.Drawing.Point(162, 7);
      this.Controls.SetChildIndex(this.Panel_Client, 0);
      this.Panel_Client.ResumeLayout(false);
      this.Panel_Client.PerformLayout();
      this.gb_PROT.ResumeLayout(false);
      this.gb_PROT.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.nud_Count)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_PSW01)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_PSW02)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_PSW03)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.nud_PSW04)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_RandomNumber;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordIDTitle;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_RandomNumberTitle;
    private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
    private System.Windows.Forms.NumericUpDown nud_PSW01;
    private System.Windows.Forms.NumericUpDown nud_PSW02;
    private System.Windows.Forms.NumericUpDown nud_PSW03;
    private System.Windows.Forms.NumericUpDown nud_PSW04;
    private System.Windows.Forms.Label lblcmt_PasswordTitle;
    private System.Windows.Forms.Button bt_Cancel;
    private System.Windows.Forms.Button bt_OK;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordTitle;
    private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagChipType1;
    private System.Windows.Forms.NumericUpDown nud_Count;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_CountPreset;
    private System.Windows.Forms.GroupBox gb_PROT;
    private System.Windows.Forms.RadioButton rb_PROT_ON;
    private System.Windows.Forms.RadioButton rb_PROT_OFF;
    private System.Windows.Forms.Label lbl_PROT;
    private System.Windows.Forms.Label lblcmt_CountPreset01;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_Count_Value;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_PROT_Status;
    private RF_WinGraphicControlLib.RFOriginalGraphicLine rfOriginalGraphicLine1;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_realCount;
    private RF_WinGraphicControlLib.RFOriginalLabel lbl_realPROT;
  }
}
