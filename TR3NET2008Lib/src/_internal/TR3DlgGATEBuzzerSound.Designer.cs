namespace TR3NET2008Lib._internal
{
    partial class TR3DlgGATEBuzzerSound
    {
        /// <summary>
        /// 必要なデザイナ変数。
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientLeft;
        private System.Windows.Forms.GroupBox gb_SelectSoundType;
        private System.Windows.Forms.RadioButton rb_SelectSoundTypeVoice;
        private System.Windows.Forms.RadioButton rb_SelectSoundTypeBuzzer;
        private System.Windows.Forms.Label lbl_SelectSoundTypeTitle;
        private System.Windows.Forms.Label lbl_OUTBuzzerVolumeTitle;
        private System.Windows.Forms.Label lbl_OUTBuzzerTypeTitle;
        private System.Windows.Forms.Label lbl_INBuzzerVolumeTitle;
        private System.Windows.Forms.Label lbl_INBuzzerTypeTitle;
        private System.Windows.Forms.Label lbl_ERRBuzzerVolumeTitle;
        private System.Windows.Forms.Label lbl_ERRBuzzerTypeTitle;
        private System.Windows.Forms.Label lbl_ERRVoiceTypeTitle;
        private System.Windows.Forms.Label lbl_OUTVoiceTypeTitle;
        private System.Windows.Forms.Label lbl_INVoiceTypeTitle;
        private System.Windows.Forms.GroupBox gb_INBuzzerVolume;
        private System.Windows.Forms.RadioButton rb_INBuzzerVolume3;
        private System.Windows.Forms.RadioButton rb_INBuzzerVolume2;
        private System.Windows.Forms.RadioButton rb_INBuzzerVolume1;
        private System.Windows.Forms.RadioButton rb_INBuzzerVolume0;
        private System.Windows.Forms.GroupBox gb_INBuzzerType;
        private System.Windows.Forms.RadioButton rb_INBuzzerType3;
        private System.Windows.Forms.RadioButton rb_INBuzzerType2;
        private System.Windows.Forms.RadioButton rb_INBuzzerType1;
        private System.Windows.Forms.GroupBox gb_ERRBuzzerVolume;
        private System.Windows.Forms.RadioButton rb_ERRBuzzerVolume3;
        private System.Windows.Forms.RadioButton rb_ERRBuzzerVolume2;
        private System.Windows.Forms.RadioButton rb_ERRBuzzerVolume1;
        private System.Windows.Forms.RadioButton rb_ERRBuzzerVolume0;
        private System.Windows.Forms.GroupBox gb_ERRBuzzerType;
        private System.Windows.Forms.RadioButton rb_ERRBuzzerType3;
        private System.Windows.Forms.RadioButton rb_ERRBuzzerType2;
        private System.Windows.Forms.RadioButton rb_ERRBuzzerType1;
        private System.Windows.Forms.RadioButton rb_ERRBuzzerType0;
        private System.Windows.Forms.GroupBox gb_OUTBuzzerVolume;
        private System.Windows.Forms.RadioButton rb_OUTBuzzerVolume3;
        private System.Windows.Forms.RadioButton rb_OUTBuzzerVolume2;
        private System.Windows.Forms.RadioButton rb_OUTBuzzerVolume1;
        private System.Windows.Forms.RadioButton rb_OUTBuzzerVolume0;
        private System.Windows.Forms.GroupBox gb_OUTBuzzerType;
        private System.Windows.Forms.RadioButton rb_OUTBuzzerType3;
        private System.Windows.Forms.RadioButton rb_OUTBuzzerType2;
        private System.Windows.Forms.RadioButton rb_OUTBuzzerType1;
        private System.Windows.Forms.RadioButton rb_OUTBuzzerType0;
        private System.Windows.Forms.ComboBox cmb_INVoiceType;
        private System.Windows.Forms.Label lbl_VoiceVolumeTitle;
        private System.Windows.Forms.ComboBox cmb_ERRVoiceType;
        private System.Windows.Forms.ComboBox cmb_OUTVoiceType;
        private System.Windows.Forms.NumericUpDown nud_VoiceVolume;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.RadioButton rb_INBuzzerType0;
        private System.Windows.Forms.Label lbl_VoiceCountTitle;
        private System.Windows.Forms.NumericUpDown nud_VoiceCount;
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

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.nud_VoiceCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_VoiceCountTitle = new System.Windows.Forms.Label();
            this.bt_OK = new System.Windows.Forms.Button();
            this.nud_VoiceVolume = new System.Windows.Forms.NumericUpDown();
            this.lbl_VoiceVolumeTitle = new System.Windows.Forms.Label();
            this.cmb_ERRVoiceType = new System.Windows.Forms.ComboBox();
            this.cmb_OUTVoiceType = new System.Windows.Forms.ComboBox();
            this.cmb_INVoiceType = new System.Windows.Forms.ComboBox();
            this.gb_ERRBuzzerVolume = new System.Windows.Forms.GroupBox();
            this.rb_ERRBuzzerVolume3 = new System.Windows.Forms.RadioButton();
            this.rb_ERRBuzzerVolume2 = new System.Windows.Forms.RadioButton();
            this.rb_ERRBuzzerVolume1 = new System.Windows.Forms.RadioButton();
            this.rb_ERRBuzzerVolume0 = new System.Windows.Forms.RadioButton();
            this.gb_ERRBuzzerType = new System.Windows.Forms.GroupBox();
            this.rb_ERRBuzzerType3 = new System.Windows.Forms.RadioButton();
            this.rb_ERRBuzzerType2 = new System.Windows.Forms.RadioButton();
            this.rb_ERRBuzzerType1 = new System.Windows.Forms.RadioButton();
            this.rb_ERRBuzzerType0 = new System.Windows.Forms.RadioButton();
            this.gb_OUTBuzzerVolume = new System.Windows.Forms.GroupBox();
            this.rb_OUTBuzzerVolume3 = new System.Windows.Forms.RadioButton();
            this.rb_OUTBuzzerVolume2 = new System.Windows.Forms.RadioButton();
            this.rb_OUTBuzzerVolume1 = new System.Windows.Forms.RadioButton();
            this.rb_OUTBuzzerVolume0 = new System.Windows.Forms.RadioButton();
            this.gb_OUTBuzzerType = new System.Windows.Forms.GroupBox();
            this.rb_OUTBuzzerType3 = new System.Windows.Forms.RadioButton();
            this.rb_OUTBuzzerType2 = new System.Windows.Forms.RadioButton();
            this.rb_OUTBuzzerType1 = new System.Windows.Forms.RadioButton();
            this.rb_OUTBuzzerType0 = new System.Windows.Forms.RadioButton();
            this.gb_INBuzzerVolume = new System.Windows.Forms.GroupBox();
            this.rb_INBuzzerVolume3 = new System.Windows.Forms.RadioButton();
            this.rb_INBuzzerVolume2 = new System.Windows.Forms.RadioButton();
            this.rb_INBuzzerVolume1 = new System.Windows.Forms.RadioButton();
            this.rb_INBuzzerVolume0 = new System.Windows.Forms.RadioButton();
            this.gb_INBuzzerType = new System.Windows.Forms.GroupBox();
            this.rb_INBuzzerType3 = new System.Windows.Forms.RadioButton();
            this.rb_INBuzzerType2 = new System.Windows.Forms.RadioButton();
            this.rb_INBuzzerType1 = new System.Windows.Forms.RadioButton();
            this.rb_INBuzzerType0 = new System.Windows.Forms.RadioButton();
            this.lbl_ERRVoiceTypeTitle = new System.Windows.Forms.Label();
            this.lbl_OUTVoiceTypeTitle = new System.Windows.Forms.Label();
            this.lbl_INVoiceTypeTitle = new System.Windows.Forms.Label();
            this.lbl_ERRBuzzerVolumeTitle = new System.Windows.Forms.Label();
            this.lbl_ERRBuzzerTypeTitle = new System.Windows.Forms.Label();
            this.lbl_OUTBuzzerVolumeTitle = new System.Windows.Forms.Label();
            this.lbl_OUTBuzzerTypeTitle = new System.Windows.Forms.Label();
            this.lbl_INBuzzerVolumeTitle = new System.Windows.Forms.Label();
            this.lbl_INBuzzerTypeTitle = new System.Windows.Forms.Label();
            this.gb_SelectSoundType = new System.Windows.Forms.GroupBox();
            this.rb_SelectSoundTypeVoice = new System.Windows.Forms.RadioButton();
            this.rb_SelectSoundTypeBuzzer = new System.Windows.Forms.RadioButton();
            this.lbl_SelectSoundTypeTitle = new System.Windows.Forms.Label();
            this.panel_Client.SuspendLayout();
            this.panel_ClientLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_VoiceCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_VoiceVolume)).BeginInit();
            this.gb_ERRBuzzerVolume.SuspendLayout();
            this.gb_ERRBuzzerType.SuspendLayout();
            this.gb_OUTBuzzerVolume.SuspendLayout();
            this.gb_OUTBuzzerType.SuspendLayout();
            this.gb_INBuzzerVolume.SuspendLayout();
            this.gb_INBuzzerType.SuspendLayout();
            this.gb_SelectSoundType.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Client.Controls.Add(this.panel_ClientLeft);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 27);
            this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(1024, 750);
            this.panel_Client.TabIndex = 1;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientLeft
            // 
            this.panel_ClientLeft.ActiveGradation = true;
            this.panel_ClientLeft.Controls.Add(this.nud_VoiceCount);
            this.panel_ClientLeft.Controls.Add(this.lbl_VoiceCountTitle);
            this.panel_ClientLeft.Controls.Add(this.bt_OK);
            this.panel_ClientLeft.Controls.Add(this.nud_VoiceVolume);
            this.panel_ClientLeft.Controls.Add(this.lbl_VoiceVolumeTitle);
            this.panel_ClientLeft.Controls.Add(this.cmb_ERRVoiceType);
            this.panel_ClientLeft.Controls.Add(this.cmb_OUTVoiceType);
            this.panel_ClientLeft.Controls.Add(this.cmb_INVoiceType);
            this.panel_ClientLeft.Controls.Add(this.gb_ERRBuzzerVolume);
            this.panel_ClientLeft.Controls.Add(this.gb_ERRBuzzerType);
            this.panel_ClientLeft.Controls.Add(this.gb_OUTBuzzerVolume);
            this.panel_ClientLeft.Controls.Add(this.gb_OUTBuzzerType);
            this.panel_ClientLeft.Controls.Add(this.gb_INBuzzerVolume);
            this.panel_ClientLeft.Controls.Add(this.gb_INBuzzerType);
            this.panel_ClientLeft.Controls.Add(this.lbl_ERRVoiceTypeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_OUTVoiceTypeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_INVoiceTypeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_ERRBuzzerVolumeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_ERRBuzzerTypeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_OUTBuzzerVolumeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_OUTBuzzerTypeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_INBuzzerVolumeTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_INBuzzerTypeTitle);
            this.panel_ClientLeft.Controls.Add(this.gb_SelectSoundType);
            this.panel_ClientLeft.Controls.Add(this.lbl_SelectSoundTypeTitle);
            this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ClientLeft.GradationText = false;
            this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
            this.panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4);
            this.panel_ClientLeft.Name = "panel_ClientLeft";
            this.panel_ClientLeft.ReverseGradation = false;
            this.panel_ClientLeft.Size = new System.Drawing.Size(884, 750);
            this.panel_ClientLeft.TabIndex = 0;
            this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientLeft.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // nud_VoiceCount
            // 
            this.nud_VoiceCount.Location = new System.Drawing.Point(297, 432);
            this.nud_VoiceCount.Margin = new System.Windows.Forms.Padding(4);
            this.nud_VoiceCount.Name = "nud_VoiceCount";
            this.nud_VoiceCount.Size = new System.Drawing.Size(107, 22);
            this.nud_VoiceCount.TabIndex = 15;
            this.nud_VoiceCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_VoiceCountTitle
            // 
            this.lbl_VoiceCountTitle.AutoSize = true;
            this.lbl_VoiceCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VoiceCountTitle.Location = new System.Drawing.Point(8, 435);
            this.lbl_VoiceCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_VoiceCountTitle.Name = "lbl_VoiceCountTitle";
            this.lbl_VoiceCountTitle.Size = new System.Drawing.Size(105, 15);
            this.lbl_VoiceCountTitle.TabIndex = 14;
            this.lbl_VoiceCountTitle.Text = "音声再生回数：";
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(731, 660);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 24;
            this.bt_OK.Text = "設定";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // nud_VoiceVolume
            // 
            this.nud_VoiceVolume.Location = new System.Drawing.Point(297, 620);
            this.nud_VoiceVolume.Margin = new System.Windows.Forms.Padding(4);
            this.nud_VoiceVolume.Name = "nud_VoiceVolume";
            this.nud_VoiceVolume.Size = new System.Drawing.Size(107, 22);
            this.nud_VoiceVolume.TabIndex = 23;
            this.nud_VoiceVolume.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_VoiceVolumeTitle
            // 
            this.lbl_VoiceVolumeTitle.AutoSize = true;
            this.lbl_VoiceVolumeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_VoiceVolumeTitle.Location = new System.Drawing.Point(8, 622);
            this.lbl_VoiceVolumeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_VoiceVolumeTitle.Name = "lbl_VoiceVolumeTitle";
            this.lbl_VoiceVolumeTitle.Size = new System.Drawing.Size(132, 15);
            this.lbl_VoiceVolumeTitle.TabIndex = 22;
            this.lbl_VoiceVolumeTitle.Text = "音声スピーカの音量：";
            // 
            // cmb_ERRVoiceType
            // 
            this.cmb_ERRVoiceType.FormattingEnabled = true;
            this.cmb_ERRVoiceType.Location = new System.Drawing.Point(297, 544);
            this.cmb_ERRVoiceType.Margin = new System.Windows.Forms.Padding(4);
            this.cmb_ERRVoiceType.Name = "cmb_ERRVoiceType";
            this.cmb_ERRVoiceType.Size = new System.Drawing.Size(532, 23);
            this.cmb_ERRVoiceType.TabIndex = 21;
            this.cmb_ERRVoiceType.Text = "不正持ち出しです。カウンタまでお戻りください。";
            // 
            // cmb_OUTVoiceType
            // 
            this.cmb_OUTVoiceType.FormattingEnabled = true;
            this.cmb_OUTVoiceType.Location = new System.Drawing.Point(297, 506);
            this.cmb_OUTVoiceType.Margin = new System.Windows.Forms.Padding(4);
            this.cmb_OUTVoiceType.Name = "cmb_OUTVoiceType";
            this.cmb_OUTVoiceType.Size = new System.Drawing.Size(532, 23);
            this.cmb_OUTVoiceType.TabIndex = 19;
            this.cmb_OUTVoiceType.Text = "不正持ち出しです。カウンタまでお戻りください。";
            // 
            // cmb_INVoiceType
            // 
            this.cmb_INVoiceType.FormattingEnabled = true;
            this.cmb_INVoiceType.Location = new System.Drawing.Point(297, 469);
            this.cmb_INVoiceType.Margin = new System.Windows.Forms.Padding(4);
            this.cmb_INVoiceType.Name = "cmb_INVoiceType";
            this.cmb_INVoiceType.Size = new System.Drawing.Size(532, 23);
            this.cmb_INVoiceType.TabIndex = 17;
            this.cmb_INVoiceType.Text = "不正持ち出しです。カウンタまでお戻りください。";
            // 
            // gb_ERRBuzzerVolume
            // 
            this.gb_ERRBuzzerVolume.BackColor = System.Drawing.Color.Transparent;
            this.gb_ERRBuzzerVolume.Controls.Add(this.rb_ERRBuzzerVolume3);
            this.gb_ERRBuzzerVolume.Controls.Add(this.rb_ERRBuzzerVolume2);
            this.gb_ERRBuzzerVolume.Controls.Add(this.rb_ERRBuzzerVolume1);
            this.gb_ERRBuzzerVolume.Controls.Add(this.rb_ERRBuzzerVolume0);
            this.gb_ERRBuzzerVolume.Location = new System.Drawing.Point(297, 348);
            this.gb_ERRBuzzerVolume.Margin = new System.Windows.Forms.Padding(4);
            this.gb_ERRBuzzerVolume.Name = "gb_ERRBuzzerVolume";
            this.gb_ERRBuzzerVolume.Padding = new System.Windows.Forms.Padding(4);
            this.gb_ERRBuzzerVolume.Size = new System.Drawing.Size(533, 31);
            this.gb_ERRBuzzerVolume.TabIndex = 13;
            this.gb_ERRBuzzerVolume.TabStop = false;
            // 
            // rb_ERRBuzzerVolume3
            // 
            this.rb_ERRBuzzerVolume3.AutoSize = true;
            this.rb_ERRBuzzerVolume3.Location = new System.Drawing.Point(424, 10);
            this.rb_ERRBuzzerVolume3.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ERRBuzzerVolume3.Name = "rb_ERRBuzzerVolume3";
            this.rb_ERRBuzzerVolume3.Size = new System.Drawing.Size(43, 19);
            this.rb_ERRBuzzerVolume3.TabIndex = 3;
            this.rb_ERRBuzzerVolume3.TabStop = true;
            this.rb_ERRBuzzerVolume3.Text = "大";
            this.rb_ERRBuzzerVolume3.UseVisualStyleBackColor = true;
            // 
            // rb_ERRBuzzerVolume2
            // 
            this.rb_ERRBuzzerVolume2.AutoSize = true;
            this.rb_ERRBuzzerVolume2.Location = new System.Drawing.Point(283, 10);
            this.rb_ERRBuzzerVolume2.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ERRBuzzerVolume2.Name = "rb_ERRBuzzerVolume2";
            this.rb_ERRBuzzerVolume2.Size = new System.Drawing.Size(43, 19);
            this.rb_ERRBuzzerVolume2.TabIndex = 2;
            this.rb_ERRBuzzerVolume2.TabStop = true;
            this.rb_ERRBuzzerVolume2.Text = "中";
            this.rb_ERRBuzzerVolume2.UseVisualStyleBackColor = true;
            // 
            // rb_ERRBuzzerVolume1
            // 
            this.rb_ERRBuzzerVolume1.AutoSize = true;
            this.rb_ERRBuzzerVolume1.Location = new System.Drawing.Point(141, 10);
            this.rb_ERRBuzzerVolume1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ERRBuzzerVolume1.Name = "rb_ERRBuzzerVolume1";
            this.rb_ERRBuzzerVolume1.Size = new System.Drawing.Size(43, 19);
            this.rb_ERRBuzzerVolume1.TabIndex = 1;
            this.rb_ERRBuzzerVolume1.TabStop = true;
            this.rb_ERRBuzzerVolume1.Text = "小";
            this.rb_ERRBuzzerVolume1.UseVisualStyleBackColor = true;
            // 
            // rb_ERRBuzzerVolume0
            // 
            this.rb_ERRBuzzerVolume0.AutoSize = true;
            this.rb_ERRBuzzerVolume0.Location = new System.Drawing.Point(13, 10);
            this.rb_ERRBuzzerVolume0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ERRBuzzerVolume0.Name = "rb_ERRBuzzerVolume0";
            this.rb_ERRBuzzerVolume0.Size = new System.Drawing.Size(55, 19);
            this.rb_ERRBuzzerVolume0.TabIndex = 0;
            this.rb_ERRBuzzerVolume0.TabStop = true;
            this.rb_ERRBuzzerVolume0.Text = "OFF";
            this.rb_ERRBuzzerVolume0.UseVisualStyleBackColor = true;
            // 
            // gb_ERRBuzzerType
            // 
            this.gb_ERRBuzzerType.BackColor = System.Drawing.Color.Transparent;
            this.gb_ERRBuzzerType.Controls.Add(this.rb_ERRBuzzerType3);
            this.gb_ERRBuzzerType.Controls.Add(this.rb_ERRBuzzerType2);
            this.gb_ERRBuzzerType.Controls.Add(this.rb_ERRBuzzerType1);
            this.gb_ERRBuzzerType.Controls.Add(this.rb_ERRBuzzerType0);
            this.gb_ERRBuzzerType.Location = new System.Drawing.Point(297, 310);
            this.gb_ERRBuzzerType.Margin = new System.Windows.Forms.Padding(4);
            this.gb_ERRBuzzerType.Name = "gb_ERRBuzzerType";
            this.gb_ERRBuzzerType.Padding = new System.Windows.Forms.Padding(4);
            this.gb_ERRBuzzerType.Size = new System.Drawing.Size(533, 31);
            this.gb_ERRBuzzerType.TabIndex = 11;
            this.gb_ERRBuzzerType.TabStop = false;
            // 
            // rb_ERRBuzzerType3
            // 
            this.rb_ERRBuzzerType3.AutoSize = true;
            this.rb_ERRBuzzerType3.Location = new System.Drawing.Point(424, 10);
            this.rb_ERRBuzzerType3.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ERRBuzzerType3.Name = "rb_ERRBuzzerType3";
            this.rb_ERRBuzzerType3.Size = new System.Drawing.Size(96, 19);
            this.rb_ERRBuzzerType3.TabIndex = 3;
            this.rb_ERRBuzzerType3.TabStop = true;
            this.rb_ERRBuzzerType3.Text = "ツートトツー";
            this.rb_ERRBuzzerType3.UseVisualStyleBackColor = true;
            // 
            // rb_ERRBuzzerType2
            // 
            this.rb_ERRBuzzerType2.AutoSize = true;
            this.rb_ERRBuzzerType2.Location = new System.Drawing.Point(283, 10);
            this.rb_ERRBuzzerType2.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ERRBuzzerType2.Name = "rb_ERRBuzzerType2";
            this.rb_ERRBuzzerType2.Size = new System.Drawing.Size(83, 19);
            this.rb_ERRBuzzerType2.TabIndex = 2;
            this.rb_ERRBuzzerType2.TabStop = true;
            this.rb_ERRBuzzerType2.Text = "ピロロロロ";
            this.rb_ERRBuzzerType2.UseVisualStyleBackColor = true;
            // 
            // rb_ERRBuzzerType1
            // 
            this.rb_ERRBuzzerType1.AutoSize = true;
            this.rb_ERRBuzzerType1.Location = new System.Drawing.Point(141, 10);
            this.rb_ERRBuzzerType1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ERRBuzzerType1.Name = "rb_ERRBuzzerType1";
            this.rb_ERRBuzzerType1.Size = new System.Drawing.Size(108, 19);
            this.rb_ERRBuzzerType1.TabIndex = 1;
            this.rb_ERRBuzzerType1.TabStop = true;
            this.rb_ERRBuzzerType1.Text = "ピッピッピッピッ";
            this.rb_ERRBuzzerType1.UseVisualStyleBackColor = true;
            // 
            // rb_ERRBuzzerType0
            // 
            this.rb_ERRBuzzerType0.AutoSize = true;
            this.rb_ERRBuzzerType0.Location = new System.Drawing.Point(13, 10);
            this.rb_ERRBuzzerType0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_ERRBuzzerType0.Name = "rb_ERRBuzzerType0";
            this.rb_ERRBuzzerType0.Size = new System.Drawing.Size(51, 19);
            this.rb_ERRBuzzerType0.TabIndex = 0;
            this.rb_ERRBuzzerType0.TabStop = true;
            this.rb_ERRBuzzerType0.Text = "ピー";
            this.rb_ERRBuzzerType0.UseVisualStyleBackColor = true;
            // 
            // gb_OUTBuzzerVolume
            // 
            this.gb_OUTBuzzerVolume.BackColor = System.Drawing.Color.Transparent;
            this.gb_OUTBuzzerVolume.Controls.Add(this.rb_OUTBuzzerVolume3);
            this.gb_OUTBuzzerVolume.Controls.Add(this.rb_OUTBuzzerVolume2);
            this.gb_OUTBuzzerVolume.Controls.Add(this.rb_OUTBuzzerVolume1);
            this.gb_OUTBuzzerVolume.Controls.Add(this.rb_OUTBuzzerVolume0);
            this.gb_OUTBuzzerVolume.Location = new System.Drawing.Point(297, 235);
            this.gb_OUTBuzzerVolume.Margin = new System.Windows.Forms.Padding(4);
            this.gb_OUTBuzzerVolume.Name = "gb_OUTBuzzerVolume";
            this.gb_OUTBuzzerVolume.Padding = new System.Windows.Forms.Padding(4);
            this.gb_OUTBuzzerVolume.Size = new System.Drawing.Size(533, 31);
            this.gb_OUTBuzzerVolume.TabIndex = 9;
            this.gb_OUTBuzzerVolume.TabStop = false;
            // 
            // rb_OUTBuzzerVolume3
            // 
            this.rb_OUTBuzzerVolume3.AutoSize = true;
            this.rb_OUTBuzzerVolume3.Location = new System.Drawing.Point(424, 10);
            this.rb_OUTBuzzerVolume3.Margin = new System.Windows.Forms.Padding(4);
            this.rb_OUTBuzzerVolume3.Name = "rb_OUTBuzzerVolume3";
            this.rb_OUTBuzzerVolume3.Size = new System.Drawing.Size(43, 19);
            this.rb_OUTBuzzerVolume3.TabIndex = 3;
            this.rb_OUTBuzzerVolume3.TabStop = true;
            this.rb_OUTBuzzerVolume3.Text = "大";
            this.rb_OUTBuzzerVolume3.UseVisualStyleBackColor = true;
            // 
            // rb_OUTBuzzerVolume2
            // 
            this.rb_OUTBuzzerVolume2.AutoSize = true;
            this.rb_OUTBuzzerVolume2.Location = new System.Drawing.Point(283, 10);
            this.rb_OUTBuzzerVolume2.Margin = new System.Windows.Forms.Padding(4);
            this.rb_OUTBuzzerVolume2.Name = "rb_OUTBuzzerVolume2";
            this.rb_OUTBuzzerVolume2.Size = new System.Drawing.Size(43, 19);
            this.rb_OUTBuzzerVolume2.TabIndex = 2;
            this.rb_OUTBuzzerVolume2.TabStop = true;
            this.rb_OUTBuzzerVolume2.Text = "中";
            this.rb_OUTBuzzerVolume2.UseVisualStyleBackColor = true;
            // 
            // rb_OUTBuzzerVolume1
            // 
            this.rb_OUTBuzzerVolume1.AutoSize = true;
            this.rb_OUTBuzzerVolume1.Location = new System.Drawing.Point(141, 10);
            this.rb_OUTBuzzerVolume1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_OUTBuzzerVolume1.Name = "rb_OUTBuzzerVolume1";
            this.rb_OUTBuzzerVolume1.Size = new System.Drawing.Size(43, 19);
            this.rb_OUTBuzzerVolume1.TabIndex = 1;
            this.rb_OUTBuzzerVolume1.TabStop = true;
            this.rb_OUTBuzzerVolume1.Text = "小";
            this.rb_OUTBuzzerVolume1.UseVisualStyleBackColor = true;
            // 
            // rb_OUTBuzzerVolume0
            // 
            this.rb_OUTBuzzerVolume0.AutoSize = true;
            this.rb_OUTBuzzerVolume0.Location = new System.Drawing.Point(13, 10);
            this.rb_OUTBuzzerVolume0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_OUTBuzzerVolume0.Name = "rb_OUTBuzzerVolume0";
            this.rb_OUTBuzzerVolume0.Size = new System.Drawing.Size(55, 19);
            this.rb_OUTBuzzerVolume0.TabIndex = 0;
            this.rb_OUTBuzzerVolume0.TabStop = true;
            this.rb_OUTBuzzerVolume0.Text = "OFF";
            this.rb_OUTBuzzerVolume0.UseVisualStyleBackColor = true;
            // 
            // gb_OUTBuzzerType
            // 
            this.gb_OUTBuzzerType.BackColor = System.Drawing.Color.Transparent;
            this.gb_OUTBuzzerType.Controls.Add(this.rb_OUTBuzzerType3);
            this.gb_OUTBuzzerType.Controls.Add(this.rb_OUTBuzzerType2);
            this.gb_OUTBuzzerType.Controls.Add(this.rb_OUTBuzzerType1);
            this.gb_OUTBuzzerType.Controls.Add(this.rb_OUTBuzzerType0);
            this.gb_OUTBuzzerType.Location = new System.Drawing.Point(297, 198);
            this.gb_OUTBuzzerType.Margin = new System.Windows.Forms.Padding(4);
            this.gb_OUTBuzzerType.Name = "gb_OUTBuzzerType";
            this.gb_OUTBuzzerType.Padding = new System.Windows.Forms.Padding(4);
            this.gb_OUTBuzzerType.Size = new System.Drawing.Size(533, 31);
            this.gb_OUTBuzzerType.TabIndex = 7;
            this.gb_OUTBuzzerType.TabStop = false;
            // 
            // rb_OUTBuzzerType3
            // 
            this.rb_OUTBuzzerType3.AutoSize = true;
            this.rb_OUTBuzzerType3.Location = new System.Drawing.Point(424, 10);
            this.rb_OUTBuzzerType3.Margin = new System.Windows.Forms.Padding(4);
            this.rb_OUTBuzzerType3.Name = "rb_OUTBuzzerType3";
            this.rb_OUTBuzzerType3.Size = new System.Drawing.Size(96, 19);
            this.rb_OUTBuzzerType3.TabIndex = 3;
            this.rb_OUTBuzzerType3.TabStop = true;
            this.rb_OUTBuzzerType3.Text = "ツートトツー";
            this.rb_OUTBuzzerType3.UseVisualStyleBackColor = true;
            // 
            // rb_OUTBuzzerType2
            // 
            this.rb_OUTBuzzerType2.AutoSize = true;
            this.rb_OUTBuzzerType2.Location = new System.Drawing.Point(283, 10);
            this.rb_OUTBuzzerType2.Margin = new System.Windows.Forms.Padding(4);
            this.rb_OUTBuzzerType2.Name = "rb_OUTBuzzerType2";
            this.rb_OUTBuzzerType2.Size = new System.Drawing.Size(83, 19);
            this.rb_OUTBuzzerType2.TabIndex = 2;
            this.rb_OUTBuzzerType2.TabStop = true;
            this.rb_OUTBuzzerType2.Text = "ピロロロロ";
            this.rb_OUTBuzzerType2.UseVisualStyleBackColor = true;
            // 
            // rb_OUTBuzzerType1
            // 
            this.rb_OUTBuzzerType1.AutoSize = true;
            this.rb_OUTBuzzerType1.Location = new System.Drawing.Point(141, 10);
            this.rb_OUTBuzzerType1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_OUTBuzzerType1.Name = "rb_OUTBuzzerType1";
            this.rb_OUTBuzzerType1.Size = new System.Drawing.Size(108, 19);
            this.rb_OUTBuzzerType1.TabIndex = 1;
            this.rb_OUTBuzzerType1.TabStop = true;
            this.rb_OUTBuzzerType1.Text = "ピッピッピッピッ";
            this.rb_OUTBuzzerType1.UseVisualStyleBackColor = true;
            // 
            // rb_OUTBuzzerType0
            // 
            this.rb_OUTBuzzerType0.AutoSize = true;
            this.rb_OUTBuzzerType0.Location = new System.Drawing.Point(13, 10);
            this.rb_OUTBuzzerType0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_OUTBuzzerType0.Name = "rb_OUTBuzzerType0";
            this.rb_OUTBuzzerType0.Size = new System.Drawing.Size(51, 19);
            this.rb_OUTBuzzerType0.TabIndex = 0;
            this.rb_OUTBuzzerType0.TabStop = true;
            this.rb_OUTBuzzerType0.Text = "ピー";
            this.rb_OUTBuzzerType0.UseVisualStyleBackColor = true;
            // 
            // gb_INBuzzerVolume
            // 
            this.gb_INBuzzerVolume.BackColor = System.Drawing.Color.Transparent;
            this.gb_INBuzzerVolume.Controls.Add(this.rb_INBuzzerVolume3);
            this.gb_INBuzzerVolume.Controls.Add(this.rb_INBuzzerVolume2);
            this.gb_INBuzzerVolume.Controls.Add(this.rb_INBuzzerVolume1);
            this.gb_INBuzzerVolume.Controls.Add(this.rb_INBuzzerVolume0);
            this.gb_INBuzzerVolume.Location = new System.Drawing.Point(297, 122);
            this.gb_INBuzzerVolume.Margin = new System.Windows.Forms.Padding(4);
            this.gb_INBuzzerVolume.Name = "gb_INBuzzerVolume";
            this.gb_INBuzzerVolume.Padding = new System.Windows.Forms.Padding(4);
            this.gb_INBuzzerVolume.Size = new System.Drawing.Size(533, 31);
            this.gb_INBuzzerVolume.TabIndex = 5;
            this.gb_INBuzzerVolume.TabStop = false;
            // 
            // rb_INBuzzerVolume3
            // 
            this.rb_INBuzzerVolume3.AutoSize = true;
            this.rb_INBuzzerVolume3.Location = new System.Drawing.Point(424, 10);
            this.rb_INBuzzerVolume3.Margin = new System.Windows.Forms.Padding(4);
            this.rb_INBuzzerVolume3.Name = "rb_INBuzzerVolume3";
            this.rb_INBuzzerVolume3.Size = new System.Drawing.Size(43, 19);
            this.rb_INBuzzerVolume3.TabIndex = 3;
            this.rb_INBuzzerVolume3.TabStop = true;
            this.rb_INBuzzerVolume3.Text = "大";
            this.rb_INBuzzerVolume3.UseVisualStyleBackColor = true;
            // 
            // rb_INBuzzerVolume2
            // 
            this.rb_INBuzzerVolume2.AutoSize = true;
            this.rb_INBuzzerVolume2.Location = new System.Drawing.Point(283, 10);
            this.rb_INBuzzerVolume2.Margin = new System.Windows.Forms.Padding(4);
            this.rb_INBuzzerVolume2.Name = "rb_INBuzzerVolume2";
            this.rb_INBuzzerVolume2.Size = new System.Drawing.Size(43, 19);
            this.rb_INBuzzerVolume2.TabIndex = 2;
            this.rb_INBuzzerVolume2.TabStop = true;
            this.rb_INBuzzerVolume2.Text = "中";
            this.rb_INBuzzerVolume2.UseVisualStyleBackColor = true;
            // 
            // rb_INBuzzerVolume1
            // 
            this.rb_INBuzzerVolume1.AutoSize = true;
            this.rb_INBuzzerVolume1.Location = new System.Drawing.Point(141, 10);
            this.rb_INBuzzerVolume1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_INBuzzerVolume1.Name = "rb_INBuzzerVolume1";
            this.rb_INBuzzerVolume1.Size = new System.Drawing.Size(43, 19);
            this.rb_INBuzzerVolume1.TabIndex = 1;
            this.rb_INBuzzerVolume1.TabStop = true;
            this.rb_INBuzzerVolume1.Text = "小";
            this.rb_INBuzzerVolume1.UseVisualStyleBackColor = true;
            // 
            // rb_INBuzzerVolume0
            // 
            this.rb_INBuzzerVolume0.AutoSize = true;
            this.rb_INBuzzerVolume0.Location = new System.Drawing.Point(13, 10);
            this.rb_INBuzzerVolume0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_INBuzzerVolume0.Name = "rb_INBuzzerVolume0";
            this.rb_INBuzzerVolume0.Size = new System.Drawing.Size(55, 19);
            this.rb_INBuzzerVolume0.TabIndex = 0;
            this.rb_INBuzzerVolume0.TabStop = true;
            this.rb_INBuzzerVolume0.Text = "OFF";
            this.rb_INBuzzerVolume0.UseVisualStyleBackColor = true;
            // 
            // gb_INBuzzerType
            // 
            this.gb_INBuzzerType.BackColor = System.Drawing.Color.Transparent;
            this.gb_INBuzzerType.Controls.Add(this.rb_INBuzzerType3);
            this.gb_INBuzzerType.Controls.Add(this.rb_INBuzzerType2);
            this.gb_INBuzzerType.Controls.Add(this.rb_INBuzzerType1);
            this.gb_INBuzzerType.Controls.Add(this.rb_INBuzzerType0);
            this.gb_INBuzzerType.Location = new System.Drawing.Point(297, 85);
            this.gb_INBuzzerType.Margin = new System.Windows.Forms.Padding(4);
            this.gb_INBuzzerType.Name = "gb_INBuzzerType";
            this.gb_INBuzzerType.Padding = new System.Windows.Forms.Padding(4);
            this.gb_INBuzzerType.Size = new System.Drawing.Size(533, 31);
            this.gb_INBuzzerType.TabIndex = 3;
            this.gb_INBuzzerType.TabStop = false;
            // 
            // rb_INBuzzerType3
            // 
            this.rb_INBuzzerType3.AutoSize = true;
            this.rb_INBuzzerType3.Location = new System.Drawing.Point(424, 10);
            this.rb_INBuzzerType3.Margin = new System.Windows.Forms.Padding(4);
            this.rb_INBuzzerType3.Name = "rb_INBuzzerType3";
            this.rb_INBuzzerType3.Size = new System.Drawing.Size(96, 19);
            this.rb_INBuzzerType3.TabIndex = 3;
            this.rb_INBuzzerType3.TabStop = true;
            this.rb_INBuzzerType3.Text = "ツートトツー";
            this.rb_INBuzzerType3.UseVisualStyleBackColor = true;
            // 
            // rb_INBuzzerType2
            // 
            this.rb_INBuzzerType2.AutoSize = true;
            this.rb_INBuzzerType2.Location = new System.Drawing.Point(283, 10);
            this.rb_INBuzzerType2.Margin = new System.Windows.Forms.Padding(4);
            this.rb_INBuzzerType2.Name = "rb_INBuzzerType2";
            this.rb_INBuzzerType2.Size = new System.Drawing.Size(83, 19);
            this.rb_INBuzzerType2.TabIndex = 2;
            this.rb_INBuzzerType2.TabStop = true;
            this.rb_INBuzzerType2.Text = "ピロロロロ";
            this.rb_INBuzzerType2.UseVisualStyleBackColor = true;
            // 
            // rb_INBuzzerType1
            // 
            this.rb_INBuzzerType1.AutoSize = true;
            this.rb_INBuzzerType1.Location = new System.Drawing.Point(141, 10);
            this.rb_INBuzzerType1.Margin = new System.Windows.Forms.Padding(4);
            this.rb_INBuzzerType1.Name = "rb_INBuzzerType1";
            this.rb_INBuzzerType1.Size = new System.Drawing.Size(108, 19);
            this.rb_INBuzzerType1.TabIndex = 1;
            this.rb_INBuzzerType1.TabStop = true;
            this.rb_INBuzzerType1.Text = "ピッピッピッピッ";
            this.rb_INBuzzerType1.UseVisualStyleBackColor = true;
            // 
            // rb_INBuzzerType0
            // 
            this.rb_INBuzzerType0.AutoSize = true;
            this.rb_INBuzzerType0.Location = new System.Drawing.Point(13, 10);
            this.rb_INBuzzerType0.Margin = new System.Windows.Forms.Padding(4);
            this.rb_INBuzzerType0.Name = "rb_INBuzzerType0";
            this.rb_INBuzzerType0.Size = new System.Drawing.Size(51, 19);
            this.rb_INBuzzerType0.TabIndex = 0;
            this.rb_INBuzzerType0.TabStop = true;
            this.rb_INBuzzerType0.Text = "ピー";
            this.rb_INBuzzerType0.UseVisualStyleBackColor = true;
            // 
            // lbl_ERRVoiceTypeTitle
            // 
            this.lbl_ERRVoiceTypeTitle.AutoSize = true;
            this.lbl_ERRVoiceTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ERRVoiceTypeTitle.Location = new System.Drawing.Point(8, 548);
            this.lbl_ERRVoiceTypeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ERRVoiceTypeTitle.Name = "lbl_ERRVoiceTypeTitle";
            this.lbl_ERRVoiceTypeTitle.Size = new System.Drawing.Size(105, 15);
            this.lbl_ERRVoiceTypeTitle.TabIndex = 20;
            this.lbl_ERRVoiceTypeTitle.Text = "エラー時の音声：";
            // 
            // lbl_OUTVoiceTypeTitle
            // 
            this.lbl_OUTVoiceTypeTitle.AutoSize = true;
            this.lbl_OUTVoiceTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_OUTVoiceTypeTitle.Location = new System.Drawing.Point(8, 510);
            this.lbl_OUTVoiceTypeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_OUTVoiceTypeTitle.Name = "lbl_OUTVoiceTypeTitle";
            this.lbl_OUTVoiceTypeTitle.Size = new System.Drawing.Size(87, 15);
            this.lbl_OUTVoiceTypeTitle.TabIndex = 18;
            this.lbl_OUTVoiceTypeTitle.Text = "出側の音声：";
            // 
            // lbl_INVoiceTypeTitle
            // 
            this.lbl_INVoiceTypeTitle.AutoSize = true;
            this.lbl_INVoiceTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_INVoiceTypeTitle.Location = new System.Drawing.Point(8, 472);
            this.lbl_INVoiceTypeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_INVoiceTypeTitle.Name = "lbl_INVoiceTypeTitle";
            this.lbl_INVoiceTypeTitle.Size = new System.Drawing.Size(87, 15);
            this.lbl_INVoiceTypeTitle.TabIndex = 16;
            this.lbl_INVoiceTypeTitle.Text = "入側の音声：";
            // 
            // lbl_ERRBuzzerVolumeTitle
            // 
            this.lbl_ERRBuzzerVolumeTitle.AutoSize = true;
            this.lbl_ERRBuzzerVolumeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ERRBuzzerVolumeTitle.Location = new System.Drawing.Point(8, 360);
            this.lbl_ERRBuzzerVolumeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ERRBuzzerVolumeTitle.Name = "lbl_ERRBuzzerVolumeTitle";
            this.lbl_ERRBuzzerVolumeTitle.Size = new System.Drawing.Size(140, 15);
            this.lbl_ERRBuzzerVolumeTitle.TabIndex = 12;
            this.lbl_ERRBuzzerVolumeTitle.Text = "エラー時のブザー音量：";
            // 
            // lbl_ERRBuzzerTypeTitle
            // 
            this.lbl_ERRBuzzerTypeTitle.AutoSize = true;
            this.lbl_ERRBuzzerTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ERRBuzzerTypeTitle.Location = new System.Drawing.Point(8, 322);
            this.lbl_ERRBuzzerTypeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_ERRBuzzerTypeTitle.Name = "lbl_ERRBuzzerTypeTitle";
            this.lbl_ERRBuzzerTypeTitle.Size = new System.Drawing.Size(125, 15);
            this.lbl_ERRBuzzerTypeTitle.TabIndex = 10;
            this.lbl_ERRBuzzerTypeTitle.Text = "エラー時のブザー音：";
            // 
            // lbl_OUTBuzzerVolumeTitle
            // 
            this.lbl_OUTBuzzerVolumeTitle.AutoSize = true;
            this.lbl_OUTBuzzerVolumeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_OUTBuzzerVolumeTitle.Location = new System.Drawing.Point(8, 248);
            this.lbl_OUTBuzzerVolumeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_OUTBuzzerVolumeTitle.Name = "lbl_OUTBuzzerVolumeTitle";
            this.lbl_OUTBuzzerVolumeTitle.Size = new System.Drawing.Size(122, 15);
            this.lbl_OUTBuzzerVolumeTitle.TabIndex = 8;
            this.lbl_OUTBuzzerVolumeTitle.Text = "出側のブザー音量：";
            // 
            // lbl_OUTBuzzerTypeTitle
            // 
            this.lbl_OUTBuzzerTypeTitle.AutoSize = true;
            this.lbl_OUTBuzzerTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_OUTBuzzerTypeTitle.Location = new System.Drawing.Point(8, 210);
            this.lbl_OUTBuzzerTypeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_OUTBuzzerTypeTitle.Name = "lbl_OUTBuzzerTypeTitle";
            this.lbl_OUTBuzzerTypeTitle.Size = new System.Drawing.Size(107, 15);
            this.lbl_OUTBuzzerTypeTitle.TabIndex = 6;
            this.lbl_OUTBuzzerTypeTitle.Text = "出側のブザー音：";
            // 
            // lbl_INBuzzerVolumeTitle
            // 
            this.lbl_INBuzzerVolumeTitle.AutoSize = true;
            this.lbl_INBuzzerVolumeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_INBuzzerVolumeTitle.Location = new System.Drawing.Point(8, 135);
            this.lbl_INBuzzerVolumeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_INBuzzerVolumeTitle.Name = "lbl_INBuzzerVolumeTitle";
            this.lbl_INBuzzerVolumeTitle.Size = new System.Drawing.Size(122, 15);
            this.lbl_INBuzzerVolumeTitle.TabIndex = 4;
            this.lbl_INBuzzerVolumeTitle.Text = "入側のブザー音量：";
            // 
            // lbl_INBuzzerTypeTitle
            // 
            this.lbl_INBuzzerTypeTitle.AutoSize = true;
            this.lbl_INBuzzerTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_INBuzzerTypeTitle.Location = new System.Drawing.Point(8, 98);
            this.lbl_INBuzzerTypeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_INBuzzerTypeTitle.Name = "lbl_INBuzzerTypeTitle";
            this.lbl_INBuzzerTypeTitle.Size = new System.Drawing.Size(107, 15);
            this.lbl_INBuzzerTypeTitle.TabIndex = 2;
            this.lbl_INBuzzerTypeTitle.Text = "入側のブザー音：";
            // 
            // gb_SelectSoundType
            // 
            this.gb_SelectSoundType.BackColor = System.Drawing.Color.Transparent;
            this.gb_SelectSoundType.Controls.Add(this.rb_SelectSoundTypeVoice);
            this.gb_SelectSoundType.Controls.Add(this.rb_SelectSoundTypeBuzzer);
            this.gb_SelectSoundType.Location = new System.Drawing.Point(297, 10);
            this.gb_SelectSoundType.Margin = new System.Windows.Forms.Padding(4);
            this.gb_SelectSoundType.Name = "gb_SelectSoundType";
            this.gb_SelectSoundType.Padding = new System.Windows.Forms.Padding(4);
            this.gb_SelectSoundType.Size = new System.Drawing.Size(267, 31);
            this.gb_SelectSoundType.TabIndex = 1;
            this.gb_SelectSoundType.TabStop = false;
            // 
            // rb_SelectSoundTypeVoice
            // 
            this.rb_SelectSoundTypeVoice.AutoSize = true;
            this.rb_SelectSoundTypeVoice.Location = new System.Drawing.Point(141, 10);
            this.rb_SelectSoundTypeVoice.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SelectSoundTypeVoice.Name = "rb_SelectSoundTypeVoice";
            this.rb_SelectSoundTypeVoice.Size = new System.Drawing.Size(58, 19);
            this.rb_SelectSoundTypeVoice.TabIndex = 1;
            this.rb_SelectSoundTypeVoice.TabStop = true;
            this.rb_SelectSoundTypeVoice.Text = "音声";
            this.rb_SelectSoundTypeVoice.UseVisualStyleBackColor = true;
            // 
            // rb_SelectSoundTypeBuzzer
            // 
            this.rb_SelectSoundTypeBuzzer.AutoSize = true;
            this.rb_SelectSoundTypeBuzzer.Location = new System.Drawing.Point(13, 10);
            this.rb_SelectSoundTypeBuzzer.Margin = new System.Windows.Forms.Padding(4);
            this.rb_SelectSoundTypeBuzzer.Name = "rb_SelectSoundTypeBuzzer";
            this.rb_SelectSoundTypeBuzzer.Size = new System.Drawing.Size(63, 19);
            this.rb_SelectSoundTypeBuzzer.TabIndex = 0;
            this.rb_SelectSoundTypeBuzzer.TabStop = true;
            this.rb_SelectSoundTypeBuzzer.Text = "ブザー";
            this.rb_SelectSoundTypeBuzzer.UseVisualStyleBackColor = true;
            // 
            // lbl_SelectSoundTypeTitle
            // 
            this.lbl_SelectSoundTypeTitle.AutoSize = true;
            this.lbl_SelectSoundTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SelectSoundTypeTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_SelectSoundTypeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SelectSoundTypeTitle.Name = "lbl_SelectSoundTypeTitle";
            this.lbl_SelectSoundTypeTitle.Size = new System.Drawing.Size(72, 15);
            this.lbl_SelectSoundTypeTitle.TabIndex = 0;
            this.lbl_SelectSoundTypeTitle.Text = "音の選択：";
            // 
            // TR3DlgGATEBuzzerSound
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(1024, 777);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(1024, 777);
            this.MinimumSize = new System.Drawing.Size(1024, 777);
            this.Name = "TR3DlgGATEBuzzerSound";
            this.TitlePanelText = "ブザー／音声設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(1, 3);
            this.Activated += new System.EventHandler(this.TR3DlgGATEBuzzerSound_Activated);
            this.Deactivate += new System.EventHandler(this.TR3DlgGATEBuzzerSound_Deactivate);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientLeft.ResumeLayout(false);
            this.panel_ClientLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_VoiceCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_VoiceVolume)).EndInit();
            this.gb_ERRBuzzerVolume.ResumeLayout(false);
            this.gb_ERRBuzzerVolume.PerformLayout();
            this.gb_ERRBuzzerType.ResumeLayout(false);
            this.gb_ERRBuzzerType.PerformLayout();
            this.gb_OUTBuzzerVolume.ResumeLayout(false);
            this.gb_OUTBuzzerVolume.PerformLayout();
            this.gb_OUTBuzzerType.ResumeLayout(false);
            this.gb_OUTBuzzerType.PerformLayout();
            this.gb_INBuzzerVolume.ResumeLayout(false);
            this.gb_INBuzzerVolume.PerformLayout();
            this.gb_INBuzzerType.ResumeLayout(false);
            this.gb_INBuzzerType.PerformLayout();
            this.gb_SelectSoundType.ResumeLayout(false);
            this.gb_SelectSoundType.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
