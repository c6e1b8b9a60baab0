#pragma warning disable 1591

namespace TR3NET2008Lib
{
    partial class HTDlgFlashSetting
    {
        /// <summary>
        /// 必要なデザイナ
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.gb_ReFindVibration.Margin = new System.Windows.Forms.Padding(4);
            this.gb_ReFindVibration.Name = "gb_ReFindVibration";
            this.gb_ReFindVibration.Padding = new System.Windows.Forms.Padding(4);
            this.gb_ReFindVibration.Size = new System.Drawing.Size(267, 31);
            this.gb_ReFindVibration.TabIndex = 19;
            this.gb_ReFindVibration.TabStop = false;
            // 
            // rb_ReFindVibrationEnable
            // 
            this.rb_ReFindVibrationEnable.AutoSize = true;
            this.rb_ReFindVibrationEnable.Location = new System.Drawing.Point(144, 10);
            this.rb_ReFindVibrationEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ReFindVibrationEnable.Name = "rb_ReFindVibrationEnable";
            this.rb_ReFindVibrationEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_ReFindVibrationEnable.TabIndex = 1;
            this.rb_ReFindVibrationEnable.TabStop = true;
            this.rb_ReFindVibrationEnable.Text = "有効";
            this.rb_ReFindVibrationEnable.UseVisualStyleBackColor = true;
            // 
            // rb_ReFindVibrationDisable
            // 
            this.rb_ReFindVibrationDisable.AutoSize = true;
            this.rb_ReFindVibrationDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_ReFindVibrationDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ReFindVibrationDisable.Name = "rb_ReFindVibrationDisable";
            this.rb_ReFindVibrationDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_ReFindVibrationDisable.TabIndex = 0;
            this.rb_ReFindVibrationDisable.TabStop = true;
            this.rb_ReFindVibrationDisable.Text = "無効";
            this.rb_ReFindVibrationDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_ReFindVibrationTitle
            // 
            this.lbl_ReFindVibrationTitle.AutoSize = true;
            this.lbl_ReFindVibrationTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ReFindVibrationTitle.Location = new System.Drawing.Point(8, 248);
            this.lbl_ReFindVibrationTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ReFindVibrationTitle.Name = "lbl_ReFindVibrationTitle";
            this.lbl_ReFindVibrationTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ReFindVibrationTitle.Size = new System.Drawing.Size(182, 15);
            this.lbl_ReFindVibrationTitle.TabIndex = 18;
            this.lbl_ReFindVibrationTitle.Text = "検索済みデータ再検出振動：";
            // 
            // gb_FindVibration
            // 
            this.gb_FindVibration.BackColor = System.Drawing.Color.Transparent;
            this.gb_FindVibration.Controls.Add(this.rb_FindVibrationEnable);
            this.gb_FindVibration.Controls.Add(this.rb_FindVibrationDisable);
            this.gb_FindVibration.Location = new System.Drawing.Point(211, 198);
            this.gb_FindVibration.Margin = new System.Windows.Forms.Padding(4);
            this.gb_FindVibration.Name = "gb_FindVibration";
            this.gb_FindVibration.Padding = new System.Windows.Forms.Padding(4);
            this.gb_FindVibration.Size = new System.Drawing.Size(267, 31);
            this.gb_FindVibration.TabIndex = 17;
            this.gb_FindVibration.TabStop = false;
            // 
            // rb_FindVibrationEnable
            // 
            this.rb_FindVibrationEnable.AutoSize = true;
            this.rb_FindVibrationEnable.Location = new System.Drawing.Point(144, 10);
            this.rb_FindVibrationEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_FindVibrationEnable.Name = "rb_FindVibrationEnable";
            this.rb_FindVibrationEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_FindVibrationEnable.TabIndex = 1;
            this.rb_FindVibrationEnable.TabStop = true;
            this.rb_FindVibrationEnable.Text = "有効";
            this.rb_FindVibrationEnable.UseVisualStyleBackColor = true;
            // 
            // rb_FindVibrationDisable
            // 
            this.rb_FindVibrationDisable.AutoSize = true;
            this.rb_FindVibrationDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_FindVibrationDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_FindVibrationDisable.Name = "rb_FindVibrationDisable";
            this.rb_FindVibrationDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_FindVibrationDisable.TabIndex = 0;
            this.rb_FindVibrationDisable.TabStop = true;
            this.rb_FindVibrationDisable.Text = "無効";
            this.rb_FindVibrationDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_FindVibrationTitle
            // 
            this.lbl_FindVibrationTitle.AutoSize = true;
            this.lbl_FindVibrationTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_FindVibrationTitle.Location = new System.Drawing.Point(8, 210);
            this.lbl_FindVibrationTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_FindVibrationTitle.Name = "lbl_FindVibrationTitle";
            this.lbl_FindVibrationTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_FindVibrationTitle.Size = new System.Drawing.Size(169, 15);
            this.lbl_FindVibrationTitle.TabIndex = 16;
            this.lbl_FindVibrationTitle.Text = "検索対象データ検出振動：";
            // 
            // gb_UMemMAXVibration
            // 
            this.gb_UMemMAXVibration.BackColor = System.Drawing.Color.Transparent;
            this.gb_UMemMAXVibration.Controls.Add(this.rb_UMemMAXVibrationEnable);
            this.gb_UMemMAXVibration.Controls.Add(this.rb_UMemMAXVibrationDisable);
            this.gb_UMemMAXVibration.Location = new System.Drawing.Point(211, 160);
            this.gb_UMemMAXVibration.Margin = new System.Windows.Forms.Padding(4);
            this.gb_UMemMAXVibration.Name = "gb_UMemMAXVibration";
            this.gb_UMemMAXVibration.Padding = new System.Windows.Forms.Padding(4);
            this.gb_UMemMAXVibration.Size = new System.Drawing.Size(267, 31);
            this.gb_UMemMAXVibration.TabIndex = 15;
            this.gb_UMemMAXVibration.TabStop = false;
            // 
            // rb_UMemMAXVibrationEnable
            // 
            this.rb_UMemMAXVibrationEnable.AutoSize = true;
            this.rb_UMemMAXVibrationEnable.Location = new System.Drawing.Point(144, 10);
            this.rb_UMemMAXVibrationEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_UMemMAXVibrationEnable.Name = "rb_UMemMAXVibrationEnable";
            this.rb_UMemMAXVibrationEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_UMemMAXVibrationEnable.TabIndex = 1;
            this.rb_UMemMAXVibrationEnable.TabStop = true;
            this.rb_UMemMAXVibrationEnable.Text = "有効";
            this.rb_UMemMAXVibrationEnable.UseVisualStyleBackColor = true;
            // 
            // rb_UMemMAXVibrationDisable
            // 
            this.rb_UMemMAXVibrationDisable.AutoSize = true;
            this.rb_UMemMAXVibrationDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_UMemMAXVibrationDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_UMemMAXVibrationDisable.Name = "rb_UMemMAXVibrationDisable";
            this.rb_UMemMAXVibrationDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_UMemMAXVibrationDisable.TabIndex = 0;
            this.rb_UMemMAXVibrationDisable.TabStop = true;
            this.rb_UMemMAXVibrationDisable.Text = "無効";
            this.rb_UMemMAXVibrationDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_UMemMAXVibrationTitle
            // 
            this.lbl_UMemMAXVibrationTitle.AutoSize = true;
            this.lbl_UMemMAXVibrationTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UMemMAXVibrationTitle.Location = new System.Drawing.Point(8, 172);
            this.lbl_UMemMAXVibrationTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_UMemMAXVibrationTitle.Name = "lbl_UMemMAXVibrationTitle";
            this.lbl_UMemMAXVibrationTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_UMemMAXVibrationTitle.Size = new System.Drawing.Size(171, 15);
            this.lbl_UMemMAXVibrationTitle.TabIndex = 14;
            this.lbl_UMemMAXVibrationTitle.Text = "ユーザメモリ上限到達振動：";
            // 
            // gb_RFReadVibration
            // 
            this.gb_RFReadVibration.BackColor = System.Drawing.Color.Transparent;
            this.gb_RFReadVibration.Controls.Add(this.rb_RFReadVibrationEnable);
            this.gb_RFReadVibration.Controls.Add(this.rb_RFReadVibrationDisable);
            this.gb_RFReadVibration.Location = new System.Drawing.Point(211, 122);
            this.gb_RFReadVibration.Margin = new System.Windows.Forms.Padding(4);
            this.gb_RFReadVibration.Name = "gb_RFReadVibration";
            this.gb_RFReadVibration.Padding = new System.Windows.Forms.Padding(4);
            this.gb_RFReadVibration.Size = new System.Drawing.Size(267, 31);
            this.gb_RFReadVibration.TabIndex = 13;
            this.gb_RFReadVibration.TabStop = false;
            // 
            // rb_RFReadVibrationEnable
            // 
            this.rb_RFReadVibrationEnable.AutoSize = true;
            this.rb_RFReadVibrationEnable.Location = new System.Drawing.Point(144, 10);
            this.rb_RFReadVibrationEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_RFReadVibrationEnable.Name = "rb_RFReadVibrationEnable";
            this.rb_RFReadVibrationEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_RFReadVibrationEnable.TabIndex = 1;
            this.rb_RFReadVibrationEnable.TabStop = true;
            this.rb_RFReadVibrationEnable.Text = "有効";
            this.rb_RFReadVibrationEnable.UseVisualStyleBackColor = true;
            // 
            // rb_RFReadVibrationDisable
            // 
            this.rb_RFReadVibrationDisable.AutoSize = true;
            this.rb_RFReadVibrationDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_RFReadVibrationDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_RFReadVibrationDisable.Name = "rb_RFReadVibrationDisable";
            this.rb_RFReadVibrationDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_RFReadVibrationDisable.TabIndex = 0;
            this.rb_RFReadVibrationDisable.TabStop = true;
            this.rb_RFReadVibrationDisable.Text = "無効";
            this.rb_RFReadVibrationDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_RFReadVibrationTitle
            // 
            this.lbl_RFReadVibrationTitle.AutoSize = true;
            this.lbl_RFReadVibrationTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RFReadVibrationTitle.Location = new System.Drawing.Point(8, 135);
            this.lbl_RFReadVibrationTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_RFReadVibrationTitle.Name = "lbl_RFReadVibrationTitle";
            this.lbl_RFReadVibrationTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_RFReadVibrationTitle.Size = new System.Drawing.Size(136, 15);
            this.lbl_RFReadVibrationTitle.TabIndex = 12;
            this.lbl_RFReadVibrationTitle.Text = "RFタグ読み取り振動：";
            // 
            // nud_IntermittentCount
            // 
            this.nud_IntermittentCount.Location = new System.Drawing.Point(211, 320);
            this.nud_IntermittentCount.Margin = new System.Windows.Forms.Padding(4);
            this.nud_IntermittentCount.Name = "nud_IntermittentCount";
            this.nud_IntermittentCount.Size = new System.Drawing.Size(133, 22);
            this.nud_IntermittentCount.TabIndex = 11;
            this.nud_IntermittentCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_VibrationOFFTimeSubTitle
            // 
            this.lbl_VibrationOFFTimeSubTitle.AutoSize = true;
            this.lbl_VibrationOFFTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VibrationOFFTimeSubTitle.Location = new System.Drawing.Point(352, 291);
            this.lbl_VibrationOFFTimeSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_VibrationOFFTimeSubTitle.Name = "lbl_VibrationOFFTimeSubTitle";
            this.lbl_VibrationOFFTimeSubTitle.Size = new System.Drawing.Size(53, 15);
            this.lbl_VibrationOFFTimeSubTitle.TabIndex = 9;
            this.lbl_VibrationOFFTimeSubTitle.Text = "x 50ms";
            // 
            // nud_VibrationOFFTime
            // 
            this.nud_VibrationOFFTime.Location = new System.Drawing.Point(211, 282);
            this.nud_VibrationOFFTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_VibrationOFFTime.Name = "nud_VibrationOFFTime";
            this.nud_VibrationOFFTime.Size = new System.Drawing.Size(133, 22);
            this.nud_VibrationOFFTime.TabIndex = 8;
            this.nud_VibrationOFFTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_VibrationONTimeSubTitle
            // 
            this.lbl_VibrationONTimeSubTitle.AutoSize = true;
            this.lbl_VibrationONTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VibrationONTimeSubTitle.Location = new System.Drawing.Point(352, 104);
            this.lbl_VibrationONTimeSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_VibrationONTimeSubTitle.Name = "lbl_VibrationONTimeSubTitle";
            this.lbl_VibrationONTimeSubTitle.Size = new System.Drawing.Size(53, 15);
            this.lbl_VibrationONTimeSubTitle.TabIndex = 6;
            this.lbl_VibrationONTimeSubTitle.Text = "x 50ms";
            // 
            // nud_VibrationONTime
            // 
            this.nud_VibrationONTime.Location = new System.Drawing.Point(211, 95);
            this.nud_VibrationONTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_VibrationONTime.Name = "nud_VibrationONTime";
            this.nud_VibrationONTime.Size = new System.Drawing.Size(133, 22);
            this.nud_VibrationONTime.TabIndex = 5;
            this.nud_VibrationONTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_IntermittentCountTitle
            // 
            this.lbl_IntermittentCountTitle.AutoSize = true;
            this.lbl_IntermittentCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_IntermittentCountTitle.ForeColor = System.Drawing.Color.Red;
            this.lbl_IntermittentCountTitle.Location = new System.Drawing.Point(8, 322);
            this.lbl_IntermittentCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_IntermittentCountTitle.Name = "lbl_IntermittentCountTitle";
            this.lbl_IntermittentCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_IntermittentCountTitle.Size = new System.Drawing.Size(105, 15);
            this.lbl_IntermittentCountTitle.TabIndex = 10;
            this.lbl_IntermittentCountTitle.Text = "断続振動回数：";
            // 
            // lbl_VibrationOFFTimeTitle
            // 
            this.lbl_VibrationOFFTimeTitle.AutoSize = true;
            this.lbl_VibrationOFFTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VibrationOFFTimeTitle.ForeColor = System.Drawing.Color.Red;
            this.lbl_VibrationOFFTimeTitle.Location = new System.Drawing.Point(8, 285);
            this.lbl_VibrationOFFTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_VibrationOFFTimeTitle.Name = "lbl_VibrationOFFTimeTitle";
            this.lbl_VibrationOFFTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_VibrationOFFTimeTitle.Size = new System.Drawing.Size(90, 15);
            this.lbl_VibrationOFFTimeTitle.TabIndex = 7;
            this.lbl_VibrationOFFTimeTitle.Text = "無振動時間：";
            // 
            // lbl_VibrationONTimeTitle
            // 
            this.lbl_VibrationONTimeTitle.AutoSize = true;
            this.lbl_VibrationONTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VibrationONTimeTitle.Location = new System.Drawing.Point(8, 98);
            this.lbl_VibrationONTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_VibrationONTimeTitle.Name = "lbl_VibrationONTimeTitle";
            this.lbl_VibrationONTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_VibrationONTimeTitle.Size = new System.Drawing.Size(75, 15);
            this.lbl_VibrationONTimeTitle.TabIndex = 4;
            this.lbl_VibrationONTimeTitle.Text = "振動時間：";
            // 
            // cmb_VibrationMode
            // 
            this.cmb_VibrationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_VibrationMode.FormattingEnabled = true;
            this.cmb_VibrationMode.Location = new System.Drawing.Point(211, 56);
            this.cmb_VibrationMode.Margin = new System.Windows.Forms.Padding(4);
            this.cmb_VibrationMode.Name = "cmb_VibrationMode";
            this.cmb_VibrationMode.Size = new System.Drawing.Size(199, 23);
            this.cmb_VibrationMode.TabIndex = 3;
            // 
            // lbl_VibrationModeTitle
            // 
            this.lbl_VibrationModeTitle.AutoSize = true;
            this.lbl_VibrationModeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VibrationModeTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_VibrationModeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_VibrationModeTitle.Name = "lbl_VibrationModeTitle";
            this.lbl_VibrationModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_VibrationModeTitle.Size = new System.Drawing.Size(147, 15);
            this.lbl_VibrationModeTitle.TabIndex = 2;
            this.lbl_VibrationModeTitle.Text = "バイブレータ振動モード：";
            // 
            // lblline_VibrationAreaTitle
            // 
            this.lblline_VibrationAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_VibrationAreaTitle.Location = new System.Drawing.Point(8, 40);
            this.lblline_VibrationAreaTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_VibrationAreaTitle.Name = "lblline_VibrationAreaTitle";
            this.lblline_VibrationAreaTitle.Size = new System.Drawing.Size(320, 2);
            this.lblline_VibrationAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_VibrationAreaTitle.TabIndex = 1;
            // 
            // lbl_VibrationAreaTitle
            // 
            this.lbl_VibrationAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VibrationAreaTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_VibrationAreaTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_VibrationAreaTitle.Name = "lbl_VibrationAreaTitle";
            this.lbl_VibrationAreaTitle.Size = new System.Drawing.Size(320, 15);
            this.lbl_VibrationAreaTitle.TabIndex = 0;
            this.lbl_VibrationAreaTitle.Text = "バイブレータ設定";
            this.lbl_VibrationAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabpage_Encode
            // 
            this.tabpage_Encode.Controls.Add(this.panel_TabEncode);
            this.tabpage_Encode.Location = new System.Drawing.Point(4, 46);
            this.tabpage_Encode.Margin = new System.Windows.Forms.Padding(4);
            this.tabpage_Encode.Name = "tabpage_Encode";
            this.tabpage_Encode.Padding = new System.Windows.Forms.Padding(4);
            this.tabpage_Encode.Size = new System.Drawing.Size(580, 589);
            this.tabpage_Encode.TabIndex = 6;
            this.tabpage_Encode.Text = "エンコードモード";
            this.tabpage_Encode.UseVisualStyleBackColor = true;
            // 
            // panel_TabEncode
            // 
            this.panel_TabEncode.ActiveGradation = true;
            this.panel_TabEncode.BackColor = System.Drawing.SystemColors.Window;
            this.panel_TabEncode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_TabEncode.Controls.Add(this.lbl_Separator01);
            this.panel_TabEncode.Controls.Add(this.nud_KikanCode);
            this.panel_TabEncode.Controls.Add(this.nud_KansyuCode);
            this.panel_TabEncode.Controls.Add(this.nud_GyoukaiCode);
            this.panel_TabEncode.Controls.Add(this.lbl_KikanCodeTitle);
            this.panel_TabEncode.Controls.Add(this.lbl_KansyuCodeTitle);
            this.panel_TabEncode.Controls.Add(this.lbl_GyoukaiCodeTitle);
            this.panel_TabEncode.Controls.Add(this.nud_AFIDocEncode);
            this.panel_TabEncode.Controls.Add(this.nud_WriteStartBlockUser);
            this.panel_TabEncode.Controls.Add(this.lbl_WriteStartBlockUserTitle);
            this.panel_TabEncode.Controls.Add(this.lbl_WriteStartBlockDocTitle);
            this.panel_TabEncode.Controls.Add(this.nud_WriteStartBlockDoc);
            this.panel_TabEncode.Controls.Add(this.nud_AFIUserEncode);
            this.panel_TabEncode.Controls.Add(this.lbl_AFIUserEncodeTitle);
            this.panel_TabEncode.Controls.Add(this.lbl_AFIDocEncodeTitle);
            this.panel_TabEncode.Controls.Add(this.gb_WriteAFIEncode);
            this.panel_TabEncode.Controls.Add(this.lbl_WriteAFIEncodeTitle);
            this.panel_TabEncode.Controls.Add(this.gb_EncodeMethod);
            this.panel_TabEncode.Controls.Add(this.lbl_EncodeMethodTitle);
            this.panel_TabEncode.Controls.Add(this.lblline_EncodeAreaTitle);
            this.panel_TabEncode.Controls.Add(this.lbl_EncodeAreaTitle);
            this.panel_TabEncode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TabEncode.GradationText = false;
            this.panel_TabEncode.Location = new System.Drawing.Point(4, 4);
            this.panel_TabEncode.Margin = new System.Windows.Forms.Padding(4);
            this.panel_TabEncode.Name = "panel_TabEncode";
            this.panel_TabEncode.ReverseGradation = false;
            this.panel_TabEncode.Size = new System.Drawing.Size(572, 581);
            this.panel_TabEncode.TabIndex = 0;
            this.panel_TabEncode.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabEncode.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_TabEncode.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_Separator01
            // 
            this.lbl_Separator01.EndColor = System.Drawing.Color.Black;
            this.lbl_Separator01.Location = new System.Drawing.Point(7, 330);
            this.lbl_Separator01.Margin = new System.Windows.Forms.Padding(4);
            this.lbl_Separator01.Name = "lbl_Separator01";
            this.lbl_Separator01.Size = new System.Drawing.Size(555, 1);
            this.lbl_Separator01.StartColor = System.Drawing.Color.Black;
            this.lbl_Separator01.TabIndex = 14;
            // 
            // nud_KikanCode
            // 
            this.nud_KikanCode.Location = new System.Drawing.Point(268, 432);
            this.nud_KikanCode.Margin = new System.Windows.Forms.Padding(4);
            this.nud_KikanCode.Name = "nud_KikanCode";
            this.nud_KikanCode.Size = new System.Drawing.Size(133, 22);
            this.nud_KikanCode.TabIndex = 20;
            this.nud_KikanCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_KansyuCode
            // 
            this.nud_KansyuCode.Location = new System.Drawing.Point(268, 395);
            this.nud_KansyuCode.Margin = new System.Windows.Forms.Padding(4);
            this.nud_KansyuCode.Name = "nud_KansyuCode";
            this.nud_KansyuCode.Size = new System.Drawing.Size(133, 22);
            this.nud_KansyuCode.TabIndex = 18;
            this.nud_KansyuCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_GyoukaiCode
            // 
            this.nud_GyoukaiCode.Location = new System.Drawing.Point(268, 358);
            this.nud_GyoukaiCode.Margin = new System.Windows.Forms.Padding(4);
            this.nud_GyoukaiCode.Name = "nud_GyoukaiCode";
            this.nud_GyoukaiCode.Size = new System.Drawing.Size(133, 22);
            this.nud_GyoukaiCode.TabIndex = 16;
            this.nud_GyoukaiCode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_KikanCodeTitle
            // 
            this.lbl_KikanCodeTitle.AutoSize = true;
            this.lbl_KikanCodeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_KikanCodeTitle.Location = new System.Drawing.Point(8, 435);
            this.lbl_KikanCodeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_KikanCodeTitle.Name = "lbl_KikanCodeTitle";
            this.lbl_KikanCodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_KikanCodeTitle.Size = new System.Drawing.Size(78, 15);
            this.lbl_KikanCodeTitle.TabIndex = 19;
            this.lbl_KikanCodeTitle.Text = "機関コード：";
            // 
            // lbl_KansyuCodeTitle
            // 
            this.lbl_KansyuCodeTitle.AutoSize = true;
            this.lbl_KansyuCodeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_KansyuCodeTitle.Location = new System.Drawing.Point(8, 398);
            this.lbl_KansyuCodeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_KansyuCodeTitle.Name = "lbl_KansyuCodeTitle";
            this.lbl_KansyuCodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_KansyuCodeTitle.Size = new System.Drawing.Size(93, 15);
            this.lbl_KansyuCodeTitle.TabIndex = 17;
            this.lbl_KansyuCodeTitle.Text = "館種別コード：";
            // 
            // lbl_GyoukaiCodeTitle
            // 
            this.lbl_GyoukaiCodeTitle.AutoSize = true;
            this.lbl_GyoukaiCodeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_GyoukaiCodeTitle.Location = new System.Drawing.Point(8, 360);
            this.lbl_GyoukaiCodeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_GyoukaiCodeTitle.Name = "lbl_GyoukaiCodeTitle";
            this.lbl_GyoukaiCodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_GyoukaiCodeTitle.Size = new System.Drawing.Size(78, 15);
            this.lbl_GyoukaiCodeTitle.TabIndex = 15;
            this.lbl_GyoukaiCodeTitle.Text = "業界コード：";
            // 
            // nud_AFIDocEncode
            // 
            this.nud_AFIDocEncode.Location = new System.Drawing.Point(268, 170);
            this.nud_AFIDocEncode.Margin = new System.Windows.Forms.Padding(4);
            this.nud_AFIDocEncode.Name = "nud_AFIDocEncode";
            this.nud_AFIDocEncode.Size = new System.Drawing.Size(133, 22);
            this.nud_AFIDocEncode.TabIndex = 7;
            this.nud_AFIDocEncode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_WriteStartBlockUser
            // 
            this.nud_WriteStartBlockUser.Location = new System.Drawing.Point(268, 282);
            this.nud_WriteStartBlockUser.Margin = new System.Windows.Forms.Padding(4);
            this.nud_WriteStartBlockUser.Name = "nud_WriteStartBlockUser";
            this.nud_WriteStartBlockUser.Size = new System.Drawing.Size(133, 22);
            this.nud_WriteStartBlockUser.TabIndex = 13;
            this.nud_WriteStartBlockUser.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_WriteStartBlockUserTitle
            // 
            this.lbl_WriteStartBlockUserTitle.AutoSize = true;
            this.lbl_WriteStartBlockUserTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteStartBlockUserTitle.Location = new System.Drawing.Point(8, 285);
            this.lbl_WriteStartBlockUserTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WriteStartBlockUserTitle.Name = "lbl_WriteStartBlockUserTitle";
            this.lbl_WriteStartBlockUserTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteStartBlockUserTitle.Size = new System.Drawing.Size(195, 15);
            this.lbl_WriteStartBlockUserTitle.TabIndex = 12;
            this.lbl_WriteStartBlockUserTitle.Text = "書き込み開始ブロック[利用者]：";
            // 
            // lbl_WriteStartBlockDocTitle
            // 
            this.lbl_WriteStartBlockDocTitle.AutoSize = true;
            this.lbl_WriteStartBlockDocTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteStartBlockDocTitle.Location = new System.Drawing.Point(8, 248);
            this.lbl_WriteStartBlockDocTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WriteStartBlockDocTitle.Name = "lbl_WriteStartBlockDocTitle";
            this.lbl_WriteStartBlockDocTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteStartBlockDocTitle.Size = new System.Drawing.Size(180, 15);
            this.lbl_WriteStartBlockDocTitle.TabIndex = 10;
            this.lbl_WriteStartBlockDocTitle.Text = "書き込み開始ブロック[資料]：";
            // 
            // nud_WriteStartBlockDoc
            // 
            this.nud_WriteStartBlockDoc.Location = new System.Drawing.Point(268, 245);
            this.nud_WriteStartBlockDoc.Margin = new System.Windows.Forms.Padding(4);
            this.nud_WriteStartBlockDoc.Name = "nud_WriteStartBlockDoc";
            this.nud_WriteStartBlockDoc.Size = new System.Drawing.Size(133, 22);
            this.nud_WriteStartBlockDoc.TabIndex = 11;
            this.nud_WriteStartBlockDoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_AFIUserEncode
            // 
            this.nud_AFIUserEncode.Location = new System.Drawing.Point(268, 208);
            this.nud_AFIUserEncode.Margin = new System.Windows.Forms.Padding(4);
            this.nud_AFIUserEncode.Name = "nud_AFIUserEncode";
            this.nud_AFIUserEncode.Size = new System.Drawing.Size(133, 22);
            this.nud_AFIUserEncode.TabIndex = 9;
            this.nud_AFIUserEncode.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_AFIUserEncodeTitle
            // 
            this.lbl_AFIUserEncodeTitle.AutoSize = true;
            this.lbl_AFIUserEncodeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AFIUserEncodeTitle.Location = new System.Drawing.Point(8, 210);
            this.lbl_AFIUserEncodeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AFIUserEncodeTitle.Name = "lbl_AFIUserEncodeTitle";
            this.lbl_AFIUserEncodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AFIUserEncodeTitle.Size = new System.Drawing.Size(143, 15);
            this.lbl_AFIUserEncodeTitle.TabIndex = 8;
            this.lbl_AFIUserEncodeTitle.Text = "AFI値[利用者](HEX)：";
            // 
            // lbl_AFIDocEncodeTitle
            // 
            this.lbl_AFIDocEncodeTitle.AutoSize = true;
            this.lbl_AFIDocEncodeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AFIDocEncodeTitle.Location = new System.Drawing.Point(8, 172);
            this.lbl_AFIDocEncodeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AFIDocEncodeTitle.Name = "lbl_AFIDocEncodeTitle";
            this.lbl_AFIDocEncodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AFIDocEncodeTitle.Size = new System.Drawing.Size(128, 15);
            this.lbl_AFIDocEncodeTitle.TabIndex = 6;
            this.lbl_AFIDocEncodeTitle.Text = "AFI値[資料](HEX)：";
            // 
            // gb_WriteAFIEncode
            // 
            this.gb_WriteAFIEncode.BackColor = System.Drawing.Color.Transparent;
            this.gb_WriteAFIEncode.Controls.Add(this.rb_WriteAFIEncodeEnable);
            this.gb_WriteAFIEncode.Controls.Add(this.rb_WriteAFIEncodeDisable);
            this.gb_WriteAFIEncode.Location = new System.Drawing.Point(268, 122);
            this.gb_WriteAFIEncode.Margin = new System.Windows.Forms.Padding(4);
            this.gb_WriteAFIEncode.Name = "gb_WriteAFIEncode";
            this.gb_WriteAFIEncode.Padding = new System.Windows.Forms.Padding(4);
            this.gb_WriteAFIEncode.Size = new System.Drawing.Size(267, 31);
            this.gb_WriteAFIEncode.TabIndex = 5;
            this.gb_WriteAFIEncode.TabStop = false;
            // 
            // rb_WriteAFIEncodeEnable
            // 
            this.rb_WriteAFIEncodeEnable.AutoSize = true;
            this.rb_WriteAFIEncodeEnable.Location = new System.Drawing.Point(144, 10);
            this.rb_WriteAFIEncodeEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_WriteAFIEncodeEnable.Name = "rb_WriteAFIEncodeEnable";
            this.rb_WriteAFIEncodeEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_WriteAFIEncodeEnable.TabIndex = 1;
            this.rb_WriteAFIEncodeEnable.TabStop = true;
            this.rb_WriteAFIEncodeEnable.Text = "有効";
            this.rb_WriteAFIEncodeEnable.UseVisualStyleBackColor = true;
            // 
            // rb_WriteAFIEncodeDisable
            // 
            this.rb_WriteAFIEncodeDisable.AutoSize = true;
            this.rb_WriteAFIEncodeDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_WriteAFIEncodeDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_WriteAFIEncodeDisable.Name = "rb_WriteAFIEncodeDisable";
            this.rb_WriteAFIEncodeDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_WriteAFIEncodeDisable.TabIndex = 0;
            this.rb_WriteAFIEncodeDisable.TabStop = true;
            this.rb_WriteAFIEncodeDisable.Text = "無効";
            this.rb_WriteAFIEncodeDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_WriteAFIEncodeTitle
            // 
            this.lbl_WriteAFIEncodeTitle.AutoSize = true;
            this.lbl_WriteAFIEncodeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteAFIEncodeTitle.Location = new System.Drawing.Point(8, 135);
            this.lbl_WriteAFIEncodeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WriteAFIEncodeTitle.Name = "lbl_WriteAFIEncodeTitle";
            this.lbl_WriteAFIEncodeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteAFIEncodeTitle.Size = new System.Drawing.Size(117, 15);
            this.lbl_WriteAFIEncodeTitle.TabIndex = 4;
            this.lbl_WriteAFIEncodeTitle.Text = "AFI値の書き込み：";
            // 
            // gb_EncodeMethod
            // 
            this.gb_EncodeMethod.BackColor = System.Drawing.Color.Transparent;
            this.gb_EncodeMethod.Controls.Add(this.rb_EncodeMethodLibrary);
            this.gb_EncodeMethod.Controls.Add(this.rb_EncodeMethodNormal);
            this.gb_EncodeMethod.Location = new System.Drawing.Point(268, 48);
            this.gb_EncodeMethod.Margin = new System.Windows.Forms.Padding(4);
            this.gb_EncodeMethod.Name = "gb_EncodeMethod";
            this.gb_EncodeMethod.Padding = new System.Windows.Forms.Padding(4);
            this.gb_EncodeMethod.Size = new System.Drawing.Size(267, 75);
            this.gb_EncodeMethod.TabIndex = 3;
            this.gb_EncodeMethod.TabStop = false;
            // 
            // rb_EncodeMethodLibrary
            // 
            this.rb_EncodeMethodLibrary.AutoSize = true;
            this.rb_EncodeMethodLibrary.Location = new System.Drawing.Point(13, 48);
            this.rb_EncodeMethodLibrary.Margin = new System.Windows.Forms.Padding(4);
            this.rb_EncodeMethodLibrary.Name = "rb_EncodeMethodLibrary";
            this.rb_EncodeMethodLibrary.Size = new System.Drawing.Size(114, 19);
            this.rb_EncodeMethodLibrary.TabIndex = 1;
            this.rb_EncodeMethodLibrary.TabStop = true;
            this.rb_EncodeMethodLibrary.Text = "トショカンコード";
            this.rb_EncodeMethodLibrary.UseVisualStyleBackColor = true;
            // 
            // rb_EncodeMethodNormal
            // 
            this.rb_EncodeMethodNormal.AutoSize = true;
            this.rb_EncodeMethodNormal.Location = new System.Drawing.Point(13, 20);
            this.rb_EncodeMethodNormal.Margin = new System.Windows.Forms.Padding(4);
            this.rb_EncodeMethodNormal.Name = "rb_EncodeMethodNormal";
            this.rb_EncodeMethodNormal.Size = new System.Drawing.Size(86, 19);
            this.rb_EncodeMethodNormal.TabIndex = 0;
            this.rb_EncodeMethodNormal.TabStop = true;
            this.rb_EncodeMethodNormal.Text = "バーコード";
            this.rb_EncodeMethodNormal.UseVisualStyleBackColor = true;
            // 
            // lbl_EncodeMethodTitle
            // 
            this.lbl_EncodeMethodTitle.AutoSize = true;
            this.lbl_EncodeMethodTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EncodeMethodTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_EncodeMethodTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_EncodeMethodTitle.Name = "lbl_EncodeMethodTitle";
            this.lbl_EncodeMethodTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_EncodeMethodTitle.Size = new System.Drawing.Size(234, 15);
            this.lbl_EncodeMethodTitle.TabIndex = 2;
            this.lbl_EncodeMethodTitle.Text = "エンコードモード起動時メニューの選択：";
            // 
            // lblline_EncodeAreaTitle
            // 
            this.lblline_EncodeAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_EncodeAreaTitle.Location = new System.Drawing.Point(8, 40);
            this.lblline_EncodeAreaTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_EncodeAreaTitle.Name = "lblline_EncodeAreaTitle";
            this.lblline_EncodeAreaTitle.Size = new System.Drawing.Size(320, 2);
            this.lblline_EncodeAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_EncodeAreaTitle.TabIndex = 1;
            // 
            // lbl_EncodeAreaTitle
            // 
            this.lbl_EncodeAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EncodeAreaTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_EncodeAreaTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_EncodeAreaTitle.Name = "lbl_EncodeAreaTitle";
            this.lbl_EncodeAreaTitle.Size = new System.Drawing.Size(320, 15);
            this.lbl_EncodeAreaTitle.TabIndex = 0;
            this.lbl_EncodeAreaTitle.Text = "エンコードモード設定";
            this.lbl_EncodeAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabpage_LendReturn
            // 
            this.tabpage_LendReturn.Controls.Add(this.panel_TabLendReturn);
            this.tabpage_LendReturn.Location = new System.Drawing.Point(4, 46);
            this.tabpage_LendReturn.Margin = new System.Windows.Forms.Padding(4);
            this.tabpage_LendReturn.Name = "tabpage_LendReturn";
            this.tabpage_LendReturn.Padding = new System.Windows.Forms.Padding(4);
            this.tabpage_LendReturn.Size = new System.Drawing.Size(568, 570);
            this.tabpage_LendReturn.TabIndex = 7;
            this.tabpage_LendReturn.Text = "貸出／返却モード";
            this.tabpage_LendReturn.UseVisualStyleBackColor = true;
            // 
            // panel_TabLendReturn
            // 
            this.panel_TabLendReturn.ActiveGradation = true;
            this.panel_TabLendReturn.BackColor = System.Drawing.SystemColors.Window;
            this.panel_TabLendReturn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_TabLendReturn.Controls.Add(this.gb_StartupMenu);
            this.panel_TabLendReturn.Controls.Add(this.lbl_StartupMenuTitle);
            this.panel_TabLendReturn.Controls.Add(this.nud_ReadDataLengthUser);
            this.panel_TabLendReturn.Controls.Add(this.lbl_ReadDataLengthUserTitle);
            this.panel_TabLendReturn.Controls.Add(this.lbl_ReadDataLengthDocTitle);
            this.panel_TabLendReturn.Controls.Add(this.nud_ReadDataLengthDoc);
            this.panel_TabLendReturn.Controls.Add(this.nud_AFIDocReturn);
            this.panel_TabLendReturn.Controls.Add(this.nud_ReadStartBlockUser);
            this.panel_TabLendReturn.Controls.Add(this.lbl_ReadStartBlockUserTitle);
            this.panel_TabLendReturn.Controls.Add(this.lbl_ReadStartBlockDocTitle);
            this.panel_TabLendReturn.Controls.Add(this.nud_ReadStartBlockDoc);
            this.panel_TabLendReturn.Controls.Add(this.nud_AFIDocLend);
            this.panel_TabLendReturn.Controls.Add(this.lbl_AFIDocReturnTitle);
            this.panel_TabLendReturn.Controls.Add(this.lbl_AFIDocLendTitle);
            this.panel_TabLendReturn.Controls.Add(this.gb_WriteAFILendReturn);
            this.panel_TabLendReturn.Controls.Add(this.lbl_WriteAFILendReturnTitle);
            this.panel_TabLendReturn.Controls.Add(this.lblline_LendReturnAreaTitle);
            this.panel_TabLendReturn.Controls.Add(this.lbl_LendReturnAreaTitle);
            this.panel_TabLendReturn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TabLendReturn.GradationText = false;
            this.panel_TabLendReturn.Location = new System.Drawing.Point(4, 4);
            this.panel_TabLendReturn.Margin = new System.Windows.Forms.Padding(4);
            this.panel_TabLendReturn.Name = "panel_TabLendReturn";
            this.panel_TabLendReturn.ReverseGradation = false;
            this.panel_TabLendReturn.Size = new System.Drawing.Size(560, 562);
            this.panel_TabLendReturn.TabIndex = 0;
            this.panel_TabLendReturn.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabLendReturn.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_TabLendReturn.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_StartupMenu
            // 
            this.gb_StartupMenu.BackColor = System.Drawing.Color.Transparent;
            this.gb_StartupMenu.Controls.Add(this.rb_StartupMenuBarcord);
            this.gb_StartupMenu.Controls.Add(this.rb_StartupMenuICCard);
            this.gb_StartupMenu.Location = new System.Drawing.Point(224, 330);
            this.gb_StartupMenu.Margin = new System.Windows.Forms.Padding(4);
            this.gb_StartupMenu.Name = "gb_StartupMenu";
            this.gb_StartupMenu.Padding = new System.Windows.Forms.Padding(4);
            this.gb_StartupMenu.Size = new System.Drawing.Size(267, 31);
            this.gb_StartupMenu.TabIndex = 17;
            this.gb_StartupMenu.TabStop = false;
            // 
            // rb_StartupMenuBarcord
            // 
            this.rb_StartupMenuBarcord.AutoSize = true;
            this.rb_StartupMenuBarcord.Location = new System.Drawing.Point(144, 10);
            this.rb_StartupMenuBarcord.Margin = new System.Windows.Forms.Padding(4);
            this.rb_StartupMenuBarcord.Name = "rb_StartupMenuBarcord";
            this.rb_StartupMenuBarcord.Size = new System.Drawing.Size(86, 19);
            this.rb_StartupMenuBarcord.TabIndex = 1;
            this.rb_StartupMenuBarcord.TabStop = true;
            this.rb_StartupMenuBarcord.Text = "バーコード";
            this.rb_StartupMenuBarcord.UseVisualStyleBackColor = true;
            // 
            // rb_StartupMenuICCard
            // 
            this.rb_StartupMenuICCard.AutoSize = true;
            this.rb_StartupMenuICCard.Location = new System.Drawing.Point(13, 10);
            this.rb_StartupMenuICCard.Margin = new System.Windows.Forms.Padding(4);
            this.rb_StartupMenuICCard.Name = "rb_StartupMenuICCard";
            this.rb_StartupMenuICCard.Size = new System.Drawing.Size(76, 19);
            this.rb_StartupMenuICCard.TabIndex = 0;
            this.rb_StartupMenuICCard.TabStop = true;
            this.rb_StartupMenuICCard.Text = "ICカード";
            this.rb_StartupMenuICCard.UseVisualStyleBackColor = true;
            // 
            // lbl_StartupMenuTitle
            // 
            this.lbl_StartupMenuTitle.AutoSize = true;
            this.lbl_StartupMenuTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_StartupMenuTitle.Location = new System.Drawing.Point(8, 340);
            this.lbl_StartupMenuTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_StartupMenuTitle.Name = "lbl_StartupMenuTitle";
            this.lbl_StartupMenuTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_StartupMenuTitle.Size = new System.Drawing.Size(179, 15);
            this.lbl_StartupMenuTitle.TabIndex = 16;
            this.lbl_StartupMenuTitle.Text = "初期表示メニュー（利用者）：";
            // 
            // nud_ReadDataLengthUser
            // 
            this.nud_ReadDataLengthUser.Location = new System.Drawing.Point(224, 298);
            this.nud_ReadDataLengthUser.Margin = new System.Windows.Forms.Padding(4);
            this.nud_ReadDataLengthUser.Name = "nud_ReadDataLengthUser";
            this.nud_ReadDataLengthUser.Size = new System.Drawing.Size(133, 22);
            this.nud_ReadDataLengthUser.TabIndex = 15;
            this.nud_ReadDataLengthUser.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_ReadDataLengthUserTitle
            // 
            this.lbl_ReadDataLengthUserTitle.AutoSize = true;
            this.lbl_ReadDataLengthUserTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ReadDataLengthUserTitle.Location = new System.Drawing.Point(8, 300);
            this.lbl_ReadDataLengthUserTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ReadDataLengthUserTitle.Name = "lbl_ReadDataLengthUserTitle";
            this.lbl_ReadDataLengthUserTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ReadDataLengthUserTitle.Size = new System.Drawing.Size(171, 15);
            this.lbl_ReadDataLengthUserTitle.TabIndex = 14;
            this.lbl_ReadDataLengthUserTitle.Text = "読み取りデータ長[利用者]：";
            // 
            // lbl_ReadDataLengthDocTitle
            // 
            this.lbl_ReadDataLengthDocTitle.AutoSize = true;
            this.lbl_ReadDataLengthDocTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ReadDataLengthDocTitle.Location = new System.Drawing.Point(8, 260);
            this.lbl_ReadDataLengthDocTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ReadDataLengthDocTitle.Name = "lbl_ReadDataLengthDocTitle";
            this.lbl_ReadDataLengthDocTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ReadDataLengthDocTitle.Size = new System.Drawing.Size(156, 15);
            this.lbl_ReadDataLengthDocTitle.TabIndex = 12;
            this.lbl_ReadDataLengthDocTitle.Text = "読み取りデータ長[資料]：";
            // 
            // nud_ReadDataLengthDoc
            // 
            this.nud_ReadDataLengthDoc.Location = new System.Drawing.Point(224, 258);
            this.nud_ReadDataLengthDoc.Margin = new System.Windows.Forms.Padding(4);
            this.nud_ReadDataLengthDoc.Name = "nud_ReadDataLengthDoc";
            this.nud_ReadDataLengthDoc.Size = new System.Drawing.Size(133, 22);
            this.nud_ReadDataLengthDoc.TabIndex = 13;
            this.nud_ReadDataLengthDoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_AFIDocReturn
            // 
            this.nud_AFIDocReturn.Location = new System.Drawing.Point(224, 138);
            this.nud_AFIDocReturn.Margin = new System.Windows.Forms.Padding(4);
            this.nud_AFIDocReturn.Name = "nud_AFIDocReturn";
            this.nud_AFIDocReturn.Size = new System.Drawing.Size(133, 22);
            this.nud_AFIDocReturn.TabIndex = 7;
            this.nud_AFIDocReturn.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_ReadStartBlockUser
            // 
            this.nud_ReadStartBlockUser.Location = new System.Drawing.Point(224, 218);
            this.nud_ReadStartBlockUser.Margin = new System.Windows.Forms.Padding(4);
            this.nud_ReadStartBlockUser.Name = "nud_ReadStartBlockUser";
            this.nud_ReadStartBlockUser.Size = new System.Drawing.Size(133, 22);
            this.nud_ReadStartBlockUser.TabIndex = 11;
            this.nud_ReadStartBlockUser.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_ReadStartBlockUserTitle
            // 
            this.lbl_ReadStartBlockUserTitle.AutoSize = true;
            this.lbl_ReadStartBlockUserTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ReadStartBlockUserTitle.Location = new System.Drawing.Point(8, 220);
            this.lbl_ReadStartBlockUserTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ReadStartBlockUserTitle.Name = "lbl_ReadStartBlockUserTitle";
            this.lbl_ReadStartBlockUserTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ReadStartBlockUserTitle.Size = new System.Drawing.Size(193, 15);
            this.lbl_ReadStartBlockUserTitle.TabIndex = 10;
            this.lbl_ReadStartBlockUserTitle.Text = "読み取り開始ブロック[利用者]：";
            // 
            // lbl_ReadStartBlockDocTitle
            // 
            this.lbl_ReadStartBlockDocTitle.AutoSize = true;
            this.lbl_ReadStartBlockDocTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ReadStartBlockDocTitle.Location = new System.Drawing.Point(8, 180);
            this.lbl_ReadStartBlockDocTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ReadStartBlockDocTitle.Name = "lbl_ReadStartBlockDocTitle";
            this.lbl_ReadStartBlockDocTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ReadStartBlockDocTitle.Size = new System.Drawing.Size(178, 15);
            this.lbl_ReadStartBlockDocTitle.TabIndex = 8;
            this.lbl_ReadStartBlockDocTitle.Text = "読み取り開始ブロック[資料]：";
            // 
            // nud_ReadStartBlockDoc
            // 
            this.nud_ReadStartBlockDoc.Location = new System.Drawing.Point(224, 178);
            this.nud_ReadStartBlockDoc.Margin = new System.Windows.Forms.Padding(4);
            this.nud_ReadStartBlockDoc.Name = "nud_ReadStartBlockDoc";
            this.nud_ReadStartBlockDoc.Size = new System.Drawing.Size(133, 22);
            this.nud_ReadStartBlockDoc.TabIndex = 9;
            this.nud_ReadStartBlockDoc.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_AFIDocLend
            // 
            this.nud_AFIDocLend.Location = new System.Drawing.Point(224, 98);
            this.nud_AFIDocLend.Margin = new System.Windows.Forms.Padding(4);
            this.nud_AFIDocLend.Name = "nud_AFIDocLend";
            this.nud_AFIDocLend.Size = new System.Drawing.Size(133, 22);
            this.nud_AFIDocLend.TabIndex = 5;
            this.nud_AFIDocLend.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_AFIDocReturnTitle
            // 
            this.lbl_AFIDocReturnTitle.AutoSize = true;
            this.lbl_AFIDocReturnTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AFIDocReturnTitle.Location = new System.Drawing.Point(8, 140);
            this.lbl_AFIDocReturnTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AFIDocReturnTitle.Name = "lbl_AFIDocReturnTitle";
            this.lbl_AFIDocReturnTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AFIDocReturnTitle.Size = new System.Drawing.Size(158, 15);
            this.lbl_AFIDocReturnTitle.TabIndex = 6;
            this.lbl_AFIDocReturnTitle.Text = "AFI値[返却資料](HEX)：";
            // 
            // lbl_AFIDocLendTitle
            // 
            this.lbl_AFIDocLendTitle.AutoSize = true;
            this.lbl_AFIDocLendTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AFIDocLendTitle.Location = new System.Drawing.Point(8, 100);
            this.lbl_AFIDocLendTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AFIDocLendTitle.Name = "lbl_AFIDocLendTitle";
            this.lbl_AFIDocLendTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AFIDocLendTitle.Size = new System.Drawing.Size(158, 15);
            this.lbl_AFIDocLendTitle.TabIndex = 4;
            this.lbl_AFIDocLendTitle.Text = "AFI値[貸出資料](HEX)：";
            // 
            // gb_WriteAFILendReturn
            // 
            this.gb_WriteAFILendReturn.BackColor = System.Drawing.Color.Transparent;
            this.gb_WriteAFILendReturn.Controls.Add(this.rb_WriteAFILendReturnEnable);
            this.gb_WriteAFILendReturn.Controls.Add(this.rb_WriteAFILendReturnDisable);
            this.gb_WriteAFILendReturn.Location = new System.Drawing.Point(224, 50);
            this.gb_WriteAFILendReturn.Margin = new System.Windows.Forms.Padding(4);
            this.gb_WriteAFILendReturn.Name = "gb_WriteAFILendReturn";
            this.gb_WriteAFILendReturn.Padding = new System.Windows.Forms.Padding(4);
            this.gb_WriteAFILendReturn.Size = new System.Drawing.Size(267, 31);
            this.gb_WriteAFILendReturn.TabIndex = 3;
            this.gb_WriteAFILendReturn.TabStop = false;
            // 
            // rb_WriteAFILendReturnEnable
            // 
            this.rb_WriteAFILendReturnEnable.AutoSize = true;
            this.rb_WriteAFILendReturnEnable.Location = new System.Drawing.Point(144, 10);
            this.rb_WriteAFILendReturnEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_WriteAFILendReturnEnable.Name = "rb_WriteAFILendReturnEnable";
            this.rb_WriteAFILendReturnEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_WriteAFILendReturnEnable.TabIndex = 1;
            this.rb_WriteAFILendReturnEnable.TabStop = true;
            this.rb_WriteAFILendReturnEnable.Text = "有効";
            this.rb_WriteAFILendReturnEnable.UseVisualStyleBackColor = true;
            // 
            // rb_WriteAFILendReturnDisable
            // 
            this.rb_WriteAFILendReturnDisable.AutoSize = true;
            this.rb_WriteAFILendReturnDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_WriteAFILendReturnDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_WriteAFILendReturnDisable.Name = "rb_WriteAFILendReturnDisable";
            this.rb_WriteAFILendReturnDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_WriteAFILendReturnDisable.TabIndex = 0;
            this.rb_WriteAFILendReturnDisable.TabStop = true;
            this.rb_WriteAFILendReturnDisable.Text = "無効";
            this.rb_WriteAFILendReturnDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_WriteAFILendReturnTitle
            // 
            this.lbl_WriteAFILendReturnTitle.AutoSize = true;
            this.lbl_WriteAFILendReturnTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteAFILendReturnTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_WriteAFILendReturnTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_WriteAFILendReturnTitle.Name = "lbl_WriteAFILendReturnTitle";
            this.lbl_WriteAFILendReturnTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
        }
    }
}

#pragma warning restore 1591
