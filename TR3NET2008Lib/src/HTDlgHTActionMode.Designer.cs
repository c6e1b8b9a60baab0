using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    partial class HTDlgHTActionMode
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
            this.lbl_Umem1StoreDataType = new System.Windows.Forms.Label();
            this.lbl_Umem1StoreDataTypeTitle = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_WriteDataBinary = new PriviBex.hexTextBox();
            this.lbl_WriteDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_WriteDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblcmt_WriteDataTitle = new System.Windows.Forms.Label();
            this.txt_WriteDataText = new System.Windows.Forms.TextBox();
            this.lbl_WriteDataTitle = new System.Windows.Forms.Label();
            this.nud_WriteAFIVal = new System.Windows.Forms.NumericUpDown();
            this.lbl_WriteAFIValTitle = new System.Windows.Forms.Label();
            this.nud_ByteLength = new System.Windows.Forms.NumericUpDown();
            this.lbl_ByteLengthTitle = new System.Windows.Forms.Label();
            this.nud_StartBlock = new System.Windows.Forms.NumericUpDown();
            this.nud_ReadAFIVal = new System.Windows.Forms.NumericUpDown();
            this.gb_UMem1UpdAction = new System.Windows.Forms.GroupBox();
            this.rb_UMem1UpdActionUpdOnly = new System.Windows.Forms.RadioButton();
            this.rb_UMem1UpdActionUpdAndForward = new System.Windows.Forms.RadioButton();
            this.lbl_RFIDConditionTitle = new System.Windows.Forms.Label();
            this.lbl_UMem1UpdActionTitle = new System.Windows.Forms.Label();
            this.lbl_Separator01 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_ParameterTitle = new System.Windows.Forms.Label();
            this.cmb_RFIDCondition = new System.Windows.Forms.ComboBox();
            this.lbl_StartBlockTitle = new System.Windows.Forms.Label();
            this.lbl_ReadAFIValTitle = new System.Windows.Forms.Label();
            this.cmb_ScanMode = new System.Windows.Forms.ComboBox();
            this.lbl_ScanModeTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            this.nud_WriteAFIVal.BeginInit();
            this.nud_ByteLength.BeginInit();
            this.nud_StartBlock.BeginInit();
            this.nud_ReadAFIVal.BeginInit();
            this.gb_UMem1UpdAction.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.lbl_Umem1StoreDataType);
            this.panel_Client.Controls.Add(this.lbl_Umem1StoreDataTypeTitle);
            this.panel_Client.Controls.Add(this.label1);
            this.panel_Client.Controls.Add(this.txt_WriteDataBinary);
            this.panel_Client.Controls.Add(this.lbl_WriteDataByteCountSubTitle);
            this.panel_Client.Controls.Add(this.lbl_WriteDataByteCount);
            this.panel_Client.Controls.Add(this.lblcmt_WriteDataTitle);
            this.panel_Client.Controls.Add(this.txt_WriteDataText);
            this.panel_Client.Controls.Add(this.lbl_WriteDataTitle);
            this.panel_Client.Controls.Add(this.nud_WriteAFIVal);
            this.panel_Client.Controls.Add(this.lbl_WriteAFIValTitle);
            this.panel_Client.Controls.Add(this.nud_ByteLength);
            this.panel_Client.Controls.Add(this.lbl_ByteLengthTitle);
            this.panel_Client.Controls.Add(this.nud_StartBlock);
            this.panel_Client.Controls.Add(this.nud_ReadAFIVal);
            this.panel_Client.Controls.Add(this.gb_UMem1UpdAction);
            this.panel_Client.Controls.Add(this.lbl_RFIDConditionTitle);
            this.panel_Client.Controls.Add(this.lbl_UMem1UpdActionTitle);
            this.panel_Client.Controls.Add(this.lbl_Separator01);
            this.panel_Client.Controls.Add(this.lbl_ParameterTitle);
            this.panel_Client.Controls.Add(this.cmb_RFIDCondition);
            this.panel_Client.Controls.Add(this.lbl_StartBlockTitle);
            this.panel_Client.Controls.Add(this.lbl_ReadAFIValTitle);
            this.panel_Client.Controls.Add(this.cmb_ScanMode);
            this.panel_Client.Controls.Add(this.lbl_ScanModeTitle);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(444, 423);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_Umem1StoreDataType
            // 
            this.lbl_Umem1StoreDataType.AutoSize = true;
            this.lbl_Umem1StoreDataType.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Umem1StoreDataType.Location = new System.Drawing.Point(204, 48);
            this.lbl_Umem1StoreDataType.Name = "lbl_Umem1StoreDataType";
            this.lbl_Umem1StoreDataType.Size = new System.Drawing.Size(76, 12);
            this.lbl_Umem1StoreDataType.TabIndex = 31;
            this.lbl_Umem1StoreDataType.Text = "読み取りデータ";
            // 
            // lbl_Umem1StoreDataTypeTitle
            // 
            this.lbl_Umem1StoreDataTypeTitle.AutoSize = true;
            this.lbl_Umem1StoreDataTypeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Umem1StoreDataTypeTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_Umem1StoreDataTypeTitle.Name = "lbl_Umem1StoreDataTypeTitle";
            this.lbl_Umem1StoreDataTypeTitle.Size = new System.Drawing.Size(192, 12);
            this.lbl_Umem1StoreDataTypeTitle.TabIndex = 30;
            this.lbl_Umem1StoreDataTypeTitle.Text = "ユーザメモリ1内の格納済みデータ種別：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(204, 347);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 11);
            this.label1.TabIndex = 21;
            this.label1.Text = "非表示コメント：入力コントロールを重ねています。";
            this.label1.Visible = false;
            // 
            // txt_WriteDataBinary
            // 
            this.txt_WriteDataBinary.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_WriteDataBinary.Location = new System.Drawing.Point(206, 325);
            this.txt_WriteDataBinary.MaxBytecount = 200;
            this.txt_WriteDataBinary.MaxLength = 1000;
            this.txt_WriteDataBinary.Name = "txt_WriteDataBinary";
            this.txt_WriteDataBinary.PermitSpace = true;
            this.txt_WriteDataBinary.Size = new System.Drawing.Size(229, 19);
            this.txt_WriteDataBinary.TabIndex = 18;
            this.txt_WriteDataBinary.TextChanged += new System.EventHandler(this.txt_WriteDataBinary_TextChanged);
            this.txt_WriteDataBinary.DoubleClick += new System.EventHandler(this.txt_WriteDataBinary_DoubleClick);
            // 
            // lbl_WriteDataByteCountSubTitle
            // 
            this.lbl_WriteDataByteCountSubTitle.AutoSize = true;
            this.lbl_WriteDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCountSubTitle.Location = new System.Drawing.Point(408, 310);
            this.lbl_WriteDataByteCountSubTitle.Name = "lbl_WriteDataByteCountSubTitle";
            this.lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
            this.lbl_WriteDataByteCountSubTitle.TabIndex = 20;
            this.lbl_WriteDataByteCountSubTitle.Text = "byte";
            // 
            // lbl_WriteDataByteCount
            // 
            this.lbl_WriteDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount.Location = new System.Drawing.Point(377, 310);
            this.lbl_WriteDataByteCount.Name = "lbl_WriteDataByteCount";
            this.lbl_WriteDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount.Size = new System.Drawing.Size(25, 12);
            this.lbl_WriteDataByteCount.TabIndex = 19;
            this.lbl_WriteDataByteCount.Text = "0";
            this.lbl_WriteDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblcmt_WriteDataTitle
            // 
            this.lblcmt_WriteDataTitle.AutoSize = true;
            this.lblcmt_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WriteDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WriteDataTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WriteDataTitle.Location = new System.Drawing.Point(16, 343);
            this.lblcmt_WriteDataTitle.Name = "lblcmt_WriteDataTitle";
            this.lblcmt_WriteDataTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_WriteDataTitle.TabIndex = 17;
            this.lblcmt_WriteDataTitle.Text = "（バイナリデータ）";
            // 
            // txt_WriteDataText
            // 
            this.txt_WriteDataText.Location = new System.Drawing.Point(206, 325);
            this.txt_WriteDataText.MaxLength = 200;
            this.txt_WriteDataText.Name = "txt_WriteDataText";
            this.txt_WriteDataText.Size = new System.Drawing.Size(229, 19);
            this.txt_WriteDataText.TabIndex = 29;
            this.txt_WriteDataText.TextChanged += new System.EventHandler(this.txt_WriteDataText_TextChanged);
            this.txt_WriteDataText.DoubleClick += new System.EventHandler(this.txt_WriteDataText_DoubleClick);
            // 
            // lbl_WriteDataTitle
            // 
            this.lbl_WriteDataTitle.AutoSize = true;
            this.lbl_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataTitle.Location = new System.Drawing.Point(16, 328);
            this.lbl_WriteDataTitle.Name = "lbl_WriteDataTitle";
            this.lbl_WriteDataTitle.Size = new System.Drawing.Size(119, 12);
            this.lbl_WriteDataTitle.TabIndex = 16;
            this.lbl_WriteDataTitle.Text = "データ（書き込み専用）：";
            // 
            // nud_WriteAFIVal
            // 
            this.nud_WriteAFIVal.Hexadecimal = true;
            this.nud_WriteAFIVal.Location = new System.Drawing.Point(206, 296);
            this.nud_WriteAFIVal.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_WriteAFIVal.Name = "nud_WriteAFIVal";
            this.nud_WriteAFIVal.Size = new System.Drawing.Size(100, 19);
            this.nud_WriteAFIVal.TabIndex = 15;
            this.nud_WriteAFIVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_WriteAFIVal.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // lbl_WriteAFIValTitle
            // 
            this.lbl_WriteAFIValTitle.AutoSize = true;
            this.lbl_WriteAFIValTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteAFIValTitle.Location = new System.Drawing.Point(16, 298);
            this.lbl_WriteAFIValTitle.Name = "lbl_WriteAFIValTitle";
            this.lbl_WriteAFIValTitle.Size = new System.Drawing.Size(157, 12);
            this.lbl_WriteAFIValTitle.TabIndex = 14;
            this.lbl_WriteAFIValTitle.Text = "AFI値（HEX / 書き込み専用）：";
            // 
            // nud_ByteLength
            // 
            this.nud_ByteLength.Location = new System.Drawing.Point(206, 266);
            this.nud_ByteLength.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_ByteLength.Name = "nud_ByteLength";
            this.nud_ByteLength.Size = new System.Drawing.Size(100, 19);
            this.nud_ByteLength.TabIndex = 13;
            this.nud_ByteLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ByteLength.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // lbl_ByteLengthTitle
            // 
            this.lbl_ByteLengthTitle.AutoSize = true;
            this.lbl_ByteLengthTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ByteLengthTitle.Location = new System.Drawing.Point(16, 268);
            this.lbl_ByteLengthTitle.Name = "lbl_ByteLengthTitle";
            this.lbl_ByteLengthTitle.Size = new System.Drawing.Size(50, 12);
            this.lbl_ByteLengthTitle.TabIndex = 12;
            this.lbl_ByteLengthTitle.Text = "バイト数：";
            // 
            // nud_StartBlock
            // 
            this.nud_StartBlock.Location = new System.Drawing.Point(206, 236);
            this.nud_StartBlock.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_StartBlock.Name = "nud_StartBlock";
            this.nud_StartBlock.Size = new System.Drawing.Size(100, 19);
            this.nud_StartBlock.TabIndex = 11;
            this.nud_StartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_StartBlock.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // nud_ReadAFIVal
            // 
            this.nud_ReadAFIVal.Hexadecimal = true;
            this.nud_ReadAFIVal.Location = new System.Drawing.Point(206, 206);
            this.nud_ReadAFIVal.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_ReadAFIVal.Name = "nud_ReadAFIVal";
            this.nud_ReadAFIVal.Size = new System.Drawing.Size(100, 19);
            this.nud_ReadAFIVal.TabIndex = 9;
            this.nud_ReadAFIVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud_ReadAFIVal.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // gb_UMem1UpdAction
            // 
            this.gb_UMem1UpdAction.BackColor = System.Drawing.Color.Transparent;
            this.gb_UMem1UpdAction.Controls.Add(this.rb_UMem1UpdActionUpdOnly);
            this.gb_UMem1UpdAction.Controls.Add(this.rb_UMem1UpdActionUpdAndForward);
            this.gb_UMem1UpdAction.Location = new System.Drawing.Point(206, 108);
            this.gb_UMem1UpdAction.Name = "gb_UMem1UpdAction";
            this.gb_UMem1UpdAction.Size = new System.Drawing.Size(229, 60);
            this.gb_UMem1UpdAction.TabIndex = 5;
            this.gb_UMem1UpdAction.TabStop = false;
            // 
            // rb_UMem1UpdActionUpdOnly
            // 
            this.rb_UMem1UpdActionUpdOnly.AutoSize = true;
            this.rb_UMem1UpdActionUpdOnly.Location = new System.Drawing.Point(10, 38);
            this.rb_UMem1UpdActionUpdOnly.Name = "rb_UMem1UpdActionUpdOnly";
            this.rb_UMem1UpdActionUpdOnly.Size = new System.Drawing.Size(92, 16);
            this.rb_UMem1UpdActionUpdOnly.TabIndex = 1;
            this.rb_UMem1UpdActionUpdOnly.TabStop = true;
            this.rb_UMem1UpdActionUpdOnly.Text = "メモリ更新のみ";
            this.rb_UMem1UpdActionUpdOnly.UseVisualStyleBackColor = true;
            // 
            // rb_UMem1UpdActionUpdAndForward
            // 
            this.rb_UMem1UpdActionUpdAndForward.AutoSize = true;
            this.rb_UMem1UpdActionUpdAndForward.Location = new System.Drawing.Point(10, 16);
            this.rb_UMem1UpdActionUpdAndForward.Name = "rb_UMem1UpdActionUpdAndForward";
            this.rb_UMem1UpdActionUpdAndForward.Size = new System.Drawing.Size(131, 16);
            this.rb_UMem1UpdActionUpdAndForward.TabIndex = 0;
            this.rb_UMem1UpdActionUpdAndForward.TabStop = true;
            this.rb_UMem1UpdActionUpdAndForward.Text = "メモリ更新とデータ転送";
            this.rb_UMem1UpdActionUpdAndForward.UseVisualStyleBackColor = true;
            // 
            // lbl_RFIDConditionTitle
            // 
            this.lbl_RFIDConditionTitle.AutoSize = true;
            this.lbl_RFIDConditionTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RFIDConditionTitle.Location = new System.Drawing.Point(16, 178);
            this.lbl_RFIDConditionTitle.Name = "lbl_RFIDConditionTitle";
            this.lbl_RFIDConditionTitle.Size = new System.Drawing.Size(87, 12);
            this.lbl_RFIDConditionTitle.TabIndex = 6;
            this.lbl_RFIDConditionTitle.Text = "転送対象データ：";
            // 
            // lbl_UMem1UpdActionTitle
            // 
            this.lbl_UMem1UpdActionTitle.AutoSize = true;
            this.lbl_UMem1UpdActionTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_UMem1UpdActionTitle.Location = new System.Drawing.Point(16, 118);
            this.lbl_UMem1UpdActionTitle.Name = "lbl_UMem1UpdActionTitle";
            this.lbl_UMem1UpdActionTitle.Size = new System.Drawing.Size(141, 12);
            this.lbl_UMem1UpdActionTitle.TabIndex = 4;
            this.lbl_UMem1UpdActionTitle.Text = "ユーザメモリ1更新時の動作：";
            // 
            // lbl_Separator01
            // 
            this.lbl_Separator01.EndColor = System.Drawing.Color.Black;
            this.lbl_Separator01.Location = new System.Drawing.Point(5, 80);
            this.lbl_Separator01.Name = "lbl_Separator01";
            this.lbl_Separator01.Size = new System.Drawing.Size(434, 1);
            this.lbl_Separator01.StartColor = System.Drawing.Color.Black;
            this.lbl_Separator01.TabIndex = 2;
            // 
            // lbl_ParameterTitle
            // 
            this.lbl_ParameterTitle.AutoSize = true;
            this.lbl_ParameterTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ParameterTitle.Location = new System.Drawing.Point(6, 88);
            this.lbl_ParameterTitle.Name = "lbl_ParameterTitle";
            this.lbl_ParameterTitle.Size = new System.Drawing.Size(212, 12);
            this.lbl_ParameterTitle.TabIndex = 3;
            this.lbl_ParameterTitle.Text = "ハンディリーダライタ専用動作モードパラメータ";
            // 
            // cmb_RFIDCondition
            // 
            this.cmb_RFIDCondition.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_RFIDCondition.FormattingEnabled = true;
            this.cmb_RFIDCondition.Location = new System.Drawing.Point(206, 175);
            this.cmb_RFIDCondition.Name = "cmb_RFIDCondition";
            this.cmb_RFIDCondition.Size = new System.Drawing.Size(229, 20);
            this.cmb_RFIDCondition.TabIndex = 7;
            // 
            // lbl_StartBlockTitle
            // 
            this.lbl_StartBlockTitle.AutoSize = true;
            this.lbl_StartBlockTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_StartBlockTitle.Location = new System.Drawing.Point(15, 238);
            this.lbl_StartBlockTitle.Name = "lbl_StartBlockTitle";
            this.lbl_StartBlockTitle.Size = new System.Drawing.Size(94, 12);
            this.lbl_StartBlockTitle.TabIndex = 10;
            this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
            // 
            // lbl_ReadAFIValTitle
            // 
            this.lbl_ReadAFIValTitle.AutoSize = true;
            this.lbl_ReadAFIValTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ReadAFIValTitle.Location = new System.Drawing.Point(16, 208);
            this.lbl_ReadAFIValTitle.Name = "lbl_ReadAFIValTitle";
            this.lbl_ReadAFIValTitle.Size = new System.Drawing.Size(95, 12);
            this.lbl_ReadAFIValTitle.TabIndex = 8;
            this.lbl_ReadAFIValTitle.Text = "AFI指定値(HEX)：";
            // 
            // cmb_ScanMode
            // 
            this.cmb_ScanMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ScanMode.FormattingEnabled = true;
            this.cmb_ScanMode.Location = new System.Drawing.Point(206, 15);
            this.cmb_ScanMode.Name = "cmb_ScanMode";
            this.cmb_ScanMode.Size = new System.Drawing.Size(229, 20);
            this.cmb_ScanMode.TabIndex = 1;
            this.cmb_ScanMode.SelectedIndexChanged += new System.EventHandler(this.cmb_ScanMode_SelectedIndexChanged);
            // 
            // lbl_ScanModeTitle
            // 
            this.lbl_ScanModeTitle.AutoSize = true;
            this.lbl_ScanModeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ScanModeTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_ScanModeTitle.Name = "lbl_ScanModeTitle";
            this.lbl_ScanModeTitle.Size = new System.Drawing.Size(150, 12);
            this.lbl_ScanModeTitle.TabIndex = 0;
            this.lbl_ScanModeTitle.Text = "ハンディリーダライタ動作モード：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(360, 390);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 23;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(279, 390);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 22;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // HTDlgHTActionMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(444, 453);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximumSize = new System.Drawing.Size(460, 490);
            this.MinimumSize = new System.Drawing.Size(460, 490);
            this.Name = "HTDlgHTActionMode";
            this.Text = "HTActionMode";
            this.TitlePanelText = "ハンディリーダライタ動作モードの設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(102, 7);
            this.Load += new System.EventHandler(this.HTDlgHTActionMode_Load);
            this.Shown += new System.EventHandler(this.HTDlgHTActionMode_Shown);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.nud_WriteAFIVal.EndInit();
            this.nud_ByteLength.EndInit();
            this.nud_StartBlock.EndInit();
            this.nud_ReadAFIVal.EndInit();
            this.gb_UMem1UpdAction.ResumeLayout(false);
            this.gb_UMem1UpdAction.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
