/*
 * Sets position, size, captions and tab order for the LCD, power, LED, switch and vibration tab
 * controls, with the power-switch judge-time rows starting hidden.
 */
using System.Drawing;
using System.Windows.Forms;

using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    public partial class HTDlgFlashSetting : BaseDialog
    {
        private void InitializeComponentPart2()
        {
            this.panel_TabLCD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TabLCD.GradationText = false;
            this.panel_TabLCD.Location = new System.Drawing.Point(4, 4);
            this.panel_TabLCD.Margin = new System.Windows.Forms.Padding(4);
            this.panel_TabLCD.Name = "panel_TabLCD";
            this.panel_TabLCD.ReverseGradation = false;
            this.panel_TabLCD.Size = new System.Drawing.Size(572, 581);
            this.panel_TabLCD.TabIndex = 0;
            this.panel_TabLCD.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabLCD.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_TabLCD.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // nud_BackLightOFFWaitTime
            // 
            this.nud_BackLightOFFWaitTime.Location = new System.Drawing.Point(219, 95);
            this.nud_BackLightOFFWaitTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_BackLightOFFWaitTime.Name = "nud_BackLightOFFWaitTime";
            this.nud_BackLightOFFWaitTime.Size = new System.Drawing.Size(133, 22);
            this.nud_BackLightOFFWaitTime.TabIndex = 3;
            this.nud_BackLightOFFWaitTime.TextAlign = HorizontalAlignment.Right;
            // 
            // cmb_LCDMode
            // 
            this.cmb_LCDMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_LCDMode.FormattingEnabled = true;
            this.cmb_LCDMode.Location = new System.Drawing.Point(219, 56);
            this.cmb_LCDMode.Margin = new System.Windows.Forms.Padding(4);
            this.cmb_LCDMode.Name = "cmb_LCDMode";
            this.cmb_LCDMode.Size = new System.Drawing.Size(319, 23);
            this.cmb_LCDMode.TabIndex = 5;
            // 
            // lbl_BackLightOFFWaitTimeTitle
            // 
            this.lbl_BackLightOFFWaitTimeTitle.AutoSize = true;
            this.lbl_BackLightOFFWaitTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BackLightOFFWaitTimeTitle.ForeColor = Color.Red;
            this.lbl_BackLightOFFWaitTimeTitle.Location = new System.Drawing.Point(8, 98);
            this.lbl_BackLightOFFWaitTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_BackLightOFFWaitTimeTitle.Name = "lbl_BackLightOFFWaitTimeTitle";
            this.lbl_BackLightOFFWaitTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BackLightOFFWaitTimeTitle.Size = new System.Drawing.Size(193, 15);
            this.lbl_BackLightOFFWaitTimeTitle.TabIndex = 2;
            this.lbl_BackLightOFFWaitTimeTitle.Text = "バックライトOFF待ち時間（秒）：";
            // 
            // lbl_LCDModeTitle
            // 
            this.lbl_LCDModeTitle.AutoSize = true;
            this.lbl_LCDModeTitle.BackColor = Color.Transparent;
            this.lbl_LCDModeTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_LCDModeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_LCDModeTitle.Name = "lbl_LCDModeTitle";
            this.lbl_LCDModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_LCDModeTitle.Size = new System.Drawing.Size(107, 15);
            this.lbl_LCDModeTitle.TabIndex = 4;
            this.lbl_LCDModeTitle.Text = "LCD表示モード：";
            // 
            // lblline_LCDAreaTitle
            // 
            this.lblline_LCDAreaTitle.EndColor = Color.Yellow;
            this.lblline_LCDAreaTitle.Location = new System.Drawing.Point(8, 40);
            this.lblline_LCDAreaTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_LCDAreaTitle.Name = "lblline_LCDAreaTitle";
            this.lblline_LCDAreaTitle.Size = new System.Drawing.Size(320, 2);
            this.lblline_LCDAreaTitle.StartColor = Color.Red;
            this.lblline_LCDAreaTitle.TabIndex = 1;
            // 
            // lbl_LCDAreaTitle
            // 
            this.lbl_LCDAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LCDAreaTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_LCDAreaTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_LCDAreaTitle.Name = "lbl_LCDAreaTitle";
            this.lbl_LCDAreaTitle.Size = new System.Drawing.Size(320, 15);
            this.lbl_LCDAreaTitle.TabIndex = 0;
            this.lbl_LCDAreaTitle.Text = "LCD表示設定";
            this.lbl_LCDAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabpage_Power
            // 
            this.tabpage_Power.Controls.Add(this.panel_TabPower);
            this.tabpage_Power.Location = new System.Drawing.Point(4, 46);
            this.tabpage_Power.Margin = new System.Windows.Forms.Padding(4);
            this.tabpage_Power.Name = "tabpage_Power";
            this.tabpage_Power.Padding = new System.Windows.Forms.Padding(4);
            this.tabpage_Power.Size = new System.Drawing.Size(580, 589);
            this.tabpage_Power.TabIndex = 2;
            this.tabpage_Power.Text = "電源管理";
            this.tabpage_Power.UseVisualStyleBackColor = true;
            // 
            // panel_TabPower
            // 
            this.panel_TabPower.ActiveGradation = true;
            this.panel_TabPower.BackColor = SystemColors.Window;
            this.panel_TabPower.BorderStyle = BorderStyle.FixedSingle;
            this.panel_TabPower.Controls.Add(this.gb_AutoPowerOFF);
            this.panel_TabPower.Controls.Add(this.lbl_AutoPowerOFFTitle);
            this.panel_TabPower.Controls.Add(this.nud_AutoPowerOFFWaitTime);
            this.panel_TabPower.Controls.Add(this.lbl_AutoPowerOFFWaitTimeTitle);
            this.panel_TabPower.Controls.Add(this.lblline_PowerAreaTitle);
            this.panel_TabPower.Controls.Add(this.lbl_PowerAreaTitle);
            this.panel_TabPower.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TabPower.GradationText = false;
            this.panel_TabPower.Location = new System.Drawing.Point(4, 4);
            this.panel_TabPower.Margin = new System.Windows.Forms.Padding(4);
            this.panel_TabPower.Name = "panel_TabPower";
            this.panel_TabPower.ReverseGradation = false;
            this.panel_TabPower.Size = new System.Drawing.Size(572, 581);
            this.panel_TabPower.TabIndex = 0;
            this.panel_TabPower.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabPower.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_TabPower.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_AutoPowerOFF
            // 
            this.gb_AutoPowerOFF.BackColor = System.Drawing.Color.Transparent;
            this.gb_AutoPowerOFF.Controls.Add(this.rb_AutoPowerOFFEnable);
            this.gb_AutoPowerOFF.Controls.Add(this.rb_AutoPowerOFFDisable);
            this.gb_AutoPowerOFF.Location = new System.Drawing.Point(216, 48);
            this.gb_AutoPowerOFF.Margin = new System.Windows.Forms.Padding(4);
            this.gb_AutoPowerOFF.Name = "gb_AutoPowerOFF";
            this.gb_AutoPowerOFF.Padding = new System.Windows.Forms.Padding(4);
            this.gb_AutoPowerOFF.Size = new System.Drawing.Size(267, 31);
            this.gb_AutoPowerOFF.TabIndex = 3;
            this.gb_AutoPowerOFF.TabStop = false;
            // 
            // rb_AutoPowerOFFEnable
            // 
            this.rb_AutoPowerOFFEnable.AutoSize = true;
            this.rb_AutoPowerOFFEnable.Location = new System.Drawing.Point(144, 10);
            this.rb_AutoPowerOFFEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AutoPowerOFFEnable.Name = "rb_AutoPowerOFFEnable";
            this.rb_AutoPowerOFFEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_AutoPowerOFFEnable.TabIndex = 1;
            this.rb_AutoPowerOFFEnable.TabStop = true;
            this.rb_AutoPowerOFFEnable.Text = "有効";
            this.rb_AutoPowerOFFEnable.UseVisualStyleBackColor = true;
            // 
            // rb_AutoPowerOFFDisable
            // 
            this.rb_AutoPowerOFFDisable.AutoSize = true;
            this.rb_AutoPowerOFFDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_AutoPowerOFFDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_AutoPowerOFFDisable.Name = "rb_AutoPowerOFFDisable";
            this.rb_AutoPowerOFFDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_AutoPowerOFFDisable.TabIndex = 0;
            this.rb_AutoPowerOFFDisable.TabStop = true;
            this.rb_AutoPowerOFFDisable.Text = "無効";
            this.rb_AutoPowerOFFDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_AutoPowerOFFTitle
            // 
            this.lbl_AutoPowerOFFTitle.AutoSize = true;
            this.lbl_AutoPowerOFFTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AutoPowerOFFTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_AutoPowerOFFTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AutoPowerOFFTitle.Name = "lbl_AutoPowerOFFTitle";
            this.lbl_AutoPowerOFFTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AutoPowerOFFTitle.Size = new System.Drawing.Size(102, 15);
            this.lbl_AutoPowerOFFTitle.TabIndex = 2;
            this.lbl_AutoPowerOFFTitle.Text = "自動電源OFF：";
            // 
            // nud_AutoPowerOFFWaitTime
            // 
            this.nud_AutoPowerOFFWaitTime.Location = new System.Drawing.Point(216, 95);
            this.nud_AutoPowerOFFWaitTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_AutoPowerOFFWaitTime.Name = "nud_AutoPowerOFFWaitTime";
            this.nud_AutoPowerOFFWaitTime.Size = new System.Drawing.Size(133, 22);
            this.nud_AutoPowerOFFWaitTime.TabIndex = 5;
            this.nud_AutoPowerOFFWaitTime.TextAlign = HorizontalAlignment.Right;
            // 
            // lbl_AutoPowerOFFWaitTimeTitle
            // 
            this.lbl_AutoPowerOFFWaitTimeTitle.AutoSize = true;
            this.lbl_AutoPowerOFFWaitTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AutoPowerOFFWaitTimeTitle.Location = new System.Drawing.Point(8, 98);
            this.lbl_AutoPowerOFFWaitTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_AutoPowerOFFWaitTimeTitle.Name = "lbl_AutoPowerOFFWaitTimeTitle";
            this.lbl_AutoPowerOFFWaitTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AutoPowerOFFWaitTimeTitle.Size = new System.Drawing.Size(189, 15);
            this.lbl_AutoPowerOFFWaitTimeTitle.TabIndex = 4;
            this.lbl_AutoPowerOFFWaitTimeTitle.Text = "自動電源OFF待ち時間（分）：";
            // 
            // lblline_PowerAreaTitle
            // 
            this.lblline_PowerAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_PowerAreaTitle.Location = new System.Drawing.Point(8, 40);
            this.lblline_PowerAreaTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_PowerAreaTitle.Name = "lblline_PowerAreaTitle";
            this.lblline_PowerAreaTitle.Size = new System.Drawing.Size(320, 2);
            this.lblline_PowerAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_PowerAreaTitle.TabIndex = 1;
            // 
            // lbl_PowerAreaTitle
            // 
            this.lbl_PowerAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PowerAreaTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_PowerAreaTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_PowerAreaTitle.Name = "lbl_PowerAreaTitle";
            this.lbl_PowerAreaTitle.Size = new System.Drawing.Size(320, 15);
            this.lbl_PowerAreaTitle.TabIndex = 0;
            this.lbl_PowerAreaTitle.Text = "電源管理設定";
            this.lbl_PowerAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabpage_LED
            // 
            this.tabpage_LED.Controls.Add(this.panel_TabLED);
            this.tabpage_LED.Location = new System.Drawing.Point(4, 46);
            this.tabpage_LED.Margin = new System.Windows.Forms.Padding(4);
            this.tabpage_LED.Name = "tabpage_LED";
            this.tabpage_LED.Padding = new System.Windows.Forms.Padding(4);
            this.tabpage_LED.Size = new System.Drawing.Size(580, 589);
            this.tabpage_LED.TabIndex = 3;
            this.tabpage_LED.Text = "LED点灯";
            this.tabpage_LED.UseVisualStyleBackColor = true;
            // 
            // panel_TabLED
            // 
            this.panel_TabLED.ActiveGradation = true;
            this.panel_TabLED.BackColor = SystemColors.Window;
            this.panel_TabLED.BorderStyle = BorderStyle.FixedSingle;
            this.panel_TabLED.Controls.Add(this.cmb_LEDMode);
            this.panel_TabLED.Controls.Add(this.lbl_LEDModeTitle);
            this.panel_TabLED.Controls.Add(this.lblline_LEDAreaTitle);
            this.panel_TabLED.Controls.Add(this.lbl_LEDAreaTitle);
            this.panel_TabLED.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TabLED.GradationText = false;
            this.panel_TabLED.Location = new System.Drawing.Point(4, 4);
            this.panel_TabLED.Margin = new System.Windows.Forms.Padding(4);
            this.panel_TabLED.Name = "panel_TabLED";
            this.panel_TabLED.ReverseGradation = false;
            this.panel_TabLED.Size = new System.Drawing.Size(572, 581);
            this.panel_TabLED.TabIndex = 0;
            this.panel_TabLED.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabLED.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_TabLED.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // cmb_LEDMode
            // 
            this.cmb_LEDMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_LEDMode.FormattingEnabled = true;
            this.cmb_LEDMode.Location = new System.Drawing.Point(128, 56);
            this.cmb_LEDMode.Margin = new System.Windows.Forms.Padding(4);
            this.cmb_LEDMode.Name = "cmb_LEDMode";
            this.cmb_LEDMode.Size = new System.Drawing.Size(199, 23);
            this.cmb_LEDMode.TabIndex = 3;
            // 
            // lbl_LEDModeTitle
            // 
            this.lbl_LEDModeTitle.AutoSize = true;
            this.lbl_LEDModeTitle.BackColor = Color.Transparent;
            this.lbl_LEDModeTitle.Location = new System.Drawing.Point(8, 60);
            this.lbl_LEDModeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_LEDModeTitle.Name = "lbl_LEDModeTitle";
            this.lbl_LEDModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_LEDModeTitle.Size = new System.Drawing.Size(105, 15);
            this.lbl_LEDModeTitle.TabIndex = 2;
            this.lbl_LEDModeTitle.Text = "LED点灯モード：";
            // 
            // lblline_LEDAreaTitle
            // 
            this.lblline_LEDAreaTitle.EndColor = Color.Yellow;
            this.lblline_LEDAreaTitle.Location = new System.Drawing.Point(8, 40);
            this.lblline_LEDAreaTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_LEDAreaTitle.Name = "lblline_LEDAreaTitle";
            this.lblline_LEDAreaTitle.Size = new System.Drawing.Size(320, 2);
            this.lblline_LEDAreaTitle.StartColor = Color.Red;
            this.lblline_LEDAreaTitle.TabIndex = 1;
            // 
            // lbl_LEDAreaTitle
            // 
            this.lbl_LEDAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LEDAreaTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_LEDAreaTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_LEDAreaTitle.Name = "lbl_LEDAreaTitle";
            this.lbl_LEDAreaTitle.Size = new System.Drawing.Size(320, 15);
            this.lbl_LEDAreaTitle.TabIndex = 0;
            this.lbl_LEDAreaTitle.Text = "LED点灯設定";
            this.lbl_LEDAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabpage_SW
            // 
            this.tabpage_SW.Controls.Add(this.panel_TabSW);
            this.tabpage_SW.Location = new System.Drawing.Point(4, 46);
            this.tabpage_SW.Margin = new System.Windows.Forms.Padding(4);
            this.tabpage_SW.Name = "tabpage_SW";
            this.tabpage_SW.Padding = new System.Windows.Forms.Padding(4);
            this.tabpage_SW.Size = new System.Drawing.Size(580, 589);
            this.tabpage_SW.TabIndex = 4;
            this.tabpage_SW.Text = "スイッチ";
            this.tabpage_SW.UseVisualStyleBackColor = true;
            // 
            // panel_TabSW
            // 
            this.panel_TabSW.ActiveGradation = true;
            this.panel_TabSW.BackColor = SystemColors.Window;
            this.panel_TabSW.BorderStyle = BorderStyle.FixedSingle;
            this.panel_TabSW.Controls.Add(this.lbl_PowerLONJudgeTimeSubTitle);
            this.panel_TabSW.Controls.Add(this.lbl_PowerSONJudgeTimeSubTitle);
            this.panel_TabSW.Controls.Add(this.lbl_B2LONJudgeTimeSubTitle);
            this.panel_TabSW.Controls.Add(this.lbl_B2SONJudgeTimeSubTitle);
            this.panel_TabSW.Controls.Add(this.lbl_B1LONJudgeTimeSubTitle);
            this.panel_TabSW.Controls.Add(this.lbl_B1SONJudgeTimeSubTitle);
            this.panel_TabSW.Controls.Add(this.lbl_TrigerONJudgeTimeSubTitle);
            this.panel_TabSW.Controls.Add(this.nud_PowerLONJudgeTime);
            this.panel_TabSW.Controls.Add(this.nud_PowerSONJudgeTime);
            this.panel_TabSW.Controls.Add(this.nud_B2LONJudgeTime);
            this.panel_TabSW.Controls.Add(this.nud_B2SONJudgeTime);
            this.panel_TabSW.Controls.Add(this.nud_TrigerONJudgeTime);
            this.panel_TabSW.Controls.Add(this.nud_B1LONJudgeTime);
            this.panel_TabSW.Controls.Add(this.nud_B1SONJudgeTime);
            this.panel_TabSW.Controls.Add(this.gb_TrigerSignalMode);
            this.panel_TabSW.Controls.Add(this.gb_TrigerPushlockMode);
            this.panel_TabSW.Controls.Add(this.gb_SWNoticeB1);
            this.panel_TabSW.Controls.Add(this.gb_SWNoticeB2);
            this.panel_TabSW.Controls.Add(this.gb_SWNoticeTriger);
            this.panel_TabSW.Controls.Add(this.lbl_PowerLONJudgeTimeTitle);
            this.panel_TabSW.Controls.Add(this.lbl_PowerSONJudgeTimeTitle);
            this.panel_TabSW.Controls.Add(this.lbl_B2LONJudgeTimeTitle);
            this.panel_TabSW.Controls.Add(this.lbl_B2SONJudgeTimeTitle);
            this.panel_TabSW.Controls.Add(this.lbl_B1LONJudgeTimeTitle);
            this.panel_TabSW.Controls.Add(this.lbl_B1SONJudgeTimeTitle);
            this.panel_TabSW.Controls.Add(this.lbl_TrigerSignalModeTitle);
            this.panel_TabSW.Controls.Add(this.lbl_TrigerPushlockModeTitle);
            this.panel_TabSW.Controls.Add(this.lbl_TrigerONJudgeTimeTitle);
            this.panel_TabSW.Controls.Add(this.lbl_SWNoticeTrigerTitle);
            this.panel_TabSW.Controls.Add(this.lbl_SWNoticeB2Title);
            this.panel_TabSW.Controls.Add(this.lbl_SWNoticeB1Title);
            this.panel_TabSW.Controls.Add(this.lblline_SWAreaTitle);
            this.panel_TabSW.Controls.Add(this.lbl_SWAreaTitle);
            this.panel_TabSW.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TabSW.GradationText = false;
            this.panel_TabSW.Location = new System.Drawing.Point(4, 4);
            this.panel_TabSW.Margin = new System.Windows.Forms.Padding(4);
            this.panel_TabSW.Name = "panel_TabSW";
            this.panel_TabSW.ReverseGradation = false;
            this.panel_TabSW.Size = new System.Drawing.Size(572, 581);
            this.panel_TabSW.TabIndex = 0;
            this.panel_TabSW.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabSW.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_TabSW.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_PowerLONJudgeTimeSubTitle
            // 
            this.lbl_PowerLONJudgeTimeSubTitle.AutoSize = true;
            this.lbl_PowerLONJudgeTimeSubTitle.BackColor = Color.Transparent;
            this.lbl_PowerLONJudgeTimeSubTitle.Location = new System.Drawing.Point(349, 516);
            this.lbl_PowerLONJudgeTimeSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_PowerLONJudgeTimeSubTitle.Name = "lbl_PowerLONJudgeTimeSubTitle";
            this.lbl_PowerLONJudgeTimeSubTitle.Size = new System.Drawing.Size(53, 15);
            this.lbl_PowerLONJudgeTimeSubTitle.TabIndex = 32;
            this.lbl_PowerLONJudgeTimeSubTitle.Text = "x 50ms";
            this.lbl_PowerLONJudgeTimeSubTitle.Visible = false;
            // 
            // lbl_PowerSONJudgeTimeSubTitle
            // 
            this.lbl_PowerSONJudgeTimeSubTitle.AutoSize = true;
            this.lbl_PowerSONJudgeTimeSubTitle.BackColor = Color.Transparent;
            this.lbl_PowerSONJudgeTimeSubTitle.Location = new System.Drawing.Point(349, 479);
            this.lbl_PowerSONJudgeTimeSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_PowerSONJudgeTimeSubTitle.Name = "lbl_PowerSONJudgeTimeSubTitle";
            this.lbl_PowerSONJudgeTimeSubTitle.Size = new System.Drawing.Size(53, 15);
            this.lbl_PowerSONJudgeTimeSubTitle.TabIndex = 29;
            this.lbl_PowerSONJudgeTimeSubTitle.Text = "x 50ms";
            this.lbl_PowerSONJudgeTimeSubTitle.Visible = false;
            // 
            // lbl_B2LONJudgeTimeSubTitle
            // 
            this.lbl_B2LONJudgeTimeSubTitle.AutoSize = true;
            this.lbl_B2LONJudgeTimeSubTitle.BackColor = Color.Transparent;
            this.lbl_B2LONJudgeTimeSubTitle.Location = new System.Drawing.Point(349, 441);
            this.lbl_B2LONJudgeTimeSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_B2LONJudgeTimeSubTitle.Name = "lbl_B2LONJudgeTimeSubTitle";
            this.lbl_B2LONJudgeTimeSubTitle.Size = new System.Drawing.Size(53, 15);
            this.lbl_B2LONJudgeTimeSubTitle.TabIndex = 26;
            this.lbl_B2LONJudgeTimeSubTitle.Text = "x 50ms";
            // 
            // lbl_B2SONJudgeTimeSubTitle
            // 
            this.lbl_B2SONJudgeTimeSubTitle.AutoSize = true;
            this.lbl_B2SONJudgeTimeSubTitle.BackColor = Color.Transparent;
            this.lbl_B2SONJudgeTimeSubTitle.Location = new System.Drawing.Point(349, 404);
            this.lbl_B2SONJudgeTimeSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_B2SONJudgeTimeSubTitle.Name = "lbl_B2SONJudgeTimeSubTitle";
            this.lbl_B2SONJudgeTimeSubTitle.Size = new System.Drawing.Size(53, 15);
            this.lbl_B2SONJudgeTimeSubTitle.TabIndex = 23;
            this.lbl_B2SONJudgeTimeSubTitle.Text = "x 50ms";
            // 
            // lbl_B1LONJudgeTimeSubTitle
            // 
            this.lbl_B1LONJudgeTimeSubTitle.AutoSize = true;
            this.lbl_B1LONJudgeTimeSubTitle.BackColor = Color.Transparent;
            this.lbl_B1LONJudgeTimeSubTitle.Location = new System.Drawing.Point(349, 366);
            this.lbl_B1LONJudgeTimeSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_B1LONJudgeTimeSubTitle.Name = "lbl_B1LONJudgeTimeSubTitle";
            this.lbl_B1LONJudgeTimeSubTitle.Size = new System.Drawing.Size(53, 15);
            this.lbl_B1LONJudgeTimeSubTitle.TabIndex = 20;
            this.lbl_B1LONJudgeTimeSubTitle.Text = "x 50ms";
            // 
            // lbl_B1SONJudgeTimeSubTitle
            // 
            this.lbl_B1SONJudgeTimeSubTitle.AutoSize = true;
            this.lbl_B1SONJudgeTimeSubTitle.BackColor = Color.Transparent;
            this.lbl_B1SONJudgeTimeSubTitle.Location = new System.Drawing.Point(349, 329);
            this.lbl_B1SONJudgeTimeSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_B1SONJudgeTimeSubTitle.Name = "lbl_B1SONJudgeTimeSubTitle";
            this.lbl_B1SONJudgeTimeSubTitle.Size = new System.Drawing.Size(53, 15);
            this.lbl_B1SONJudgeTimeSubTitle.TabIndex = 17;
            this.lbl_B1SONJudgeTimeSubTitle.Text = "x 50ms";
            // 
            // lbl_TrigerONJudgeTimeSubTitle
            // 
            this.lbl_TrigerONJudgeTimeSubTitle.AutoSize = true;
            this.lbl_TrigerONJudgeTimeSubTitle.BackColor = Color.Transparent;
            this.lbl_TrigerONJudgeTimeSubTitle.Location = new System.Drawing.Point(349, 291);
            this.lbl_TrigerONJudgeTimeSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_TrigerONJudgeTimeSubTitle.Name = "lbl_TrigerONJudgeTimeSubTitle";
            this.lbl_TrigerONJudgeTimeSubTitle.Size = new System.Drawing.Size(53, 15);
            this.lbl_TrigerONJudgeTimeSubTitle.TabIndex = 10;
            this.lbl_TrigerONJudgeTimeSubTitle.Text = "x 50ms";
            // 
            // nud_PowerLONJudgeTime
            // 
            this.nud_PowerLONJudgeTime.Location = new System.Drawing.Point(208, 508);
            this.nud_PowerLONJudgeTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_PowerLONJudgeTime.Name = "nud_PowerLONJudgeTime";
            this.nud_PowerLONJudgeTime.Size = new System.Drawing.Size(133, 22);
            this.nud_PowerLONJudgeTime.TabIndex = 31;
            this.nud_PowerLONJudgeTime.TextAlign = HorizontalAlignment.Right;
            this.nud_PowerLONJudgeTime.Visible = false;
            // 
            // nud_PowerSONJudgeTime
            // 
            this.nud_PowerSONJudgeTime.Location = new System.Drawing.Point(208, 470);
            this.nud_PowerSONJudgeTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_PowerSONJudgeTime.Name = "nud_PowerSONJudgeTime";
            this.nud_PowerSONJudgeTime.Size = new System.Drawing.Size(133, 22);
            this.nud_PowerSONJudgeTime.TabIndex = 28;
            this.nud_PowerSONJudgeTime.TextAlign = HorizontalAlignment.Right;
            this.nud_PowerSONJudgeTime.Visible = false;
            // 
            // nud_B2LONJudgeTime
            // 
            this.nud_B2LONJudgeTime.Location = new System.Drawing.Point(208, 432);
            this.nud_B2LONJudgeTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_B2LONJudgeTime.Name = "nud_B2LONJudgeTime";
            this.nud_B2LONJudgeTime.Size = new System.Drawing.Size(133, 22);
            this.nud_B2LONJudgeTime.TabIndex = 25;
            this.nud_B2LONJudgeTime.TextAlign = HorizontalAlignment.Right;
            // 
            // nud_B2SONJudgeTime
            // 
            this.nud_B2SONJudgeTime.Location = new System.Drawing.Point(208, 395);
            this.nud_B2SONJudgeTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_B2SONJudgeTime.Name = "nud_B2SONJudgeTime";
            this.nud_B2SONJudgeTime.Size = new System.Drawing.Size(133, 22);
            this.nud_B2SONJudgeTime.TabIndex = 22;
            this.nud_B2SONJudgeTime.TextAlign = HorizontalAlignment.Right;
            // 
            // nud_TrigerONJudgeTime
            // 
            this.nud_TrigerONJudgeTime.Location = new System.Drawing.Point(208, 282);
            this.nud_TrigerONJudgeTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_TrigerONJudgeTime.Name = "nud_TrigerONJudgeTime";
            this.nud_TrigerONJudgeTime.Size = new System.Drawing.Size(133, 22);
            this.nud_TrigerONJudgeTime.TabIndex = 9;
            this.nud_TrigerONJudgeTime.TextAlign = HorizontalAlignment.Right;
            // 
            // nud_B1LONJudgeTime
            // 
            this.nud_B1LONJudgeTime.Location = new System.Drawing.Point(208, 358);
            this.nud_B1LONJudgeTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_B1LONJudgeTime.Name = "nud_B1LONJudgeTime";
            this.nud_B1LONJudgeTime.Size = new System.Drawing.Size(133, 22);
            this.nud_B1LONJudgeTime.TabIndex = 19;
            this.nud_B1LONJudgeTime.TextAlign = HorizontalAlignment.Right;
            // 
            // nud_B1SONJudgeTime
            // 
            this.nud_B1SONJudgeTime.Location = new System.Drawing.Point(208, 320);
            this.nud_B1SONJudgeTime.Margin = new System.Windows.Forms.Padding(4);
            this.nud_B1SONJudgeTime.Name = "nud_B1SONJudgeTime";
            this.nud_B1SONJudgeTime.Size = new System.Drawing.Size(133, 22);
            this.nud_B1SONJudgeTime.TabIndex = 16;
            this.nud_B1SONJudgeTime.TextAlign = HorizontalAlignment.Right;
            // 
            // gb_TrigerSignalMode
            // 
            this.gb_TrigerSignalMode.BackColor = Color.Transparent;
            this.gb_TrigerSignalMode.Controls.Add(this.rb_TrigerSignalModeAlways);
            this.gb_TrigerSignalMode.Controls.Add(this.rb_TrigerSignalModeAction);
            this.gb_TrigerSignalMode.Location = new System.Drawing.Point(208, 198);
            this.gb_TrigerSignalMode.Margin = new System.Windows.Forms.Padding(4);
            this.gb_TrigerSignalMode.Name = "gb_TrigerSignalMode";
            this.gb_TrigerSignalMode.Padding = new System.Windows.Forms.Padding(4);
            this.gb_TrigerSignalMode.Size = new System.Drawing.Size(267, 75);
            this.gb_TrigerSignalMode.TabIndex = 14;
            this.gb_TrigerSignalMode.TabStop = false;
            // 
            // rb_TrigerSignalModeAlways
            // 
            this.rb_TrigerSignalModeAlways.AutoSize = true;
            this.rb_TrigerSignalModeAlways.Location = new System.Drawing.Point(13, 48);
            this.rb_TrigerSignalModeAlways.Margin = new System.Windows.Forms.Padding(4);
            this.rb_TrigerSignalModeAlways.Name = "rb_TrigerSignalModeAlways";
            this.rb_TrigerSignalModeAlways.Size = new System.Drawing.Size(88, 19);
            this.rb_TrigerSignalModeAlways.TabIndex = 1;
            this.rb_TrigerSignalModeAlways.TabStop = true;
            this.rb_TrigerSignalModeAlways.Text = "常時出力";
            this.rb_TrigerSignalModeAlways.UseVisualStyleBackColor = true;
            // 
            // rb_TrigerSignalModeAction
            // 
            this.rb_TrigerSignalModeAction.AutoSize = true;
            this.rb_TrigerSignalModeAction.Location = new System.Drawing.Point(13, 20);
            this.rb_TrigerSignalModeAction.Margin = new System.Windows.Forms.Padding(4);
            this.rb_TrigerSignalModeAction.Name = "rb_TrigerSignalModeAction";
            this.rb_TrigerSignalModeAction.Size = new System.Drawing.Size(147, 19);
            this.rb_TrigerSignalModeAction.TabIndex = 0;
            this.rb_TrigerSignalModeAction.TabStop = true;
            this.rb_TrigerSignalModeAction.Text = "トリガー有効時出力";
            this.rb_TrigerSignalModeAction.UseVisualStyleBackColor = true;
            // 
            // gb_TrigerPushlockMode
            // 
            this.gb_TrigerPushlockMode.BackColor = Color.Transparent;
            this.gb_TrigerPushlockMode.Controls.Add(this.rb_TrigerPushlockModeEnable);
            this.gb_TrigerPushlockMode.Controls.Add(this.rb_TrigerPushlockModeDisable);
            this.gb_TrigerPushlockMode.Location = new System.Drawing.Point(208, 160);
            this.gb_TrigerPushlockMode.Margin = new System.Windows.Forms.Padding(4);
            this.gb_TrigerPushlockMode.Name = "gb_TrigerPushlockMode";
            this.gb_TrigerPushlockMode.Padding = new System.Windows.Forms.Padding(4);
            this.gb_TrigerPushlockMode.Size = new System.Drawing.Size(267, 31);
            this.gb_TrigerPushlockMode.TabIndex = 12;
            this.gb_TrigerPushlockMode.TabStop = false;
            // 
            // rb_TrigerPushlockModeEnable
            // 
            this.rb_TrigerPushlockModeEnable.AutoSize = true;
            this.rb_TrigerPushlockModeEnable.Location = new System.Drawing.Point(144, 10);
            this.rb_TrigerPushlockModeEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_TrigerPushlockModeEnable.Name = "rb_TrigerPushlockModeEnable";
            this.rb_TrigerPushlockModeEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_TrigerPushlockModeEnable.TabIndex = 1;
            this.rb_TrigerPushlockModeEnable.TabStop = true;
            this.rb_TrigerPushlockModeEnable.Text = "有効";
            this.rb_TrigerPushlockModeEnable.UseVisualStyleBackColor = true;
            // 
            // rb_TrigerPushlockModeDisable
            // 
            this.rb_TrigerPushlockModeDisable.AutoSize = true;
            this.rb_TrigerPushlockModeDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_TrigerPushlockModeDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_TrigerPushlockModeDisable.Name = "rb_TrigerPushlockModeDisable";
            this.rb_TrigerPushlockModeDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_TrigerPushlockModeDisable.TabIndex = 0;
            this.rb_TrigerPushlockModeDisable.TabStop = true;
            this.rb_TrigerPushlockModeDisable.Text = "無効";
            this.rb_TrigerPushlockModeDisable.UseVisualStyleBackColor = true;
            // 
            // gb_SWNoticeB1
            // 
            this.gb_SWNoticeB1.BackColor = System.Drawing.Color.Transparent;
            this.gb_SWNoticeB1.Controls.Add(this.rb_SWNoticeB1Enable);
            this.gb_SWNoticeB1.Controls.Add(this.rb_SWNoticeB1Disable);
            this.gb_SWNoticeB1.Location = new System.Drawing.Point(208, 48);
            this.gb_SWNoticeB1.Margin = new System.Windows.Forms.Padding(4);
            this.gb_SWNoticeB1.Name = "gb_SWNoticeB1";
            this.gb_SWNoticeB1.Padding = new System.Windows.Forms.Padding(4);
            this.gb_SWNoticeB1.Size = new System.Drawing.Size(267, 31);
            this.gb_SWNoticeB1.TabIndex = 3;
            this.gb_SWNoticeB1.TabStop = false;
            // 
            // rb_SWNoticeB1Enable
            // 
            this.rb_SWNoticeB1Enable.AutoSize = true;
            this.rb_SWNoticeB1Enable.Location = new System.Drawing.Point(144, 10);
            this.rb_SWNoticeB1Enable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SWNoticeB1Enable.Name = "rb_SWNoticeB1Enable";
            this.rb_SWNoticeB1Enable.Size = new System.Drawing.Size(58, 19);
            this.rb_SWNoticeB1Enable.TabIndex = 1;
            this.rb_SWNoticeB1Enable.TabStop = true;
            this.rb_SWNoticeB1Enable.Text = "有効";
            this.rb_SWNoticeB1Enable.UseVisualStyleBackColor = true;
            // 
            // rb_SWNoticeB1Disable
            // 
            this.rb_SWNoticeB1Disable.AutoSize = true;
            this.rb_SWNoticeB1Disable.Location = new System.Drawing.Point(13, 10);
            this.rb_SWNoticeB1Disable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SWNoticeB1Disable.Name = "rb_SWNoticeB1Disable";
            this.rb_SWNoticeB1Disable.Size = new System.Drawing.Size(58, 19);
            this.rb_SWNoticeB1Disable.TabIndex = 0;
            this.rb_SWNoticeB1Disable.TabStop = true;
            this.rb_SWNoticeB1Disable.Text = "無効";
            this.rb_SWNoticeB1Disable.UseVisualStyleBackColor = true;
            // 
            // gb_SWNoticeB2
            // 
            this.gb_SWNoticeB2.BackColor = System.Drawing.Color.Transparent;
            this.gb_SWNoticeB2.Controls.Add(this.rb_SWNoticeB2Enable);
            this.gb_SWNoticeB2.Controls.Add(this.rb_SWNoticeB2Disable);
            this.gb_SWNoticeB2.Location = new System.Drawing.Point(208, 85);
            this.gb_SWNoticeB2.Margin = new System.Windows.Forms.Padding(4);
            this.gb_SWNoticeB2.Name = "gb_SWNoticeB2";
            this.gb_SWNoticeB2.Padding = new System.Windows.Forms.Padding(4);
            this.gb_SWNoticeB2.Size = new System.Drawing.Size(267, 31);
            this.gb_SWNoticeB2.TabIndex = 5;
            this.gb_SWNoticeB2.TabStop = false;
            // 
            // rb_SWNoticeB2Enable
            // 
            this.rb_SWNoticeB2Enable.AutoSize = true;
            this.rb_SWNoticeB2Enable.Location = new System.Drawing.Point(144, 10);
            this.rb_SWNoticeB2Enable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SWNoticeB2Enable.Name = "rb_SWNoticeB2Enable";
            this.rb_SWNoticeB2Enable.Size = new System.Drawing.Size(58, 19);
            this.rb_SWNoticeB2Enable.TabIndex = 1;
            this.rb_SWNoticeB2Enable.TabStop = true;
            this.rb_SWNoticeB2Enable.Text = "有効";
            this.rb_SWNoticeB2Enable.UseVisualStyleBackColor = true;
            // 
            // rb_SWNoticeB2Disable
            // 
            this.rb_SWNoticeB2Disable.AutoSize = true;
            this.rb_SWNoticeB2Disable.Location = new System.Drawing.Point(13, 10);
            this.rb_SWNoticeB2Disable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SWNoticeB2Disable.Name = "rb_SWNoticeB2Disable";
            this.rb_SWNoticeB2Disable.Size = new System.Drawing.Size(58, 19);
            this.rb_SWNoticeB2Disable.TabIndex = 0;
            this.rb_SWNoticeB2Disable.TabStop = true;
            this.rb_SWNoticeB2Disable.Text = "無効";
            this.rb_SWNoticeB2Disable.UseVisualStyleBackColor = true;
            // 
            // gb_SWNoticeTriger
            // 
            this.gb_SWNoticeTriger.BackColor = System.Drawing.Color.Transparent;
            this.gb_SWNoticeTriger.Controls.Add(this.rb_SWNoticeTrigerEnable);
            this.gb_SWNoticeTriger.Controls.Add(this.rb_SWNoticeTrigerDisable);
            this.gb_SWNoticeTriger.Location = new System.Drawing.Point(208, 122);
            this.gb_SWNoticeTriger.Margin = new System.Windows.Forms.Padding(4);
            this.gb_SWNoticeTriger.Name = "gb_SWNoticeTriger";
            this.gb_SWNoticeTriger.Padding = new System.Windows.Forms.Padding(4);
            this.gb_SWNoticeTriger.Size = new System.Drawing.Size(267, 31);
            this.gb_SWNoticeTriger.TabIndex = 7;
            this.gb_SWNoticeTriger.TabStop = false;
            // 
            // rb_SWNoticeTrigerEnable
            // 
            this.rb_SWNoticeTrigerEnable.AutoSize = true;
            this.rb_SWNoticeTrigerEnable.Location = new System.Drawing.Point(144, 10);
            this.rb_SWNoticeTrigerEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SWNoticeTrigerEnable.Name = "rb_SWNoticeTrigerEnable";
            this.rb_SWNoticeTrigerEnable.Size = new System.Drawing.Size(58, 19);
            this.rb_SWNoticeTrigerEnable.TabIndex = 1;
            this.rb_SWNoticeTrigerEnable.TabStop = true;
            this.rb_SWNoticeTrigerEnable.Text = "有効";
            this.rb_SWNoticeTrigerEnable.UseVisualStyleBackColor = true;
            // 
            // rb_SWNoticeTrigerDisable
            // 
            this.rb_SWNoticeTrigerDisable.AutoSize = true;
            this.rb_SWNoticeTrigerDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_SWNoticeTrigerDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SWNoticeTrigerDisable.Name = "rb_SWNoticeTrigerDisable";
            this.rb_SWNoticeTrigerDisable.Size = new System.Drawing.Size(58, 19);
            this.rb_SWNoticeTrigerDisable.TabIndex = 0;
            this.rb_SWNoticeTrigerDisable.TabStop = true;
            this.rb_SWNoticeTrigerDisable.Text = "無効";
            this.rb_SWNoticeTrigerDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_PowerLONJudgeTimeTitle
            // 
            this.lbl_PowerLONJudgeTimeTitle.AutoSize = true;
            this.lbl_PowerLONJudgeTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PowerLONJudgeTimeTitle.ForeColor = System.Drawing.Color.Red;
            this.lbl_PowerLONJudgeTimeTitle.Location = new System.Drawing.Point(8, 510);
            this.lbl_PowerLONJudgeTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_PowerLONJudgeTimeTitle.Name = "lbl_PowerLONJudgeTimeTitle";
            this.lbl_PowerLONJudgeTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PowerLONJudgeTimeTitle.Size = new System.Drawing.Size(178, 15);
            this.lbl_PowerLONJudgeTimeTitle.TabIndex = 30;
            this.lbl_PowerLONJudgeTimeTitle.Text = "電源スイッチ長押判定時間：";
            this.lbl_PowerLONJudgeTimeTitle.Visible = false;
            // 
            // lbl_PowerSONJudgeTimeTitle
            // 
            this.lbl_PowerSONJudgeTimeTitle.AutoSize = true;
            this.lbl_PowerSONJudgeTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PowerSONJudgeTimeTitle.ForeColor = System.Drawing.Color.Red;
            this.lbl_PowerSONJudgeTimeTitle.Location = new System.Drawing.Point(8, 472);
            this.lbl_PowerSONJudgeTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_PowerSONJudgeTimeTitle.Name = "lbl_PowerSONJudgeTimeTitle";
            this.lbl_PowerSONJudgeTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PowerSONJudgeTimeTitle.Size = new System.Drawing.Size(178, 15);
            this.lbl_PowerSONJudgeTimeTitle.TabIndex = 27;
            this.lbl_PowerSONJudgeTimeTitle.Text = "電源スイッチ短押判定時間：";
            this.lbl_PowerSONJudgeTimeTitle.Visible = false;
            // 
            // lbl_B2LONJudgeTimeTitle
            // 
            this.lbl_B2LONJudgeTimeTitle.AutoSize = true;
            this.lbl_B2LONJudgeTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_B2LONJudgeTimeTitle.ForeColor = Color.Red;
            this.lbl_B2LONJudgeTimeTitle.Location = new System.Drawing.Point(8, 435);
            this.lbl_B2LONJudgeTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_B2LONJudgeTimeTitle.Name = "lbl_B2LONJudgeTimeTitle";
            this.lbl_B2LONJudgeTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_B2LONJudgeTimeTitle.Size = new System.Drawing.Size(123, 15);
            this.lbl_B2LONJudgeTimeTitle.TabIndex = 24;
            this.lbl_B2LONJudgeTimeTitle.Text = "B2長押判定時間：";
            // 
            // lbl_B2SONJudgeTimeTitle
            // 
            this.lbl_B2SONJudgeTimeTitle.AutoSize = true;
            this.lbl_B2SONJudgeTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_B2SONJudgeTimeTitle.ForeColor = Color.Red;
            this.lbl_B2SONJudgeTimeTitle.Location = new System.Drawing.Point(8, 398);
            this.lbl_B2SONJudgeTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_B2SONJudgeTimeTitle.Name = "lbl_B2SONJudgeTimeTitle";
            this.lbl_B2SONJudgeTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_B2SONJudgeTimeTitle.Size = new System.Drawing.Size(123, 15);
            this.lbl_B2SONJudgeTimeTitle.TabIndex = 21;
            this.lbl_B2SONJudgeTimeTitle.Text = "B2短押判定時間：";
            // 
            // lbl_B1LONJudgeTimeTitle
            // 
            this.lbl_B1LONJudgeTimeTitle.AutoSize = true;
            this.lbl_B1LONJudgeTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_B1LONJudgeTimeTitle.ForeColor = Color.Red;
            this.lbl_B1LONJudgeTimeTitle.Location = new System.Drawing.Point(8, 360);
            this.lbl_B1LONJudgeTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_B1LONJudgeTimeTitle.Name = "lbl_B1LONJudgeTimeTitle";
            this.lbl_B1LONJudgeTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_B1LONJudgeTimeTitle.Size = new System.Drawing.Size(123, 15);
            this.lbl_B1LONJudgeTimeTitle.TabIndex = 18;
            this.lbl_B1LONJudgeTimeTitle.Text = "B1長押判定時間：";
            // 
            // lbl_B1SONJudgeTimeTitle
            // 
            this.lbl_B1SONJudgeTimeTitle.AutoSize = true;
            this.lbl_B1SONJudgeTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_B1SONJudgeTimeTitle.ForeColor = Color.Red;
            this.lbl_B1SONJudgeTimeTitle.Location = new System.Drawing.Point(8, 322);
            this.lbl_B1SONJudgeTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_B1SONJudgeTimeTitle.Name = "lbl_B1SONJudgeTimeTitle";
            this.lbl_B1SONJudgeTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_B1SONJudgeTimeTitle.Size = new System.Drawing.Size(123, 15);
            this.lbl_B1SONJudgeTimeTitle.TabIndex = 15;
            this.lbl_B1SONJudgeTimeTitle.Text = "B1短押判定時間：";
            // 
            // lbl_TrigerSignalModeTitle
            // 
            this.lbl_TrigerSignalModeTitle.AutoSize = true;
            this.lbl_TrigerSignalModeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TrigerSignalModeTitle.ForeColor = Color.Red;
            this.lbl_TrigerSignalModeTitle.Location = new System.Drawing.Point(8, 210);
            this.lbl_TrigerSignalModeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_TrigerSignalModeTitle.Name = "lbl_TrigerSignalModeTitle";
            this.lbl_TrigerSignalModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_TrigerSignalModeTitle.Size = new System.Drawing.Size(153, 15);
            this.lbl_TrigerSignalModeTitle.TabIndex = 13;
            this.lbl_TrigerSignalModeTitle.Text = "トリガー信号出力モード：";
            // 
            // lbl_TrigerPushlockModeTitle
            // 
            this.lbl_TrigerPushlockModeTitle.AutoSize = true;
            this.lbl_TrigerPushlockModeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TrigerPushlockModeTitle.Location = new System.Drawing.Point(8, 172);
            this.lbl_TrigerPushlockModeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_TrigerPushlockModeTitle.Name = "lbl_TrigerPushlockModeTitle";
            this.lbl_TrigerPushlockModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_TrigerPushlockModeTitle.Size = new System.Drawing.Size(165, 15);
            this.lbl_TrigerPushlockModeTitle.TabIndex = 11;
            this.lbl_TrigerPushlockModeTitle.Text = "トリガープッシュロックモード：";
            // 
            // lbl_TrigerONJudgeTimeTitle
            // 
            this.lbl_TrigerONJudgeTimeTitle.AutoSize = true;
            this.lbl_TrigerONJudgeTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TrigerONJudgeTimeTitle.ForeColor = Color.Red;
            this.lbl_TrigerONJudgeTimeTitle.Location = new System.Drawing.Point(8, 285);
            this.lbl_TrigerONJudgeTimeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_TrigerONJudgeTimeTitle.Name = "lbl_TrigerONJudgeTimeTitle";
            this.lbl_TrigerONJudgeTimeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_TrigerONJudgeTimeTitle.Size = new System.Drawing.Size(140, 15);
            this.lbl_TrigerONJudgeTimeTitle.TabIndex = 8;
            this.lbl_TrigerONJudgeTimeTitle.Text = "トリガーON判定時間：";
            // 
            // lbl_SWNoticeTrigerTitle
            // 
            this.lbl_SWNoticeTrigerTitle.AutoSize = true;
            this.lbl_SWNoticeTrigerTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SWNoticeTrigerTitle.Location = new System.Drawing.Point(8, 135);
            this.lbl_SWNoticeTrigerTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SWNoticeTrigerTitle.Name = "lbl_SWNoticeTrigerTitle";
            this.lbl_SWNoticeTrigerTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SWNoticeTrigerTitle.Size = new System.Drawing.Size(182, 15);
            this.lbl_SWNoticeTrigerTitle.TabIndex = 6;
            this.lbl_SWNoticeTrigerTitle.Text = "スイッチ入力通知[ トリガー ]：";
            // 
            // lbl_SWNoticeB2Title
            // 
            this.lbl_SWNoticeB2Title.AutoSize = true;
            this.lbl_SWNoticeB2Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SWNoticeB2Title.Location = new System.Drawing.Point(8, 98);
            this.lbl_SWNoticeB2Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SWNoticeB2Title.Name = "lbl_SWNoticeB2Title";
            this.lbl_SWNoticeB2Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SWNoticeB2Title.Size = new System.Drawing.Size(156, 15);
            this.lbl_SWNoticeB2Title.TabIndex = 4;
            this.lbl_SWNoticeB2Title.Text = "スイッチ入力通知[ B2 ]：";
            // 
            // lbl_SWNoticeB1Title
            // 
            this.lbl_SWNoticeB1Title.AutoSize = true;
            this.lbl_SWNoticeB1Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SWNoticeB1Title.Location = new System.Drawing.Point(8, 60);
            this.lbl_SWNoticeB1Title.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SWNoticeB1Title.Name = "lbl_SWNoticeB1Title";
            this.lbl_SWNoticeB1Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SWNoticeB1Title.Size = new System.Drawing.Size(156, 15);
            this.lbl_SWNoticeB1Title.TabIndex = 2;
            this.lbl_SWNoticeB1Title.Text = "スイッチ入力通知[ B1 ]：";
            // 
            // lblline_SWAreaTitle
            // 
            this.lblline_SWAreaTitle.EndColor = Color.Yellow;
            this.lblline_SWAreaTitle.Location = new System.Drawing.Point(8, 40);
            this.lblline_SWAreaTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_SWAreaTitle.Name = "lblline_SWAreaTitle";
            this.lblline_SWAreaTitle.Size = new System.Drawing.Size(320, 2);
            this.lblline_SWAreaTitle.StartColor = Color.Red;
            this.lblline_SWAreaTitle.TabIndex = 1;
            // 
            // lbl_SWAreaTitle
            // 
            this.lbl_SWAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SWAreaTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_SWAreaTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SWAreaTitle.Name = "lbl_SWAreaTitle";
            this.lbl_SWAreaTitle.Size = new System.Drawing.Size(320, 15);
            this.lbl_SWAreaTitle.TabIndex = 0;
            this.lbl_SWAreaTitle.Text = "スイッチ設定";
            this.lbl_SWAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabpage_Vibration
            // 
            this.tabpage_Vibration.Controls.Add(this.panel_TabVibration);
            this.tabpage_Vibration.Location = new System.Drawing.Point(4, 46);
            this.tabpage_Vibration.Margin = new System.Windows.Forms.Padding(4);
            this.tabpage_Vibration.Name = "tabpage_Vibration";
            this.tabpage_Vibration.Padding = new System.Windows.Forms.Padding(4);
            this.tabpage_Vibration.Size = new System.Drawing.Size(580, 589);
            this.tabpage_Vibration.TabIndex = 5;
            this.tabpage_Vibration.Text = "バイブレータ";
            this.tabpage_Vibration.UseVisualStyleBackColor = true;
            // 
            // panel_TabVibration
            // 
            this.panel_TabVibration.ActiveGradation = true;
            this.panel_TabVibration.BackColor = SystemColors.Window;
            this.panel_TabVibration.BorderStyle = BorderStyle.FixedSingle;
            this.panel_TabVibration.Controls.Add(this.gb_ReFindVibration);
            this.panel_TabVibration.Controls.Add(this.lbl_ReFindVibrationTitle);
            this.panel_TabVibration.Controls.Add(this.gb_FindVibration);
            this.panel_TabVibration.Controls.Add(this.lbl_FindVibrationTitle);
            this.panel_TabVibration.Controls.Add(this.gb_UMemMAXVibration);
            this.panel_TabVibration.Controls.Add(this.lbl_UMemMAXVibrationTitle);
            this.panel_TabVibration.Controls.Add(this.gb_RFReadVibration);
            this.panel_TabVibration.Controls.Add(this.lbl_RFReadVibrationTitle);
            this.panel_TabVibration.Controls.Add(this.nud_IntermittentCount);
            this.panel_TabVibration.Controls.Add(this.lbl_VibrationOFFTimeSubTitle);
            this.panel_TabVibration.Controls.Add(this.nud_VibrationOFFTime);
            this.panel_TabVibration.Controls.Add(this.lbl_VibrationONTimeSubTitle);
            this.panel_TabVibration.Controls.Add(this.nud_VibrationONTime);
            this.panel_TabVibration.Controls.Add(this.lbl_IntermittentCountTitle);
            this.panel_TabVibration.Controls.Add(this.lbl_VibrationOFFTimeTitle);
            this.panel_TabVibration.Controls.Add(this.lbl_VibrationONTimeTitle);
            this.panel_TabVibration.Controls.Add(this.cmb_VibrationMode);
            this.panel_TabVibration.Controls.Add(this.lbl_VibrationModeTitle);
            this.panel_TabVibration.Controls.Add(this.lblline_VibrationAreaTitle);
            this.panel_TabVibration.Controls.Add(this.lbl_VibrationAreaTitle);
            this.panel_TabVibration.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_TabVibration.GradationText = false;
            this.panel_TabVibration.Location = new System.Drawing.Point(4, 4);
            this.panel_TabVibration.Margin = new System.Windows.Forms.Padding(4);
            this.panel_TabVibration.Name = "panel_TabVibration";
            this.panel_TabVibration.ReverseGradation = false;
            this.panel_TabVibration.Size = new System.Drawing.Size(572, 581);
            this.panel_TabVibration.TabIndex = 0;
            this.panel_TabVibration.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_TabVibration.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_TabVibration.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_ReFindVibration
            // 
            this.gb_ReFindVibration.BackColor = System.Drawing.Color.Transparent;
            this.gb_ReFindVibration.Controls.Add(this.rb_ReFindVibrationEnable);
            this.gb_ReFindVibration.Controls.Add(this.rb_ReFindVibrationDisable);
            this.gb_ReFindVibration.Location = new System.Drawing.Point(211, 235);
        }
    }
}
