namespace TR3NET2008Lib {
    partial class TR3DlgSoundLamp {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent() {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_SoundLampTimeSubTitle = new System.Windows.Forms.Label();
            this.nud_SoundLampTime = new System.Windows.Forms.NumericUpDown();
            this.gb_LampType = new System.Windows.Forms.GroupBox();
            this.rb_LampType3 = new System.Windows.Forms.RadioButton();
            this.rb_LampType2 = new System.Windows.Forms.RadioButton();
            this.rb_LampType1 = new System.Windows.Forms.RadioButton();
            this.rb_LampType0 = new System.Windows.Forms.RadioButton();
            this.gb_SelectSoundType = new System.Windows.Forms.GroupBox();
            this.rb_SelectSoundTypeVoice = new System.Windows.Forms.RadioButton();
            this.rb_SelectSoundTypeBuzzer = new System.Windows.Forms.RadioButton();
            this.rb_SelectSoundTypeNone = new System.Windows.Forms.RadioButton();
            this.gb_BuzzerType = new System.Windows.Forms.GroupBox();
            this.rb_BuzzerType3 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerType2 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerType1 = new System.Windows.Forms.RadioButton();
            this.rb_BuzzerType0 = new System.Windows.Forms.RadioButton();
            this.nud_Volume = new System.Windows.Forms.NumericUpDown();
            this.cmb_VoiceType = new System.Windows.Forms.ComboBox();
            this.lbl_SoundLampTimeTitle = new System.Windows.Forms.Label();
            this.lbl_VolumeTitle = new System.Windows.Forms.Label();
            this.lbl_VoiceTypeTitle = new System.Windows.Forms.Label();
            this.lbl_BuzzerTypeTitle = new System.Windows.Forms.Label();
            this.gb_CtrlVolume = new System.Windows.Forms.GroupBox();
            this.rb_CtrlVolumeEnable = new System.Windows.Forms.RadioButton();
            this.rb_CtrlVolumeDisable = new System.Windows.Forms.RadioButton();
            this.lbl_SelectSoundTypeTitle = new System.Windows.Forms.Label();
            this.lbl_LampTypeTitle = new System.Windows.Forms.Label();
            this.lbl_CtrlAlarmTimeTitle = new System.Windows.Forms.Label();
            this.gb_CtrlAlarmTime = new System.Windows.Forms.GroupBox();
            this.rb_CtrlAlarmTimeEnable = new System.Windows.Forms.RadioButton();
            this.rb_CtrlAlarmTimeDisable = new System.Windows.Forms.RadioButton();
            this.lbl_CtrlVolumeTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SoundLampTime)).BeginInit();
            this.gb_LampType.SuspendLayout();
            this.gb_SelectSoundType.SuspendLayout();
            this.gb_BuzzerType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Volume)).BeginInit();
            this.gb_CtrlVolume.SuspendLayout();
            this.gb_CtrlAlarmTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.lbl_SoundLampTimeSubTitle);
            this.panel_Client.Controls.Add(this.nud_SoundLampTime);
            this.panel_Client.Controls.Add(this.gb_LampType);
            this.panel_Client.Controls.Add(this.gb_SelectSoundType);
            this.panel_Client.Controls.Add(this.gb_BuzzerType);
            this.panel_Client.Controls.Add(this.nud_Volume);
            this.panel_Client.Controls.Add(this.cmb_VoiceType);
            this.panel_Client.Controls.Add(this.lbl_SoundLampTimeTitle);
            this.panel_Client.Controls.Add(this.lbl_VolumeTitle);
            this.panel_Client.Controls.Add(this.lbl_VoiceTypeTitle);
            this.panel_Client.Controls.Add(this.lbl_BuzzerTypeTitle);
            this.panel_Client.Controls.Add(this.gb_CtrlVolume);
            this.panel_Client.Controls.Add(this.lbl_SelectSoundTypeTitle);
            this.panel_Client.Controls.Add(this.lbl_LampTypeTitle);
            this.panel_Client.Controls.Add(this.lbl_CtrlAlarmTimeTitle);
            this.panel_Client.Controls.Add(this.gb_CtrlAlarmTime);
            this.panel_Client.Controls.Add(this.lbl_CtrlVolumeTitle);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(594, 343);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_SoundLampTimeSubTitle
            // 
            this.lbl_SoundLampTimeSubTitle.AutoSize = true;
            this.lbl_SoundLampTimeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SoundLampTimeSubTitle.Location = new System.Drawing.Point(271, 233);
            this.lbl_SoundLampTimeSubTitle.Name = "lbl_SoundLampTimeSubTitle";
            this.lbl_SoundLampTimeSubTitle.Size = new System.Drawing.Size(44, 12);
            this.lbl_SoundLampTimeSubTitle.TabIndex = 16;
            this.lbl_SoundLampTimeSubTitle.Text = "×10ms";
            this.lbl_SoundLampTimeSubTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // nud_SoundLampTime
            // 
            this.nud_SoundLampTime.Location = new System.Drawing.Point(185, 226);
            this.nud_SoundLampTime.Name = "nud_SoundLampTime";
            this.nud_SoundLampTime.Size = new System.Drawing.Size(80, 19);
            this.nud_SoundLampTime.TabIndex = 15;
            this.nud_SoundLampTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // gb_LampType
            // 
            this.gb_LampType.BackColor = System.Drawing.Color.Transparent;
            this.gb_LampType.Controls.Add(this.rb_LampType3);
            this.gb_LampType.Controls.Add(this.rb_LampType2);
            this.gb_LampType.Controls.Add(this.rb_LampType1);
            this.gb_LampType.Controls.Add(this.rb_LampType0);
            this.gb_LampType.Location = new System.Drawing.Point(185, 188);
            this.gb_LampType.Name = "gb_LampType";
            this.gb_LampType.Size = new System.Drawing.Size(400, 25);
            this.gb_LampType.TabIndex = 13;
            this.gb_LampType.TabStop = false;
            // 
            // rb_LampType3
            // 
            this.rb_LampType3.AutoSize = true;
            this.rb_LampType3.Location = new System.Drawing.Point(318, 8);
            this.rb_LampType3.Name = "rb_LampType3";
            this.rb_LampType3.Size = new System.Drawing.Size(74, 16);
            this.rb_LampType3.TabIndex = 3;
            this.rb_LampType3.TabStop = true;
            this.rb_LampType3.Text = "フラッシング";
            this.rb_LampType3.UseVisualStyleBackColor = true;
            // 
            // rb_LampType2
            // 
            this.rb_LampType2.AutoSize = true;
            this.rb_LampType2.Location = new System.Drawing.Point(212, 8);
            this.rb_LampType2.Name = "rb_LampType2";
            this.rb_LampType2.Size = new System.Drawing.Size(47, 16);
            this.rb_LampType2.TabIndex = 2;
            this.rb_LampType2.TabStop = true;
            this.rb_LampType2.Text = "点灯";
            this.rb_LampType2.UseVisualStyleBackColor = true;
            // 
            // rb_LampType1
            // 
            this.rb_LampType1.AutoSize = true;
            this.rb_LampType1.Location = new System.Drawing.Point(106, 8);
            this.rb_LampType1.Name = "rb_LampType1";
            this.rb_LampType1.Size = new System.Drawing.Size(47, 16);
            this.rb_LampType1.TabIndex = 1;
            this.rb_LampType1.TabStop = true;
            this.rb_LampType1.Text = "点滅";
            this.rb_LampType1.UseVisualStyleBackColor = true;
            // 
            // rb_LampType0
            // 
            this.rb_LampType0.AutoSize = true;
            this.rb_LampType0.Location = new System.Drawing.Point(10, 8);
            this.rb_LampType0.Name = "rb_LampType0";
            this.rb_LampType0.Size = new System.Drawing.Size(47, 16);
            this.rb_LampType0.TabIndex = 0;
            this.rb_LampType0.TabStop = true;
            this.rb_LampType0.Text = "消灯";
            this.rb_LampType0.UseVisualStyleBackColor = true;
            // 
            // gb_SelectSoundType
            // 
            this.gb_SelectSoundType.BackColor = System.Drawing.Color.Transparent;
            this.gb_SelectSoundType.Controls.Add(this.rb_SelectSoundTypeVoice);
            this.gb_SelectSoundType.Controls.Add(this.rb_SelectSoundTypeBuzzer);
            this.gb_SelectSoundType.Controls.Add(this.rb_SelectSoundTypeNone);
            this.gb_SelectSoundType.Location = new System.Drawing.Point(185, 8);
            this.gb_SelectSoundType.Name = "gb_SelectSoundType";
            this.gb_SelectSoundType.Size = new System.Drawing.Size(300, 25);
            this.gb_SelectSoundType.TabIndex = 1;
            this.gb_SelectSoundType.TabStop = false;
            // 
            // rb_SelectSoundTypeVoice
            // 
            this.rb_SelectSoundTypeVoice.AutoSize = true;
            this.rb_SelectSoundTypeVoice.Location = new System.Drawing.Point(212, 8);
            this.rb_SelectSoundTypeVoice.Name = "rb_SelectSoundTypeVoice";
            this.rb_SelectSoundTypeVoice.Size = new System.Drawing.Size(47, 16);
            this.rb_SelectSoundTypeVoice.TabIndex = 2;
            this.rb_SelectSoundTypeVoice.TabStop = true;
            this.rb_SelectSoundTypeVoice.Text = "音声";
            this.rb_SelectSoundTypeVoice.UseVisualStyleBackColor = true;
            this.rb_SelectSoundTypeVoice.CheckedChanged += new System.EventHandler(this.rb_SelectSoundTypeVoice_CheckedChanged);
            // 
            // rb_SelectSoundTypeBuzzer
            // 
            this.rb_SelectSoundTypeBuzzer.AutoSize = true;
            this.rb_SelectSoundTypeBuzzer.Location = new System.Drawing.Point(106, 8);
            this.rb_SelectSoundTypeBuzzer.Name = "rb_SelectSoundTypeBuzzer";
            this.rb_SelectSoundTypeBuzzer.Size = new System.Drawing.Size(52, 16);
            this.rb_SelectSoundTypeBuzzer.TabIndex = 1;
            this.rb_SelectSoundTypeBuzzer.TabStop = true;
            this.rb_SelectSoundTypeBuzzer.Text = "ブザー";
            this.rb_SelectSoundTypeBuzzer.UseVisualStyleBackColor = true;
            this.rb_SelectSoundTypeBuzzer.CheckedChanged += new System.EventHandler(this.rb_SelectSoundTypeBuzzer_CheckedChanged);
            // 
            // rb_SelectSoundTypeNone
            // 
            this.rb_SelectSoundTypeNone.AutoSize = true;
            this.rb_SelectSoundTypeNone.Location = new System.Drawing.Point(10, 8);
            this.rb_SelectSoundTypeNone.Name = "rb_SelectSoundTypeNone";
            this.rb_SelectSoundTypeNone.Size = new System.Drawing.Size(76, 16);
            this.rb_SelectSoundTypeNone.TabIndex = 0;
            this.rb_SelectSoundTypeNone.TabStop = true;
            this.rb_SelectSoundTypeNone.Text = "制御しない";
            this.rb_SelectSoundTypeNone.UseVisualStyleBackColor = true;
            this.rb_SelectSoundTypeNone.CheckedChanged += new System.EventHandler(this.rb_SelectSoundTypeNone_CheckedChanged);
            // 
            // gb_BuzzerType
            // 
            this.gb_BuzzerType.BackColor = System.Drawing.Color.Transparent;
            this.gb_BuzzerType.Controls.Add(this.rb_BuzzerType3);
            this.gb_BuzzerType.Controls.Add(this.rb_BuzzerType2);
            this.gb_BuzzerType.Controls.Add(this.rb_BuzzerType1);
            this.gb_BuzzerType.Controls.Add(this.rb_BuzzerType0);
            this.gb_BuzzerType.Location = new System.Drawing.Point(185, 98);
            this.gb_BuzzerType.Name = "gb_BuzzerType";
            this.gb_BuzzerType.Size = new System.Drawing.Size(400, 25);
            this.gb_BuzzerType.TabIndex = 7;
            this.gb_BuzzerType.TabStop = false;
            // 
            // rb_BuzzerType3
            // 
            this.rb_BuzzerType3.AutoSize = true;
            this.rb_BuzzerType3.Location = new System.Drawing.Point(318, 8);
            this.rb_BuzzerType3.Name = "rb_BuzzerType3";
            this.rb_BuzzerType3.Size = new System.Drawing.Size(77, 16);
            this.rb_BuzzerType3.TabIndex = 3;
            this.rb_BuzzerType3.TabStop = true;
            this.rb_BuzzerType3.Text = "ツートトツー";
            this.rb_BuzzerType3.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerType2
            // 
            this.rb_BuzzerType2.AutoSize = true;
            this.rb_BuzzerType2.Location = new System.Drawing.Point(212, 8);
            this.rb_BuzzerType2.Name = "rb_BuzzerType2";
            this.rb_BuzzerType2.Size = new System.Drawing.Size(68, 16);
            this.rb_BuzzerType2.TabIndex = 2;
            this.rb_BuzzerType2.TabStop = true;
            this.rb_BuzzerType2.Text = "ピロロロロ";
            this.rb_BuzzerType2.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerType1
            // 
            this.rb_BuzzerType1.AutoSize = true;
            this.rb_BuzzerType1.Location = new System.Drawing.Point(106, 8);
            this.rb_BuzzerType1.Name = "rb_BuzzerType1";
            this.rb_BuzzerType1.Size = new System.Drawing.Size(87, 16);
            this.rb_BuzzerType1.TabIndex = 1;
            this.rb_BuzzerType1.TabStop = true;
            this.rb_BuzzerType1.Text = "ピッピッピッピッ";
            this.rb_BuzzerType1.UseVisualStyleBackColor = true;
            // 
            // rb_BuzzerType0
            // 
            this.rb_BuzzerType0.AutoSize = true;
            this.rb_BuzzerType0.Location = new System.Drawing.Point(10, 8);
            this.rb_BuzzerType0.Name = "rb_BuzzerType0";
            this.rb_BuzzerType0.Size = new System.Drawing.Size(42, 16);
            this.rb_BuzzerType0.TabIndex = 0;
            this.rb_BuzzerType0.TabStop = true;
            this.rb_BuzzerType0.Text = "ピー";
            this.rb_BuzzerType0.UseVisualStyleBackColor = true;
            // 
            // nud_Volume
            // 
            this.nud_Volume.Location = new System.Drawing.Point(185, 166);
            this.nud_Volume.Name = "nud_Volume";
            this.nud_Volume.Size = new System.Drawing.Size(80, 19);
            this.nud_Volume.TabIndex = 11;
            this.nud_Volume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cmb_VoiceType
            // 
            this.cmb_VoiceType.FormattingEnabled = true;
            this.cmb_VoiceType.Location = new System.Drawing.Point(185, 135);
            this.cmb_VoiceType.Name = "cmb_VoiceType";
            this.cmb_VoiceType.Size = new System.Drawing.Size(400, 20);
            this.cmb_VoiceType.TabIndex = 9;
            // 
            // lbl_SoundLampTimeTitle
            // 
            this.lbl_SoundLampTimeTitle.AutoSize = true;
            this.lbl_SoundLampTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SoundLampTimeTitle.Location = new System.Drawing.Point(6, 228);
            this.lbl_SoundLampTimeTitle.Name = "lbl_SoundLampTimeTitle";
            this.lbl_SoundLampTimeTitle.Size = new System.Drawing.Size(121, 12);
            this.lbl_SoundLampTimeTitle.TabIndex = 14;
            this.lbl_SoundLampTimeTitle.Text = "音声／ランプ制御時間：";
            this.lbl_SoundLampTimeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_VolumeTitle
            // 
            this.lbl_VolumeTitle.AutoSize = true;
            this.lbl_VolumeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VolumeTitle.Location = new System.Drawing.Point(6, 168);
            this.lbl_VolumeTitle.Name = "lbl_VolumeTitle";
            this.lbl_VolumeTitle.Size = new System.Drawing.Size(35, 12);
            this.lbl_VolumeTitle.TabIndex = 10;
            this.lbl_VolumeTitle.Text = "音量：";
            this.lbl_VolumeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_VoiceTypeTitle
            // 
            this.lbl_VoiceTypeTitle.AutoSize = true;
            this.lbl_VoiceTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VoiceTypeTitle.Location = new System.Drawing.Point(6, 138);
            this.lbl_VoiceTypeTitle.Name = "lbl_VoiceTypeTitle";
            this.lbl_VoiceTypeTitle.Size = new System.Drawing.Size(35, 12);
            this.lbl_VoiceTypeTitle.TabIndex = 8;
            this.lbl_VoiceTypeTitle.Text = "音声：";
            this.lbl_VoiceTypeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_BuzzerTypeTitle
            // 
            this.lbl_BuzzerTypeTitle.AutoSize = true;
            this.lbl_BuzzerTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BuzzerTypeTitle.Location = new System.Drawing.Point(6, 108);
            this.lbl_BuzzerTypeTitle.Name = "lbl_BuzzerTypeTitle";
            this.lbl_BuzzerTypeTitle.Size = new System.Drawing.Size(52, 12);
            this.lbl_BuzzerTypeTitle.TabIndex = 6;
            this.lbl_BuzzerTypeTitle.Text = "ブザー音：";
            this.lbl_BuzzerTypeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gb_CtrlVolume
            // 
            this.gb_CtrlVolume.BackColor = System.Drawing.Color.Transparent;
            this.gb_CtrlVolume.Controls.Add(this.rb_CtrlVolumeEnable);
            this.gb_CtrlVolume.Controls.Add(this.rb_CtrlVolumeDisable);
            this.gb_CtrlVolume.Location = new System.Drawing.Point(185, 38);
            this.gb_CtrlVolume.Name = "gb_CtrlVolume";
            this.gb_CtrlVolume.Size = new System.Drawing.Size(200, 25);
            this.gb_CtrlVolume.TabIndex = 3;
            this.gb_CtrlVolume.TabStop = false;
            // 
            // rb_CtrlVolumeEnable
            // 
            this.rb_CtrlVolumeEnable.AutoSize = true;
            this.rb_CtrlVolumeEnable.Location = new System.Drawing.Point(106, 8);
            this.rb_CtrlVolumeEnable.Name = "rb_CtrlVolumeEnable";
            this.rb_CtrlVolumeEnable.Size = new System.Drawing.Size(47, 16);
            this.rb_CtrlVolumeEnable.TabIndex = 1;
            this.rb_CtrlVolumeEnable.TabStop = true;
            this.rb_CtrlVolumeEnable.Text = "有効";
            this.rb_CtrlVolumeEnable.UseVisualStyleBackColor = true;
            // 
            // rb_CtrlVolumeDisable
            // 
            this.rb_CtrlVolumeDisable.AutoSize = true;
            this.rb_CtrlVolumeDisable.Location = new System.Drawing.Point(10, 8);
            this.rb_CtrlVolumeDisable.Name = "rb_CtrlVolumeDisable";
            this.rb_CtrlVolumeDisable.Size = new System.Drawing.Size(47, 16);
            this.rb_CtrlVolumeDisable.TabIndex = 0;
            this.rb_CtrlVolumeDisable.TabStop = true;
            this.rb_CtrlVolumeDisable.Text = "無効";
            this.rb_CtrlVolumeDisable.UseVisualStyleBackColor = true;
            this.rb_CtrlVolumeDisable.CheckedChanged += new System.EventHandler(this.rb_CtrlVolumeDisable_CheckedChanged);
            // 
            // lbl_SelectSoundTypeTitle
            // 
            this.lbl_SelectSoundTypeTitle.AutoSize = true;
            this.lbl_SelectSoundTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SelectSoundTypeTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_SelectSoundTypeTitle.Name = "lbl_SelectSoundTypeTitle";
            this.lbl_SelectSoundTypeTitle.Size = new System.Drawing.Size(57, 12);
            this.lbl_SelectSoundTypeTitle.TabIndex = 0;
            this.lbl_SelectSoundTypeTitle.Text = "音の選択：";
            this.lbl_SelectSoundTypeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_LampTypeTitle
            // 
            this.lbl_LampTypeTitle.AutoSize = true;
            this.lbl_LampTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_LampTypeTitle.Location = new System.Drawing.Point(6, 198);
            this.lbl_LampTypeTitle.Name = "lbl_LampTypeTitle";
            this.lbl_LampTypeTitle.Size = new System.Drawing.Size(37, 12);
            this.lbl_LampTypeTitle.TabIndex = 12;
            this.lbl_LampTypeTitle.Text = "ランプ：";
            this.lbl_LampTypeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_CtrlAlarmTimeTitle
            // 
            this.lbl_CtrlAlarmTimeTitle.AutoSize = true;
            this.lbl_CtrlAlarmTimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CtrlAlarmTimeTitle.Location = new System.Drawing.Point(6, 78);
            this.lbl_CtrlAlarmTimeTitle.Name = "lbl_CtrlAlarmTimeTitle";
            this.lbl_CtrlAlarmTimeTitle.Size = new System.Drawing.Size(121, 12);
            this.lbl_CtrlAlarmTimeTitle.TabIndex = 4;
            this.lbl_CtrlAlarmTimeTitle.Text = "音声／ランプ時間制御：";
            this.lbl_CtrlAlarmTimeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gb_CtrlAlarmTime
            // 
            this.gb_CtrlAlarmTime.BackColor = System.Drawing.Color.Transparent;
            this.gb_CtrlAlarmTime.Controls.Add(this.rb_CtrlAlarmTimeEnable);
            this.gb_CtrlAlarmTime.Controls.Add(this.rb_CtrlAlarmTimeDisable);
            this.gb_CtrlAlarmTime.Location = new System.Drawing.Point(185, 68);
            this.gb_CtrlAlarmTime.Name = "gb_CtrlAlarmTime";
            this.gb_CtrlAlarmTime.Size = new System.Drawing.Size(200, 25);
            this.gb_CtrlAlarmTime.TabIndex = 5;
            this.gb_CtrlAlarmTime.TabStop = false;
            // 
            // rb_CtrlAlarmTimeEnable
            // 
            this.rb_CtrlAlarmTimeEnable.AutoSize = true;
            this.rb_CtrlAlarmTimeEnable.Location = new System.Drawing.Point(106, 8);
            this.rb_CtrlAlarmTimeEnable.Name = "rb_CtrlAlarmTimeEnable";
            this.rb_CtrlAlarmTimeEnable.Size = new System.Drawing.Size(47, 16);
            this.rb_CtrlAlarmTimeEnable.TabIndex = 1;
            this.rb_CtrlAlarmTimeEnable.TabStop = true;
            this.rb_CtrlAlarmTimeEnable.Text = "有効";
            this.rb_CtrlAlarmTimeEnable.UseVisualStyleBackColor = true;
            // 
            // rb_CtrlAlarmTimeDisable
            // 
            this.rb_CtrlAlarmTimeDisable.AutoSize = true;
            this.rb_CtrlAlarmTimeDisable.Location = new System.Drawing.Point(10, 8);
            this.rb_CtrlAlarmTimeDisable.Name = "rb_CtrlAlarmTimeDisable";
            this.rb_CtrlAlarmTimeDisable.Size = new System.Drawing.Size(47, 16);
            this.rb_CtrlAlarmTimeDisable.TabIndex = 0;
            this.rb_CtrlAlarmTimeDisable.TabStop = true;
            this.rb_CtrlAlarmTimeDisable.Text = "無効";
            this.rb_CtrlAlarmTimeDisable.UseVisualStyleBackColor = true;
            this.rb_CtrlAlarmTimeDisable.CheckedChanged += new System.EventHandler(this.rb_CtrlAlarmTimeDisable_CheckedChanged);
            // 
            // lbl_CtrlVolumeTitle
            // 
            this.lbl_CtrlVolumeTitle.AutoSize = true;
            this.lbl_CtrlVolumeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CtrlVolumeTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_CtrlVolumeTitle.Name = "lbl_CtrlVolumeTitle";
            this.lbl_CtrlVolumeTitle.Size = new System.Drawing.Size(69, 12);
            this.lbl_CtrlVolumeTitle.TabIndex = 2;
            this.lbl_CtrlVolumeTitle.Text = "音量の制御：";
            this.lbl_CtrlVolumeTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(510, 310);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 18;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(429, 310);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 17;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // TR3DlgSoundLamp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(594, 373);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(610, 410);
            this.MinimumSize = new System.Drawing.Size(610, 410);
            this.Name = "TR3DlgSoundLamp";
            this.TitlePanelTextLocation = new System.Drawing.Point(262, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgSoundLamp_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgSoundLamp_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgSoundLamp_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SoundLampTime)).EndInit();
            this.gb_LampType.ResumeLayout(false);
            this.gb_LampType.PerformLayout();
            this.gb_SelectSoundType.ResumeLayout(false);
            this.gb_SelectSoundType.PerformLayout();
            this.gb_BuzzerType.ResumeLayout(false);
            this.gb_BuzzerType.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Volume)).EndInit();
            this.gb_CtrlVolume.ResumeLayout(false);
            this.gb_CtrlVolume.PerformLayout();
            this.gb_CtrlAlarmTime.ResumeLayout(false);
            this.gb_CtrlAlarmTime.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.GroupBox gb_CtrlVolume;
        private System.Windows.Forms.RadioButton rb_CtrlVolumeEnable;
        private System.Windows.Forms.RadioButton rb_CtrlVolumeDisable;
        private System.Windows.Forms.Label lbl_SelectSoundTypeTitle;
        private System.Windows.Forms.Label lbl_LampTypeTitle;
        private System.Windows.Forms.Label lbl_CtrlAlarmTimeTitle;
        private System.Windows.Forms.GroupBox gb_CtrlAlarmTime;
        private System.Windows.Forms.RadioButton rb_CtrlAlarmTimeEnable;
        private System.Windows.Forms.RadioButton rb_CtrlAlarmTimeDisable;
        private System.Windows.Forms.Label lbl_CtrlVolumeTitle;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.Label lbl_VoiceTypeTitle;
        private System.Windows.Forms.Label lbl_BuzzerTypeTitle;
        private System.Windows.Forms.Label lbl_VolumeTitle;
        private System.Windows.Forms.Label lbl_SoundLampTimeTitle;
        private System.Windows.Forms.ComboBox cmb_VoiceType;
        private System.Windows.Forms.NumericUpDown nud_Volume;
        private System.Windows.Forms.GroupBox gb_BuzzerType;
        private System.Windows.Forms.RadioButton rb_BuzzerType3;
        private System.Windows.Forms.RadioButton rb_BuzzerType2;
        private System.Windows.Forms.RadioButton rb_BuzzerType1;
        private System.Windows.Forms.RadioButton rb_BuzzerType0;
        private System.Windows.Forms.GroupBox gb_SelectSoundType;
        private System.Windows.Forms.RadioButton rb_SelectSoundTypeVoice;
        private System.Windows.Forms.RadioButton rb_SelectSoundTypeBuzzer;
        private System.Windows.Forms.RadioButton rb_SelectSoundTypeNone;
        private System.Windows.Forms.NumericUpDown nud_SoundLampTime;
        private System.Windows.Forms.GroupBox gb_LampType;
        private System.Windows.Forms.RadioButton rb_LampType3;
        private System.Windows.Forms.RadioButton rb_LampType2;
        private System.Windows.Forms.RadioButton rb_LampType1;
        private System.Windows.Forms.RadioButton rb_LampType0;
        private System.Windows.Forms.Label lbl_SoundLampTimeSubTitle;

    }
}
