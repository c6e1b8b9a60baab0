using System.Windows.Forms;
namespace TR3NET2008Lib
{
    public partial class HTDlgCSVFormat : BaseDialog
    {
        private global::RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private GroupBox gb_UIDDirection;
        private RadioButton rb_UIDDirectionLSB;
        private RadioButton rb_UIDDirectionMSB;
        private Label lbl_UIDDirectionTitle;
        private Button bt_Cancel;
        private Button bt_OK;
        private global::RF_WinGraphicControlLib.RFOriginalLabel lbl_TimeFormatTitle;
        private Label lbl_DateFormatTitle;
        private global::RF_WinGraphicControlLib.RFOriginalLabel lbl_CSVFolderTitle;
        private TextBox txt_CSVFolder;
        private Button bt_RefCSVFolder;
        private Label lbl_TimeExam;
        private Label lbl_TimeExamTitle;
        private Label lbl_DateExam;
        private Label lbl_DateExamTitle;
        private TextBox txt_TimeFormat;
        private TextBox txt_DateFormat;
        private GroupBox gb_DQuot;
        private RadioButton rb_DQuotAdd;
        private RadioButton rb_DQuotNone;
        private Label lbl_DQuotTitle;
        private GroupBox gb_DivChar;
        private RadioButton rb_DivCharTAB;
        private RadioButton rb_DivCharComma;
        private Label lbl_DivCharTitle;
        private GroupBox gb_EndDivChar;
        private RadioButton rb_EndDivCharAdd;
        private RadioButton rb_EndDivCharNone;
        private Label lbl_EndDivCharTitle;
        private NumericUpDown nud_CodeMinLength;
        private Label lbl_CodeMinLengthTitle;
        private GroupBox gb_CodeAnalysis;
        private RadioButton rb_CodeAnalysisEnable;
        private RadioButton rb_CodeAnalysisDisable;
        private Label lbl_CodeAnalysisTitle;

        /// <summary>
        /// 必要なデザイナー変数です。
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

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new global::RF_WinGraphicControlLib.RFOriginalPanel();
            this.gb_CodeAnalysis = new System.Windows.Forms.GroupBox();
            this.rb_CodeAnalysisEnable = new System.Windows.Forms.RadioButton();
            this.rb_CodeAnalysisDisable = new System.Windows.Forms.RadioButton();
            this.lbl_CodeAnalysisTitle = new System.Windows.Forms.Label();
            this.nud_CodeMinLength = new System.Windows.Forms.NumericUpDown();
            this.lbl_CodeMinLengthTitle = new System.Windows.Forms.Label();
            this.gb_EndDivChar = new System.Windows.Forms.GroupBox();
            this.rb_EndDivCharAdd = new System.Windows.Forms.RadioButton();
            this.rb_EndDivCharNone = new System.Windows.Forms.RadioButton();
            this.lbl_EndDivCharTitle = new System.Windows.Forms.Label();
            this.gb_DQuot = new System.Windows.Forms.GroupBox();
            this.rb_DQuotAdd = new System.Windows.Forms.RadioButton();
            this.rb_DQuotNone = new System.Windows.Forms.RadioButton();
            this.lbl_DQuotTitle = new System.Windows.Forms.Label();
            this.gb_DivChar = new System.Windows.Forms.GroupBox();
            this.rb_DivCharTAB = new System.Windows.Forms.RadioButton();
            this.rb_DivCharComma = new System.Windows.Forms.RadioButton();
            this.lbl_DivCharTitle = new System.Windows.Forms.Label();
            this.lbl_TimeExam = new System.Windows.Forms.Label();
            this.lbl_TimeExamTitle = new System.Windows.Forms.Label();
            this.lbl_DateExam = new System.Windows.Forms.Label();
            this.lbl_DateExamTitle = new System.Windows.Forms.Label();
            this.txt_TimeFormat = new System.Windows.Forms.TextBox();
            this.txt_DateFormat = new System.Windows.Forms.TextBox();
            this.bt_RefCSVFolder = new System.Windows.Forms.Button();
            this.txt_CSVFolder = new System.Windows.Forms.TextBox();
            this.gb_UIDDirection = new System.Windows.Forms.GroupBox();
            this.rb_UIDDirectionLSB = new System.Windows.Forms.RadioButton();
            this.rb_UIDDirectionMSB = new System.Windows.Forms.RadioButton();
            this.lbl_UIDDirectionTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_TimeFormatTitle = new global::RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_DateFormatTitle = new System.Windows.Forms.Label();
            this.lbl_CSVFolderTitle = new global::RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            this.gb_CodeAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CodeMinLength)).BeginInit();
            this.gb_EndDivChar.SuspendLayout();
            this.gb_DQuot.SuspendLayout();
            this.gb_DivChar.SuspendLayout();
            this.gb_UIDDirection.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.gb_CodeAnalysis);
            this.Panel_Client.Controls.Add(this.lbl_CodeAnalysisTitle);
            this.Panel_Client.Controls.Add(this.nud_CodeMinLength);
            this.Panel_Client.Controls.Add(this.lbl_CodeMinLengthTitle);
            this.Panel_Client.Controls.Add(this.gb_EndDivChar);
            this.Panel_Client.Controls.Add(this.lbl_EndDivCharTitle);
            this.Panel_Client.Controls.Add(this.gb_DQuot);
            this.Panel_Client.Controls.Add(this.lbl_DQuotTitle);
            this.Panel_Client.Controls.Add(this.gb_DivChar);
            this.Panel_Client.Controls.Add(this.lbl_DivCharTitle);
            this.Panel_Client.Controls.Add(this.lbl_TimeExam);
            this.Panel_Client.Controls.Add(this.lbl_TimeExamTitle);
            this.Panel_Client.Controls.Add(this.lbl_DateExam);
            this.Panel_Client.Controls.Add(this.lbl_DateExamTitle);
            this.Panel_Client.Controls.Add(this.txt_TimeFormat);
            this.Panel_Client.Controls.Add(this.txt_DateFormat);
            this.Panel_Client.Controls.Add(this.bt_RefCSVFolder);
            this.Panel_Client.Controls.Add(this.txt_CSVFolder);
            this.Panel_Client.Controls.Add(this.gb_UIDDirection);
            this.Panel_Client.Controls.Add(this.lbl_UIDDirectionTitle);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_TimeFormatTitle);
            this.Panel_Client.Controls.Add(this.lbl_DateFormatTitle);
            this.Panel_Client.Controls.Add(this.lbl_CSVFolderTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 36);
            this.Panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(594, 476);
            this.Panel_Client.TabIndex = 2;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = global::RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // gb_CodeAnalysis
            // 
            this.gb_CodeAnalysis.BackColor = System.Drawing.Color.Transparent;
            this.gb_CodeAnalysis.Controls.Add(this.rb_CodeAnalysisEnable);
            this.gb_CodeAnalysis.Controls.Add(this.rb_CodeAnalysisDisable);
            this.gb_CodeAnalysis.Location = new System.Drawing.Point(206, 328);
            this.gb_CodeAnalysis.Margin = new System.Windows.Forms.Padding(4);
            this.gb_CodeAnalysis.Name = "gb_CodeAnalysis";
            this.gb_CodeAnalysis.Padding = new System.Windows.Forms.Padding(4);
            this.gb_CodeAnalysis.Size = new System.Drawing.Size(272, 31);
            this.gb_CodeAnalysis.TabIndex = 28;
            this.gb_CodeAnalysis.TabStop = false;
            // 
            // rb_CodeAnalysisEnable
            // 
            this.rb_CodeAnalysisEnable.AutoSize = true;
            this.rb_CodeAnalysisEnable.Location = new System.Drawing.Point(133, 10);
            this.rb_CodeAnalysisEnable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_CodeAnalysisEnable.Name = "rb_CodeAnalysisEnable";
            this.rb_CodeAnalysisEnable.Size = new System.Drawing.Size(82, 19);
            this.rb_CodeAnalysisEnable.TabIndex = 1;
            this.rb_CodeAnalysisEnable.TabStop = true;
            this.rb_CodeAnalysisEnable.Text = "解析する";
            this.rb_CodeAnalysisEnable.UseVisualStyleBackColor = true;
            // 
            // rb_CodeAnalysisDisable
            // 
            this.rb_CodeAnalysisDisable.AutoSize = true;
            this.rb_CodeAnalysisDisable.Location = new System.Drawing.Point(13, 10);
            this.rb_CodeAnalysisDisable.Margin = new System.Windows.Forms.Padding(4);
            this.rb_CodeAnalysisDisable.Name = "rb_CodeAnalysisDisable";
            this.rb_CodeAnalysisDisable.Size = new System.Drawing.Size(94, 19);
            this.rb_CodeAnalysisDisable.TabIndex = 0;
            this.rb_CodeAnalysisDisable.TabStop = true;
            this.rb_CodeAnalysisDisable.Text = "解析しない";
            this.rb_CodeAnalysisDisable.UseVisualStyleBackColor = true;
            // 
            // lbl_CodeAnalysisTitle
            // 
            this.lbl_CodeAnalysisTitle.AutoSize = true;
            this.lbl_CodeAnalysisTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CodeAnalysisTitle.Location = new System.Drawing.Point(8, 338);
            this.lbl_CodeAnalysisTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CodeAnalysisTitle.Name = "lbl_CodeAnalysisTitle";
            this.lbl_CodeAnalysisTitle.Size = new System.Drawing.Size(183, 15);
            this.lbl_CodeAnalysisTitle.TabIndex = 27;
            this.lbl_CodeAnalysisTitle.Text = "図書館共通識別コード解析：";
            // 
            // nud_CodeMinLength
            // 
            this.nud_CodeMinLength.Location = new System.Drawing.Point(206, 376);
            this.nud_CodeMinLength.Name = "nud_CodeMinLength";
            this.nud_CodeMinLength.Size = new System.Drawing.Size(140, 22);
            this.nud_CodeMinLength.TabIndex = 26;
            this.nud_CodeMinLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_CodeMinLengthTitle
            // 
            this.lbl_CodeMinLengthTitle.AutoSize = true;
            this.lbl_CodeMinLengthTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CodeMinLengthTitle.Location = new System.Drawing.Point(8, 378);
            this.lbl_CodeMinLengthTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CodeMinLengthTitle.Name = "lbl_CodeMinLengthTitle";
            this.lbl_CodeMinLengthTitle.Size = new System.Drawing.Size(191, 15);
            this.lbl_CodeMinLengthTitle.TabIndex = 25;
            this.lbl_CodeMinLengthTitle.Text = "資料・利用者コード最小桁数：";
            // 
            // gb_EndDivChar
            // 
            this.gb_EndDivChar.BackColor = System.Drawing.Color.Transparent;
            this.gb_EndDivChar.Controls.Add(this.rb_EndDivCharAdd);
            this.gb_EndDivChar.Controls.Add(this.rb_EndDivCharNone);
            this.gb_EndDivChar.Location = new System.Drawing.Point(206, 128);
            this.gb_EndDivChar.Margin = new System.Windows.Forms.Padding(4);
            this.gb_EndDivChar.Name = "gb_EndDivChar";
            this.gb_EndDivChar.Padding = new System.Windows.Forms.Padding(4);
            this.gb_EndDivChar.Size = new System.Drawing.Size(272, 31);
            this.gb_EndDivChar.TabIndex = 24;
            this.gb_EndDivChar.TabStop = false;
            // 
            // rb_EndDivCharAdd
            // 
            this.rb_EndDivCharAdd.AutoSize = true;
            this.rb_EndDivCharAdd.Location = new System.Drawing.Point(133, 10);
            this.rb_EndDivCharAdd.Margin = new System.Windows.Forms.Padding(4);
            this.rb_EndDivCharAdd.Name = "rb_EndDivCharAdd";
            this.rb_EndDivCharAdd.Size = new System.Drawing.Size(82, 19);
            this.rb_EndDivCharAdd.TabIndex = 1;
            this.rb_EndDivCharAdd.TabStop = true;
            this.rb_EndDivCharAdd.Text = "付加する";
            this.rb_EndDivCharAdd.UseVisualStyleBackColor = true;
            // 
            // rb_EndDivCharNone
            // 
            this.rb_EndDivCharNone.AutoSize = true;
            this.rb_EndDivCharNone.Location = new System.Drawing.Point(13, 10);
            this.rb_EndDivCharNone.Margin = new System.Windows.Forms.Padding(4);
            this.rb_EndDivCharNone.Name = "rb_EndDivCharNone";
            this.rb_EndDivCharNone.Size = new System.Drawing.Size(94, 19);
            this.rb_EndDivCharNone.TabIndex = 0;
            this.rb_EndDivCharNone.TabStop = true;
            this.rb_EndDivCharNone.Text = "付加しない";
            this.rb_EndDivCharNone.UseVisualStyleBackColor = true;
            // 
            // lbl_EndDivCharTitle
            // 
            this.lbl_EndDivCharTitle.AutoSize = true;
            this.lbl_EndDivCharTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EndDivCharTitle.Location = new System.Drawing.Point(8, 138);
            this.lbl_EndDivCharTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_EndDivCharTitle.Name = "lbl_EndDivCharTitle";
            this.lbl_EndDivCharTitle.Size = new System.Drawing.Size(158, 15);
            this.lbl_EndDivCharTitle.TabIndex = 23;
            this.lbl_EndDivCharTitle.Text = "レコード末尾区切り文字：";
            // 
            // gb_DQuot
            // 
            this.gb_DQuot.BackColor = System.Drawing.Color.Transparent;
            this.gb_DQuot.Controls.Add(this.rb_DQuotAdd);
            this.gb_DQuot.Controls.Add(this.rb_DQuotNone);
            this.gb_DQuot.Location = new System.Drawing.Point(206, 168);
            this.gb_DQuot.Margin = new System.Windows.Forms.Padding(4);
            this.gb_DQuot.Name = "gb_DQuot";
            this.gb_DQuot.Padding = new System.Windows.Forms.Padding(4);
            this.gb_DQuot.Size = new System.Drawing.Size(272, 31);
            this.gb_DQuot.TabIndex = 22;
            this.gb_DQuot.TabStop = false;
            // 
            // rb_DQuotAdd
            // 
            this.rb_DQuotAdd.AutoSize = true;
            this.rb_DQuotAdd.Location = new System.Drawing.Point(133, 10);
            this.rb_DQuotAdd.Margin = new System.Windows.Forms.Padding(4);
            this.rb_DQuotAdd.Name = "rb_DQuotAdd";
            this.rb_DQuotAdd.Size = new System.Drawing.Size(82, 19);
            this.rb_DQuotAdd.TabIndex = 1;
            this.rb_DQuotAdd.TabStop = true;
            this.rb_DQuotAdd.Text = "付加する";
            this.rb_DQuotAdd.UseVisualStyleBackColor = true;
            // 
            // rb_DQuotNone
            // 
            this.rb_DQuotNone.AutoSize = true;
            this.rb_DQuotNone.Location = new System.Drawing.Point(13, 10);
            this.rb_DQuotNone.Margin = new System.Windows.Forms.Padding(4);
            this.rb_DQuotNone.Name = "rb_DQuotNone";
            this.rb_DQuotNone.Size = new System.Drawing.Size(94, 19);
            this.rb_DQuotNone.TabIndex = 0;
            this.rb_DQuotNone.TabStop = true;
            this.rb_DQuotNone.Text = "付加しない";
            this.rb_DQuotNone.UseVisualStyleBackColor = true;
            // 
            // lbl_DQuotTitle
            // 
            this.lbl_DQuotTitle.AutoSize = true;
            this.lbl_DQuotTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_DQuotTitle.Location = new System.Drawing.Point(8, 178);
            this.lbl_DQuotTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_DQuotTitle.Name = "lbl_DQuotTitle";
            this.lbl_DQuotTitle.Size = new System.Drawing.Size(135, 15);
            this.lbl_DQuotTitle.TabIndex = 21;
            this.lbl_DQuotTitle.Text = "ダブルクォーテーション：";
            // 
            // gb_DivChar
            // 
            this.gb_DivChar.BackColor = System.Drawing.Color.Transparent;
            this.gb_DivChar.Controls.Add(this.rb_DivCharTAB);
            this.gb_DivChar.Controls.Add(this.rb_DivCharComma);
            this.gb_DivChar.Location = new System.Drawing.Point(206, 88);
            this.gb_DivChar.Margin = new System.Windows.Forms.Padding(4);
            this.gb_DivChar.Name = "gb_DivChar";
            this.gb_DivChar.Padding = new System.Windows.Forms.Padding(4);
            this.gb_DivChar.Size = new System.Drawing.Size(272, 31);
            this.gb_DivChar.TabIndex = 20;
            this.gb_DivChar.TabStop = false;
            // 
            // rb_DivCharTAB
            // 
            this.rb_DivCharTAB.AutoSize = true;
            this.rb_DivCharTAB.Location = new System.Drawing.Point(133, 10);
            this.rb_DivCharTAB.Margin = new System.Windows.Forms.Padding(4);
            this.rb_DivCharTAB.Name = "rb_DivCharTAB";
            this.rb_DivCharTAB.Size = new System.Drawing.Size(56, 19);
            this.rb_DivCharTAB.TabIndex = 1;
            this.rb_DivCharTAB.TabStop = true;
            this.rb_DivCharTAB.Text = "TAB";
            this.rb_DivCharTAB.UseVisualStyleBackColor = true;
            // 
            // rb_DivCharComma
            // 
            this.rb_DivCharComma.AutoSize = true;
            this.rb_DivCharComma.Location = new System.Drawing.Point(13, 10);
            this.rb_DivCharComma.Margin = new System.Windows.Forms.Padding(4);
            this.rb_DivCharComma.Name = "rb_DivCharComma";
            this.rb_DivCharComma.Size = new System.Drawing.Size(61, 19);
            this.rb_DivCharComma.TabIndex = 0;
            this.rb_DivCharComma.TabStop = true;
            this.rb_DivCharComma.Text = "カンマ";
            this.rb_DivCharComma.UseVisualStyleBackColor = true;
            // 
            // lbl_DivCharTitle
            // 
            this.lbl_DivCharTitle.AutoSize = true;
            this.lbl_DivCharTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_DivCharTitle.Location = new System.Drawing.Point(8, 98);
            this.lbl_DivCharTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_DivCharTitle.Name = "lbl_DivCharTitle";
            this.lbl_DivCharTitle.Size = new System.Drawing.Size(112, 15);
            this.lbl_DivCharTitle.TabIndex = 19;
            this.lbl_DivCharTitle.Text = "CSV区切り文字：";
            // 
            // lbl_TimeExam
            // 
            this.lbl_TimeExam.AutoSize = true;
            this.lbl_TimeExam.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TimeExam.Location = new System.Drawing.Point(423, 258);
            this.lbl_TimeExam.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_TimeExam.Name = "lbl_TimeExam";
            this.lbl_TimeExam.Size = new System.Drawing.Size(61, 15);
            this.lbl_TimeExam.TabIndex = 18;
            this.lbl_TimeExam.Text = "14:25:31";
            // 
            // lbl_TimeExamTitle
            // 
            this.lbl_TimeExamTitle.AutoSize = true;
            this.lbl_TimeExamTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TimeExamTitle.Location = new System.Drawing.Point(353, 258);
            this.lbl_TimeExamTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_TimeExamTitle.Name = "lbl_TimeExamTitle";
            this.lbl_TimeExamTitle.Size = new System.Drawing.Size(62, 15);
            this.lbl_TimeExamTitle.TabIndex = 17;
            this.lbl_TimeExamTitle.Text = "出力例．";
            // 
            // lbl_DateExam
            // 
            this.lbl_DateExam.AutoSize = true;
            this.lbl_DateExam.BackColor = System.Drawing.Color.Transparent;
            this.lbl_DateExam.Location = new System.Drawing.Point(423, 218);
            this.lbl_DateExam.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_DateExam.Name = "lbl_DateExam";
            this.lbl_DateExam.Size = new System.Drawing.Size(87, 15);
            this.lbl_DateExam.TabIndex = 16;
            this.lbl_DateExam.Text = "2012/09/23";
            // 
            // lbl_DateExamTitle
            // 
            this.lbl_DateExamTitle.AutoSize = true;
            this.lbl_DateExamTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_DateExamTitle.Location = new System.Drawing.Point(353, 218);
            this.lbl_DateExamTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_DateExamTitle.Name = "lbl_DateExamTitle";
            this.lbl_DateExamTitle.Size = new System.Drawing.Size(62, 15);
            this.lbl_DateExamTitle.TabIndex = 15;
            this.lbl_DateExamTitle.Text = "出力例．";
            // 
            // txt_TimeFormat
            // 
            this.txt_TimeFormat.Location = new System.Drawing.Point(206, 255);
            this.txt_TimeFormat.Name = "txt_TimeFormat";
            this.txt_TimeFormat.Size = new System.Drawing.Size(140, 22);
            this.txt_TimeFormat.TabIndex = 14;
            this.txt_TimeFormat.TextChanged += new System.EventHandler(this.txt_TimeFormat_TextChanged);
            // 
            // txt_DateFormat
            // 
            this.txt_DateFormat.Location = new System.Drawing.Point(206, 215);
            this.txt_DateFormat.Name = "txt_DateFormat";
            this.txt_DateFormat.Size = new System.Drawing.Size(140, 22);
            this.txt_DateFormat.TabIndex = 13;
            this.txt_DateFormat.TextChanged += new System.EventHandler(this.txt_DateFormat_TextChanged);
            // 
            // bt_RefCSVFolder
            // 
            this.bt_RefCSVFolder.Location = new System.Drawing.Point(486, 33);
            this.bt_RefCSVFolder.Margin = new System.Windows.Forms.Padding(4);
            this.bt_RefCSVFolder.Name = "bt_RefCSVFolder";
            this.bt_RefCSVFolder.Size = new System.Drawing.Size(100, 29);
            this.bt_RefCSVFolder.TabIndex = 12;
            this.bt_RefCSVFolder.Text = "参照...";
            this.bt_RefCSVFolder.UseVisualStyleBackColor = true;
            this.bt_RefCSVFolder.Click += new System.EventHandler(this.bt_RefCSVFolder_Click);
            // 
            // txt_CSVFolder
            // 
            this.txt_CSVFolder.Location = new System.Drawing.Point(11, 37);
            this.txt_CSVFolder.Margin = new System.Windows.Forms.Padding(4);
            this.txt_CSVFolder.Name = "txt_CSVFolder";
            this.txt_CSVFolder.Size = new System.Drawing.Size(467, 22);
            this.txt_CSVFolder.TabIndex = 11;
            // 
            // gb_UIDDirection
            // 
            this.gb_UIDDirection.BackColor = System.Drawing.Color.Transparent;
            this.gb_UIDDirection.Controls.Add(this.rb_UIDDirectionLSB);
            this.gb_UIDDirection.Controls.Add(this.rb_UIDDirectionMSB);
            this.gb_UIDDirection.Location = new System.Drawing.Point(206, 288);
            this.gb_UIDDirection.Margin = new System.Windows.Forms.Padding(4);
            this.gb_UIDDirection.Name = "gb_UIDDirection";
            this.gb_UIDDirection.Padding = new System.Windows.Forms.Padding(4);
            this.gb_UIDDirection.Size = new System.Drawing.Size(272, 31);
            this.gb_UIDDirection.TabIndex = 10;
            this.gb_UIDDirection.TabStop = false;
            // 
            // rb_UIDDirectionLSB
            // 
            this.rb_UIDDirectionLSB.AutoSize = true;
            this.rb_UIDDirectionLSB.Location = new System.Drawing.Point(133, 10);
            this.rb_UIDDirectionLSB.Margin = new System.Windows.Forms.Padding(4);
            this.rb_UIDDirectionLSB.Name = "rb_UIDDirectionLSB";
            this.rb_UIDDirectionLSB.Size = new System.Drawing.Size(99, 19);
            this.rb_UIDDirectionLSB.TabIndex = 1;
            this.rb_UIDDirectionLSB.TabStop = true;
            this.rb_UIDDirectionLSB.Text = "LSB(～EO)";
            this.rb_UIDDirectionLSB.UseVisualStyleBackColor = true;
            // 
            // rb_UIDDirectionMSB
            // 
            this.rb_UIDDirectionMSB.AutoSize = true;
            this.rb_UIDDirectionMSB.Location = new System.Drawing.Point(13, 10);
            this.rb_UIDDirectionMSB.Margin = new System.Windows.Forms.Padding(4);
            this.rb_UIDDirectionMSB.Name = "rb_UIDDirectionMSB";
            this.rb_UIDDirectionMSB.Size = new System.Drawing.Size(99, 19);
            this.rb_UIDDirectionMSB.TabIndex = 0;
            this.rb_UIDDirectionMSB.TabStop = true;
            this.rb_UIDDirectionMSB.Text = "MSB(E0～)";
            this.rb_UIDDirectionMSB.UseVisualStyleBackColor = true;
            // 
            // lbl_UIDDirectionTitle
            // 
            this.lbl_UIDDirectionTitle.AutoSize = true;
            this.lbl_UIDDirectionTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UIDDirectionTitle.Location = new System.Drawing.Point(8, 298);
            this.lbl_UIDDirectionTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_UIDDirectionTitle.Name = "lbl_UIDDirectionTitle";
            this.lbl_UIDDirectionTitle.Size = new System.Drawing.Size(69, 15);
            this.lbl_UIDDirectionTitle.TabIndex = 9;
            this.lbl_UIDDirectionTitle.Text = "UID出力：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(486, 439);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 8;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(378, 439);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 7;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_TimeFormatTitle
            // 
            this.lbl_TimeFormatTitle.AutoSize = true;
            this.lbl_TimeFormatTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TimeFormatTitle.Location = new System.Drawing.Point(8, 258);
            this.lbl_TimeFormatTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_TimeFormatTitle.Name = "lbl_TimeFormatTitle";
            this.lbl_TimeFormatTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_TimeFormatTitle.Size = new System.Drawing.Size(160, 15);
            this.lbl_TimeFormatTitle.TabIndex = 4;
            this.lbl_TimeFormatTitle.Text = "書式指定文字列(時刻)：";
            // 
            // lbl_DateFormatTitle
            // 
            this.lbl_DateFormatTitle.AutoSize = true;
            this.lbl_DateFormatTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_DateFormatTitle.Location = new System.Drawing.Point(8, 218);
            this.lbl_DateFormatTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_DateFormatTitle.Name = "lbl_DateFormatTitle";
            this.lbl_DateFormatTitle.Size = new System.Drawing.Size(160, 15);
            this.lbl_DateFormatTitle.TabIndex = 2;
            this.lbl_DateFormatTitle.Text = "書式指定文字列(日付)：";
            // 
            // lbl_CSVFolderTitle
            // 
            this.lbl_CSVFolderTitle.AutoSize = true;
            this.lbl_CSVFolderTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CSVFolderTitle.Location = new System.Drawing.Point(8, 18);
            this.lbl_CSVFolderTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_CSVFolderTitle.Name = "lbl_CSVFolderTitle";
            this.lbl_CSVFolderTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_CSVFolderTitle.Size = new System.Drawing.Size(173, 15);
            this.lbl_CSVFolderTitle.TabIndex = 0;
            this.lbl_CSVFolderTitle.Text = "CSVファイル出力先フォルダ：";
            // 
            // HTDlgCSVFormat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(594, 512);
            this.Controls.Add(this.Panel_Client);
            this.Name = "HTDlgCSVFormat";
            this.TitlePanelTextLocation = new System.Drawing.Point(253, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.gb_CodeAnalysis.ResumeLayout(false);
            this.gb_CodeAnalysis.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_CodeMinLength)).EndInit();
            this.gb_EndDivChar.ResumeLayout(false);
            this.gb_EndDivChar.PerformLayout();
            this.gb_DQuot.ResumeLayout(false);
            this.gb_DQuot.PerformLayout();
            this.gb_DivChar.ResumeLayout(false);
            this.gb_DivChar.PerformLayout();
            this.gb_UIDDirection.ResumeLayout(false);
            this.gb_UIDDirection.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
