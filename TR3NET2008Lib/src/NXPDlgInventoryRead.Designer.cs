namespace TR3NET2008Lib
{
    partial class NXPDlgInventoryRead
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
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_ext_bit6_7 = new System.Windows.Forms.Label();
            this.lbl_ext_bit5 = new System.Windows.Forms.Label();
            this.gb_SkipData = new System.Windows.Forms.GroupBox();
            this.rb_DataSkip = new System.Windows.Forms.RadioButton();
            this.rb_DataRead = new System.Windows.Forms.RadioButton();
            this.lbl_SkipData = new System.Windows.Forms.Label();
            this.lbl_ext_bit2 = new System.Windows.Forms.Label();
            this.lbl_ext_bit1 = new System.Windows.Forms.Label();
            this.gb_Quiet = new System.Windows.Forms.GroupBox();
            this.rb_PQuietOnlyResp = new System.Windows.Forms.RadioButton();
            this.rb_ToPQuiet = new System.Windows.Forms.RadioButton();
            this.rb_ToQuiet = new System.Windows.Forms.RadioButton();
            this.rb_CurrentState = new System.Windows.Forms.RadioButton();
            this.lbl_Quiet = new System.Windows.Forms.Label();
            this.gb_UIDMode = new System.Windows.Forms.GroupBox();
            this.rb_AllUid = new System.Windows.Forms.RadioButton();
            this.rb_exitUID = new System.Windows.Forms.RadioButton();
            this.lbl_UIDMode = new System.Windows.Forms.Label();
            this.gb_EASMode = new System.Windows.Forms.GroupBox();
            this.rb_EAS_Enable = new System.Windows.Forms.RadioButton();
            this.rb_EAS_Disable = new System.Windows.Forms.RadioButton();
            this.lbl_EASMode = new System.Windows.Forms.Label();
            this.gb_Mode = new System.Windows.Forms.GroupBox();
            this.rb_ExtendedMode = new System.Windows.Forms.RadioButton();
            this.rb_StandardMode = new System.Windows.Forms.RadioButton();
            this.lbl_ModeTitle = new System.Windows.Forms.Label();
            this.gb_ReadData = new System.Windows.Forms.GroupBox();
            this.rb_ReadDataDataWithUID = new System.Windows.Forms.RadioButton();
            this.rb_ReadDataDataOnly = new System.Windows.Forms.RadioButton();
            this.lbl_ReadDataTitle = new System.Windows.Forms.Label();
            this.ckb_AFIOption = new System.Windows.Forms.CheckBox();
            this.nud_AFI = new System.Windows.Forms.NumericUpDown();
            this.lbl_AFITitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblcmt_ReadBlockLength01 = new System.Windows.Forms.Label();
            this.nud_ReadBlockLength = new System.Windows.Forms.NumericUpDown();
            this.nud_StartBlock = new System.Windows.Forms.NumericUpDown();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_ReadBlockLengthTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_StartBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            this.gb_SkipData.SuspendLayout();
            this.gb_Quiet.SuspendLayout();
            this.gb_UIDMode.SuspendLayout();
            this.gb_EASMode.SuspendLayout();
            this.gb_Mode.SuspendLayout();
            this.gb_ReadData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReadBlockLength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.lbl_ext_bit6_7);
            this.panel_Client.Controls.Add(this.lbl_ext_bit5);
            this.panel_Client.Controls.Add(this.gb_SkipData);
            this.panel_Client.Controls.Add(this.lbl_SkipData);
            this.panel_Client.Controls.Add(this.lbl_ext_bit2);
            this.panel_Client.Controls.Add(this.lbl_ext_bit1);
            this.panel_Client.Controls.Add(this.gb_Quiet);
            this.panel_Client.Controls.Add(this.lbl_Quiet);
            this.panel_Client.Controls.Add(this.gb_UIDMode);
            this.panel_Client.Controls.Add(this.lbl_UIDMode);
            this.panel_Client.Controls.Add(this.gb_EASMode);
            this.panel_Client.Controls.Add(this.lbl_EASMode);
            this.panel_Client.Controls.Add(this.gb_Mode);
            this.panel_Client.Controls.Add(this.lbl_ModeTitle);
            this.panel_Client.Controls.Add(this.gb_ReadData);
            this.panel_Client.Controls.Add(this.lbl_ReadDataTitle);
            this.panel_Client.Controls.Add(this.ckb_AFIOption);
            this.panel_Client.Controls.Add(this.nud_AFI);
            this.panel_Client.Controls.Add(this.lbl_AFITitle);
            this.panel_Client.Controls.Add(this.lblcmt_ReadBlockLength01);
            this.panel_Client.Controls.Add(this.nud_ReadBlockLength);
            this.panel_Client.Controls.Add(this.nud_StartBlock);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.lbl_ReadBlockLengthTitle);
            this.panel_Client.Controls.Add(this.lbl_StartBlockTitle);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(704, 353);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_ext_bit6_7
            // 
            this.lbl_ext_bit6_7.AutoSize = true;
            this.lbl_ext_bit6_7.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ext_bit6_7.Location = new System.Drawing.Point(361, 213);
            this.lbl_ext_bit6_7.Name = "lbl_ext_bit6_7";
            this.lbl_ext_bit6_7.Size = new System.Drawing.Size(114, 12);
            this.lbl_ext_bit6_7.TabIndex = 25;
            this.lbl_ext_bit6_7.Text = "(EXT.Options/Bit6-7)";
            // 
            // lbl_ext_bit5
            // 
            this.lbl_ext_bit5.AutoSize = true;
            this.lbl_ext_bit5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ext_bit5.Location = new System.Drawing.Point(361, 153);
            this.lbl_ext_bit5.Name = "lbl_ext_bit5";
            this.lbl_ext_bit5.Size = new System.Drawing.Size(102, 12);
            this.lbl_ext_bit5.TabIndex = 24;
            this.lbl_ext_bit5.Text = "(EXT.Options/Bit5)";
            // 
            // gb_SkipData
            // 
            this.gb_SkipData.BackColor = System.Drawing.Color.Transparent;
            this.gb_SkipData.Controls.Add(this.rb_DataSkip);
            this.gb_SkipData.Controls.Add(this.rb_DataRead);
            this.gb_SkipData.Location = new System.Drawing.Point(480, 128);
            this.gb_SkipData.Name = "gb_SkipData";
            this.gb_SkipData.Size = new System.Drawing.Size(198, 60);
            this.gb_SkipData.TabIndex = 23;
            this.gb_SkipData.TabStop = false;
            // 
            // rb_DataSkip
            // 
            this.rb_DataSkip.AutoSize = true;
            this.rb_DataSkip.Location = new System.Drawing.Point(10, 38);
            this.rb_DataSkip.Name = "rb_DataSkip";
            this.rb_DataSkip.Size = new System.Drawing.Size(154, 16);
            this.rb_DataSkip.TabIndex = 1;
            this.rb_DataSkip.TabStop = true;
            this.rb_DataSkip.Text = "ユーザデータは読み取らない";
            this.rb_DataSkip.UseVisualStyleBackColor = true;
            // 
            // rb_DataRead
            // 
            this.rb_DataRead.AutoSize = true;
            this.rb_DataRead.Location = new System.Drawing.Point(10, 16);
            this.rb_DataRead.Name = "rb_DataRead";
            this.rb_DataRead.Size = new System.Drawing.Size(134, 16);
            this.rb_DataRead.TabIndex = 0;
            this.rb_DataRead.TabStop = true;
            this.rb_DataRead.Text = "ユーザデータを読み取る";
            this.rb_DataRead.UseVisualStyleBackColor = true;
            this.rb_DataRead.CheckedChanged += new System.EventHandler(this.rb_DataRead_CheckedChanged);
            // 
            // lbl_SkipData
            // 
            this.lbl_SkipData.AutoSize = true;
            this.lbl_SkipData.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SkipData.Location = new System.Drawing.Point(361, 138);
            this.lbl_SkipData.Name = "lbl_SkipData";
            this.lbl_SkipData.Size = new System.Drawing.Size(61, 12);
            this.lbl_SkipData.TabIndex = 22;
            this.lbl_SkipData.Text = "Skip Data：";
            // 
            // lbl_ext_bit2
            // 
            this.lbl_ext_bit2.AutoSize = true;
            this.lbl_ext_bit2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ext_bit2.Location = new System.Drawing.Point(361, 93);
            this.lbl_ext_bit2.Name = "lbl_ext_bit2";
            this.lbl_ext_bit2.Size = new System.Drawing.Size(102, 12);
            this.lbl_ext_bit2.TabIndex = 21;
            this.lbl_ext_bit2.Text = "(EXT.Options/Bit2)";
            // 
            // lbl_ext_bit1
            // 
            this.lbl_ext_bit1.AutoSize = true;
            this.lbl_ext_bit1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ext_bit1.Location = new System.Drawing.Point(361, 33);
            this.lbl_ext_bit1.Name = "lbl_ext_bit1";
            this.lbl_ext_bit1.Size = new System.Drawing.Size(102, 12);
            this.lbl_ext_bit1.TabIndex = 20;
            this.lbl_ext_bit1.Text = "(EXT.Options/Bit1)";
            // 
            // gb_Quiet
            // 
            this.gb_Quiet.BackColor = System.Drawing.Color.Transparent;
            this.gb_Quiet.Controls.Add(this.rb_PQuietOnlyResp);
            this.gb_Quiet.Controls.Add(this.rb_ToPQuiet);
            this.gb_Quiet.Controls.Add(this.rb_ToQuiet);
            this.gb_Quiet.Controls.Add(this.rb_CurrentState);
            this.gb_Quiet.Location = new System.Drawing.Point(480, 188);
            this.gb_Quiet.Name = "gb_Quiet";
            this.gb_Quiet.Size = new System.Drawing.Size(198, 110);
            this.gb_Quiet.TabIndex = 19;
            this.gb_Quiet.TabStop = false;
            // 
            // rb_PQuietOnlyResp
            // 
            this.rb_PQuietOnlyResp.AutoSize = true;
            this.rb_PQuietOnlyResp.Location = new System.Drawing.Point(10, 82);
            this.rb_PQuietOnlyResp.Name = "rb_PQuietOnlyResp";
            this.rb_PQuietOnlyResp.Size = new System.Drawing.Size(157, 16);
            this.rb_PQuietOnlyResp.TabIndex = 3;
            this.rb_PQuietOnlyResp.TabStop = true;
            this.rb_PQuietOnlyResp.Text = "P_Quiet状態のタグのみ応答";
            this.rb_PQuietOnlyResp.UseVisualStyleBackColor = true;
            // 
            // rb_ToPQuiet
            // 
            this.rb_ToPQuiet.AutoSize = true;
            this.rb_ToPQuiet.Location = new System.Drawing.Point(10, 60);
            this.rb_ToPQuiet.Name = "rb_ToPQuiet";
            this.rb_ToPQuiet.Size = new System.Drawing.Size(158, 16);
            this.rb_ToPQuiet.TabIndex = 2;
            this.rb_ToPQuiet.TabStop = true;
            this.rb_ToPQuiet.Text = "応答後 P_Quiet状態に遷移";
            this.rb_ToPQuiet.UseVisualStyleBackColor = true;
            // 
            // rb_ToQuiet
            // 
            this.rb_ToQuiet.AutoSize = true;
            this.rb_ToQuiet.Location = new System.Drawing.Point(10, 38);
            this.rb_ToQuiet.Name = "rb_ToQuiet";
            this.rb_ToQuiet.Size = new System.Drawing.Size(147, 16);
            this.rb_ToQuiet.TabIndex = 1;
            this.rb_ToQuiet.TabStop = true;
            this.rb_ToQuiet.Text = "応答後 Quiet状態に遷移";
            this.rb_ToQuiet.UseVisualStyleBackColor = true;
            // 
            // rb_CurrentState
            // 
            this.rb_CurrentState.AutoSize = true;
            this.rb_CurrentState.Location = new System.Drawing.Point(10, 16);
            this.rb_CurrentState.Name = "rb_CurrentState";
            this.rb_CurrentState.Size = new System.Drawing.Size(155, 16);
            this.rb_CurrentState.TabIndex = 0;
            this.rb_CurrentState.TabStop = true;
            this.rb_CurrentState.Text = "応答後 カレント状態を保持";
            this.rb_CurrentState.UseVisualStyleBackColor = true;
            // 
            // lbl_Quiet
            // 
            this.lbl_Quiet.AutoSize = true;
            this.lbl_Quiet.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Quiet.Location = new System.Drawing.Point(361, 198);
            this.lbl_Quiet.Name = "lbl_Quiet";
            this.lbl_Quiet.Size = new System.Drawing.Size(82, 12);
            this.lbl_Quiet.TabIndex = 18;
            this.lbl_Quiet.Text = "Quiet/P_Quiet：";
            // 
            // gb_UIDMode
            // 
            this.gb_UIDMode.BackColor = System.Drawing.Color.Transparent;
            this.gb_UIDMode.Controls.Add(this.rb_AllUid);
            this.gb_UIDMode.Controls.Add(this.rb_exitUID);
            this.gb_UIDMode.Location = new System.Drawing.Point(480, 68);
            this.gb_UIDMode.Name = "gb_UIDMode";
            this.gb_UIDMode.Size = new System.Drawing.Size(198, 60);
            this.gb_UIDMode.TabIndex = 17;
            this.gb_UIDMode.TabStop = false;
            // 
            // rb_AllUid
            // 
            this.rb_AllUid.AutoSize = true;
            this.rb_AllUid.Location = new System.Drawing.Point(10, 38);
            this.rb_AllUid.Name = "rb_AllUid";
            this.rb_AllUid.Size = new System.Drawing.Size(160, 16);
            this.rb_AllUid.TabIndex = 1;
            this.rb_AllUid.TabStop = true;
            this.rb_AllUid.Text = "マスク時も全UIDデータを返す";
            this.rb_AllUid.UseVisualStyleBackColor = true;
            // 
            // rb_exitUID
            // 
            this.rb_exitUID.AutoSize = true;
            this.rb_exitUID.Location = new System.Drawing.Point(10, 16);
            this.rb_exitUID.Name = "rb_exitUID";
            this.rb_exitUID.Size = new System.Drawing.Size(167, 16);
            this.rb_exitUID.TabIndex = 0;
            this.rb_exitUID.TabStop = true;
            this.rb_exitUID.Text = "マスクbitを除くUIDデータを返す";
            this.rb_exitUID.UseVisualStyleBackColor = true;
            // 
            // lbl_UIDMode
            // 
            this.lbl_UIDMode.AutoSize = true;
            this.lbl_UIDMode.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UIDMode.Location = new System.Drawing.Point(361, 78);
            this.lbl_UIDMode.Name = "lbl_UIDMode";
            this.lbl_UIDMode.Size = new System.Drawing.Size(61, 12);
            this.lbl_UIDMode.TabIndex = 16;
            this.lbl_UIDMode.Text = "UID Mode：";
            // 
            // gb_EASMode
            // 
            this.gb_EASMode.BackColor = System.Drawing.Color.Transparent;
            this.gb_EASMode.Controls.Add(this.rb_EAS_Enable);
            this.gb_EASMode.Controls.Add(this.rb_EAS_Disable);
            this.gb_EASMode.Location = new System.Drawing.Point(480, 8);
            this.gb_EASMode.Name = "gb_EASMode";
            this.gb_EASMode.Size = new System.Drawing.Size(198, 60);
            this.gb_EASMode.TabIndex = 15;
            this.gb_EASMode.TabStop = false;
            // 
            // rb_EAS_Enable
            // 
            this.rb_EAS_Enable.AutoSize = true;
            this.rb_EAS_Enable.Location = new System.Drawing.Point(10, 38);
            this.rb_EAS_Enable.Name = "rb_EAS_Enable";
            this.rb_EAS_Enable.Size = new System.Drawing.Size(160, 16);
            this.rb_EAS_Enable.TabIndex = 1;
            this.rb_EAS_Enable.TabStop = true;
            this.rb_EAS_Enable.Text = "EAS有効のタグのみ応答する";
            this.rb_EAS_Enable.UseVisualStyleBackColor = true;
            // 
            // rb_EAS_Disable
            // 
            this.rb_EAS_Disable.AutoSize = true;
            this.rb_EAS_Disable.Location = new System.Drawing.Point(10, 16);
            this.rb_EAS_Disable.Name = "rb_EAS_Disable";
            this.rb_EAS_Disable.Size = new System.Drawing.Size(161, 16);
            this.rb_EAS_Disable.TabIndex = 0;
            this.rb_EAS_Disable.TabStop = true;
            this.rb_EAS_Disable.Text = "EAS状態に関係なく応答する";
            this.rb_EAS_Disable.UseVisualStyleBackColor = true;
            // 
            // lbl_EASMode
            // 
            this.lbl_EASMode.AutoSize = true;
            this.lbl_EASMode.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EASMode.Location = new System.Drawing.Point(361, 18);
            this.lbl_EASMode.Name = "lbl_EASMode";
            this.lbl_EASMode.Size = new System.Drawing.Size(64, 12);
            this.lbl_EASMode.TabIndex = 14;
            this.lbl_EASMode.Text = "EAS Mode：";
            // 
            // gb_Mode
            // 
            this.gb_Mode.BackColor = System.Drawing.Color.Transparent;
            this.gb_Mode.Controls.Add(this.rb_ExtendedMode);
            this.gb_Mode.Controls.Add(this.rb_StandardMode);
            this.gb_Mode.Location = new System.Drawing.Point(137, 226);
            this.gb_Mode.Name = "gb_Mode";
            this.gb_Mode.Size = new System.Drawing.Size(198, 60);
            this.gb_Mode.TabIndex = 13;
            this.gb_Mode.TabStop = false;
            // 
            // rb_ExtendedMode
            // 
            this.rb_ExtendedMode.AutoSize = true;
            this.rb_ExtendedMode.Location = new System.Drawing.Point(10, 38);
            this.rb_ExtendedMode.Name = "rb_ExtendedMode";
            this.rb_ExtendedMode.Size = new System.Drawing.Size(101, 16);
            this.rb_ExtendedMode.TabIndex = 1;
            this.rb_ExtendedMode.TabStop = true;
            this.rb_ExtendedMode.Text = "Extended Mode";
            this.rb_ExtendedMode.UseVisualStyleBackColor = true;
            // 
            // rb_StandardMode
            // 
            this.rb_StandardMode.AutoSize = true;
            this.rb_StandardMode.Location = new System.Drawing.Point(10, 16);
            this.rb_StandardMode.Name = "rb_StandardMode";
            this.rb_StandardMode.Size = new System.Drawing.Size(99, 16);
            this.rb_StandardMode.TabIndex = 0;
            this.rb_StandardMode.TabStop = true;
            this.rb_StandardMode.Text = "Standard Mode";
            this.rb_StandardMode.UseVisualStyleBackColor = true;
            this.rb_StandardMode.CheckedChanged += new System.EventHandler(this.rb_StandardMode_CheckedChanged);
            // 
            // lbl_ModeTitle
            // 
            this.lbl_ModeTitle.AutoSize = true;
            this.lbl_ModeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ModeTitle.Location = new System.Drawing.Point(6, 236);
            this.lbl_ModeTitle.Name = "lbl_ModeTitle";
            this.lbl_ModeTitle.Size = new System.Drawing.Size(104, 12);
            this.lbl_ModeTitle.TabIndex = 12;
            this.lbl_ModeTitle.Text = "動作モード (SLIX2)：";
            // 
            // gb_ReadData
            // 
            this.gb_ReadData.BackColor = System.Drawing.Color.Transparent;
            this.gb_ReadData.Controls.Add(this.rb_ReadDataDataWithUID);
            this.gb_ReadData.Controls.Add(this.rb_ReadDataDataOnly);
            this.gb_ReadData.Location = new System.Drawing.Point(137, 8);
            this.gb_ReadData.Name = "gb_ReadData";
            this.gb_ReadData.Size = new System.Drawing.Size(198, 60);
            this.gb_ReadData.TabIndex = 1;
            this.gb_ReadData.TabStop = false;
            // 
            // rb_ReadDataDataWithUID
            // 
            this.rb_ReadDataDataWithUID.AutoSize = true;
            this.rb_ReadDataDataWithUID.Location = new System.Drawing.Point(10, 38);
            this.rb_ReadDataDataWithUID.Name = "rb_ReadDataDataWithUID";
            this.rb_ReadDataDataWithUID.Size = new System.Drawing.Size(114, 16);
            this.rb_ReadDataDataWithUID.TabIndex = 1;
            this.rb_ReadDataDataWithUID.TabStop = true;
            this.rb_ReadDataDataWithUID.Text = "ユーザデータ + UID";
            this.rb_ReadDataDataWithUID.UseVisualStyleBackColor = true;
            // 
            // rb_ReadDataDataOnly
            // 
            this.rb_ReadDataDataOnly.AutoSize = true;
            this.rb_ReadDataDataOnly.Location = new System.Drawing.Point(10, 16);
            this.rb_ReadDataDataOnly.Name = "rb_ReadDataDataOnly";
            this.rb_ReadDataDataOnly.Size = new System.Drawing.Size(102, 16);
            this.rb_ReadDataDataOnly.TabIndex = 0;
            this.rb_ReadDataDataOnly.TabStop = true;
            this.rb_ReadDataDataOnly.Text = "ユーザデータのみ";
            this.rb_ReadDataDataOnly.UseVisualStyleBackColor = true;
            // 
            // lbl_ReadDataTitle
            // 
            this.lbl_ReadDataTitle.AutoSize = true;
            this.lbl_ReadDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ReadDataTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_ReadDataTitle.Name = "lbl_ReadDataTitle";
            this.lbl_ReadDataTitle.Size = new System.Drawing.Size(82, 12);
            this.lbl_ReadDataTitle.TabIndex = 0;
            this.lbl_ReadDataTitle.Text = "読み取りデータ：";
            // 
            // ckb_AFIOption
            // 
            this.ckb_AFIOption.AutoSize = true;
            this.ckb_AFIOption.BackColor = System.Drawing.Color.Transparent;
            this.ckb_AFIOption.Location = new System.Drawing.Point(137, 191);
            this.ckb_AFIOption.Name = "ckb_AFIOption";
            this.ckb_AFIOption.Size = new System.Drawing.Size(106, 16);
            this.ckb_AFIOption.TabIndex = 9;
            this.ckb_AFIOption.Text = "AFI値を指定する";
            this.ckb_AFIOption.UseVisualStyleBackColor = false;
            // 
            // nud_AFI
            // 
            this.nud_AFI.Hexadecimal = true;
            this.nud_AFI.Location = new System.Drawing.Point(137, 166);
            this.nud_AFI.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_AFI.Name = "nud_AFI";
            this.nud_AFI.Size = new System.Drawing.Size(75, 19);
            this.nud_AFI.TabIndex = 8;
            this.nud_AFI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_AFI.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // lbl_AFITitle
            // 
            this.lbl_AFITitle.AutoSize = true;
            this.lbl_AFITitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AFITitle.Location = new System.Drawing.Point(6, 168);
            this.lbl_AFITitle.Name = "lbl_AFITitle";
            this.lbl_AFITitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AFITitle.Size = new System.Drawing.Size(99, 12);
            this.lbl_AFITitle.TabIndex = 7;
            this.lbl_AFITitle.Text = "AFI指定値 (HEX)：";
            // 
            // lblcmt_ReadBlockLength01
            // 
            this.lblcmt_ReadBlockLength01.AutoSize = true;
            this.lblcmt_ReadBlockLength01.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_ReadBlockLength01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_ReadBlockLength01.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_ReadBlockLength01.Location = new System.Drawing.Point(135, 128);
            this.lblcmt_ReadBlockLength01.Name = "lblcmt_ReadBlockLength01";
            this.lblcmt_ReadBlockLength01.Size = new System.Drawing.Size(180, 11);
            this.lblcmt_ReadBlockLength01.TabIndex = 6;
            this.lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
            // 
            // nud_ReadBlockLength
            // 
            this.nud_ReadBlockLength.Location = new System.Drawing.Point(137, 106);
            this.nud_ReadBlockLength.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nud_ReadBlockLength.Name = "nud_ReadBlockLength";
            this.nud_ReadBlockLength.Size = new System.Drawing.Size(80, 19);
            this.nud_ReadBlockLength.TabIndex = 5;
            this.nud_ReadBlockLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_StartBlock
            // 
            this.nud_StartBlock.Location = new System.Drawing.Point(137, 76);
            this.nud_StartBlock.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
            this.nud_StartBlock.Name = "nud_StartBlock";
            this.nud_StartBlock.Size = new System.Drawing.Size(80, 19);
            this.nud_StartBlock.TabIndex = 3;
            this.nud_StartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(610, 320);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 11;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(529, 320);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 10;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_ReadBlockLengthTitle
            // 
            this.lbl_ReadBlockLengthTitle.AutoSize = true;
            this.lbl_ReadBlockLengthTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ReadBlockLengthTitle.Location = new System.Drawing.Point(6, 108);
            this.lbl_ReadBlockLengthTitle.Name = "lbl_ReadBlockLengthTitle";
            this.lbl_ReadBlockLengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ReadBlockLengthTitle.Size = new System.Drawing.Size(99, 12);
            this.lbl_ReadBlockLengthTitle.TabIndex = 4;
            this.lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
            // 
            // lbl_StartBlockTitle
            // 
            this.lbl_StartBlockTitle.AutoSize = true;
            this.lbl_StartBlockTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_StartBlockTitle.Location = new System.Drawing.Point(6, 78);
            this.lbl_StartBlockTitle.Name = "lbl_StartBlockTitle";
            this.lbl_StartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_StartBlockTitle.Size = new System.Drawing.Size(94, 12);
            this.lbl_StartBlockTitle.TabIndex = 2;
            this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
            // 
            // NXPDlgInventoryRead
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(704, 383);
            this.Controls.Add(this.panel_Client);
            this.Name = "NXPDlgInventoryRead";
            this.TitlePanelTextLocation = new System.Drawing.Point(317, 7);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.gb_SkipData.ResumeLayout(false);
            this.gb_SkipData.PerformLayout();
            this.gb_Quiet.ResumeLayout(false);
            this.gb_Quiet.PerformLayout();
            this.gb_UIDMode.ResumeLayout(false);
            this.gb_UIDMode.PerformLayout();
            this.gb_EASMode.ResumeLayout(false);
            this.gb_EASMode.PerformLayout();
            this.gb_Mode.ResumeLayout(false);
            this.gb_Mode.PerformLayout();
            this.gb_ReadData.ResumeLayout(false);
            this.gb_ReadData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_ReadBlockLength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.Label lblcmt_ReadBlockLength01;
        private System.Windows.Forms.NumericUpDown nud_ReadBlockLength;
        private System.Windows.Forms.NumericUpDown nud_StartBlock;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadBlockLengthTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartBlockTitle;
        private System.Windows.Forms.CheckBox ckb_AFIOption;
        private System.Windows.Forms.NumericUpDown nud_AFI;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AFITitle;
        private System.Windows.Forms.Label lbl_ReadDataTitle;
        private System.Windows.Forms.GroupBox gb_ReadData;
        private System.Windows.Forms.RadioButton rb_ReadDataDataWithUID;
        private System.Windows.Forms.RadioButton rb_ReadDataDataOnly;
        private System.Windows.Forms.Label lbl_ext_bit6_7;
        private System.Windows.Forms.Label lbl_ext_bit5;
        private System.Windows.Forms.GroupBox gb_SkipData;
        private System.Windows.Forms.RadioButton rb_DataSkip;
        private System.Windows.Forms.RadioButton rb_DataRead;
        private System.Windows.Forms.Label lbl_SkipData;
        private System.Windows.Forms.Label lbl_ext_bit2;
        private System.Windows.Forms.Label lbl_ext_bit1;
        private System.Windows.Forms.GroupBox gb_Quiet;
        private System.Windows.Forms.RadioButton rb_PQuietOnlyResp;
        private System.Windows.Forms.RadioButton rb_ToPQuiet;
        private System.Windows.Forms.RadioButton rb_ToQuiet;
        private System.Windows.Forms.RadioButton rb_CurrentState;
        private System.Windows.Forms.Label lbl_Quiet;
        private System.Windows.Forms.GroupBox gb_UIDMode;
        private System.Windows.Forms.RadioButton rb_AllUid;
        private System.Windows.Forms.RadioButton rb_exitUID;
        private System.Windows.Forms.Label lbl_UIDMode;
        private System.Windows.Forms.GroupBox gb_EASMode;
        private System.Windows.Forms.RadioButton rb_EAS_Enable;
        private System.Windows.Forms.RadioButton rb_EAS_Disable;
        private System.Windows.Forms.Label lbl_EASMode;
        private System.Windows.Forms.GroupBox gb_Mode;
        private System.Windows.Forms.RadioButton rb_ExtendedMode;
        private System.Windows.Forms.RadioButton rb_StandardMode;
        private System.Windows.Forms.Label lbl_ModeTitle;
    }
}
