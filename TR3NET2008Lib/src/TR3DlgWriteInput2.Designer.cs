namespace TR3NET2008Lib
{
    using RF_WinGraphicControlLib;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class TR3DlgWriteInput2
    {
        private void InitializeComponent()
        {
            this.Panel_Client = new RFOriginalPanel();
            this.lbl_WriteDataByteCountSubTitle = new RFOriginalLabel();
            this.lbl_WriteDataByteCount = new RFOriginalLabel();
            this.gb_TagType = new GroupBox();
            this.rb_TagTypeOther = new RadioButton();
            this.rb_TagTypeTagit = new RadioButton();
            this.lbl_TagTypeTitle = new Label();
            this.txt_WriteData = new TextBox();
            this.nud_StartBlock = new NumericUpDown();
            this.bt_Cancel = new Button();
            this.bt_OK = new Button();
            this.lbl_WriteDataTitle = new RFOriginalLabel();
            this.lbl_StartBlockTitle = new RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            this.gb_TagType.SuspendLayout();
            ((ISupportInitialize) this.nud_StartBlock).BeginInit();
            base.SuspendLayout();
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = Color.FromArgb(0xff, 0xff, 0xc0);
            this.Panel_Client.BorderStyle = BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCountSubTitle);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount);
            this.Panel_Client.Controls.Add(this.gb_TagType);
            this.Panel_Client.Controls.Add(this.lbl_TagTypeTitle);
            this.Panel_Client.Controls.Add(this.txt_WriteData);
            this.Panel_Client.Controls.Add(this.nud_StartBlock);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataTitle);
            this.Panel_Client.Controls.Add(this.lbl_StartBlockTitle);
            this.Panel_Client.Dock = DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new Point(0, 0x1e);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new Size(0x1bc, 0x8d);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new Point(1, 1);
            this.lbl_WriteDataByteCountSubTitle.AutoSize = true;
            this.lbl_WriteDataByteCountSubTitle.BackColor = Color.Transparent;
            this.lbl_WriteDataByteCountSubTitle.Location = new Point(400, 30);
            this.lbl_WriteDataByteCountSubTitle.Name = "lbl_WriteDataByteCountSubTitle";
            this.lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCountSubTitle.Size = new Size(0x1b, 12);
            this.lbl_WriteDataByteCountSubTitle.TabIndex = 9;
            this.lbl_WriteDataByteCountSubTitle.Text = "byte";
            this.lbl_WriteDataByteCount.BackColor = Color.Transparent;
            this.lbl_WriteDataByteCount.Location = new Point(0x169, 30);
            this.lbl_WriteDataByteCount.Name = "lbl_WriteDataByteCount";
            this.lbl_WriteDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount.Size = new Size(0x19, 12);
            this.lbl_WriteDataByteCount.TabIndex = 8;
            this.lbl_WriteDataByteCount.Text = "0";
            this.lbl_WriteDataByteCount.TextAlign = ContentAlignment.MiddleCenter;
            this.gb_TagType.BackColor = Color.Transparent;
            this.gb_TagType.Controls.Add(this.rb_TagTypeOther);
            this.gb_TagType.Controls.Add(this.rb_TagTypeTagit);
            this.gb_TagType.Location = new Point(0x6b, 0x44);
            this.gb_TagType.Name = "gb_TagType";
            this.gb_TagType.Size = new Size(320, 0x19);
            this.gb_TagType.TabIndex = 5;
            this.gb_TagType.TabStop = false;
            this.rb_TagTypeOther.AutoSize = true;
            this.rb_TagTypeOther.Location = new Point(170, 8);
            this.rb_TagTypeOther.Name = "rb_TagTypeOther";
            this.rb_TagTypeOther.Size = new Size(0x80, 0x10);
            this.rb_TagTypeOther.TabIndex = 1;
            this.rb_TagTypeOther.TabStop = true;
            this.rb_TagTypeOther.Text = "その他(option_flag=0)";
            this.rb_TagTypeOther.UseVisualStyleBackColor = true;
            this.rb_TagTypeTagit.AutoSize = true;
            this.rb_TagTypeTagit.Location = new Point(10, 8);
            this.rb_TagTypeTagit.Name = "rb_TagTypeTagit";
            this.rb_TagTypeTagit.Size = new Size(0x97, 0x10);
            this.rb_TagTypeTagit.TabIndex = 0;
            this.rb_TagTypeTagit.TabStop = true;
            this.rb_TagTypeTagit.Text = "Tagit-HFI (option_flag=1)";
            this.rb_TagTypeTagit.UseVisualStyleBackColor = true;
            this.lbl_TagTypeTitle.AutoSize = true;
            this.lbl_TagTypeTitle.BackColor = Color.Transparent;
            this.lbl_TagTypeTitle.Location = new Point(6, 0x4e);
            this.lbl_TagTypeTitle.Name = "lbl_TagTypeTitle";
            this.lbl_TagTypeTitle.Size = new Size(0x4d, 12);
            this.lbl_TagTypeTitle.TabIndex = 4;
            this.lbl_TagTypeTitle.Text = "RFタグの種類：";
            this.txt_WriteData.Location = new Point(0x6b, 0x2d);
            this.txt_WriteData.Name = "txt_WriteData";
            this.txt_WriteData.Size = new Size(0x140, 0x13);
            this.txt_WriteData.TabIndex = 3;
            this.txt_WriteData.TextChanged += new EventHandler(this.txt_WriteData_TextChanged);
            this.txt_WriteData.DoubleClick += new EventHandler(this.txt_WriteData_DoubleClick);
            this.nud_StartBlock.Location = new Point(0x6b, 15);
            NumericUpDown down = this.nud_StartBlock;
            int[] bits = new int[4];
            bits[0] = 0x3f;
            down.Maximum = new decimal(bits);
            this.nud_StartBlock.Name = "nud_StartBlock";
            this.nud_StartBlock.Size = new Size(0x4b, 0x13);
            this.nud_StartBlock.TabIndex = 1;
            this.nud_StartBlock.TextAlign = HorizontalAlignment.Right;
            this.bt_Cancel.Location = new Point(0x160, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new Size(0x4b, 0x17);
            this.bt_Cancel.TabIndex = 7;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            this.bt_OK.Location = new Point(0x10f, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new Size(0x4b, 0x17);
            this.bt_OK.TabIndex = 6;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new EventHandler(this.bt_OK_Click);
            this.lbl_WriteDataTitle.AutoSize = true;
            this.lbl_WriteDataTitle.BackColor = Color.Transparent;
            this.lbl_WriteDataTitle.Location = new Point(6, 0x30);
            this.lbl_WriteDataTitle.Name = "lbl_WriteDataTitle";
            this.lbl_WriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataTitle.Size = new Size(0x53, 12);
            this.lbl_WriteDataTitle.TabIndex = 2;
            this.lbl_WriteDataTitle.Text = "書き込みデータ：";
            this.lbl_StartBlockTitle.AutoSize = true;
            this.lbl_StartBlockTitle.BackColor = Color.Transparent;
            this.lbl_StartBlockTitle.Location = new Point(6, 0x12);
            this.lbl_StartBlockTitle.Name = "lbl_StartBlockTitle";
            this.lbl_StartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_StartBlockTitle.Size = new Size(0x5e, 12);
            this.lbl_StartBlockTitle.TabIndex = 0;
            this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.ClientSize = new Size(0x1bc, 0xab);
            base.Controls.Add(this.Panel_Client);
            base.MaximumSize = new Size(0x1cc, 210);
            base.MinimumSize = new Size(0x1cc, 210);
            base.Name = "TR3DlgWriteInput";
            this.Text = "WriteInput";
            base.TitlePanelText = "書込設定";
            base.TitlePanelTextLocation = new Point(0xbb, 7);
            base.FormClosing += new FormClosingEventHandler(this.TR3DlgWriteInput_FormClosing);
            base.FormClosed += new FormClosedEventHandler(this.TR3DlgWriteInput_FormClosed);
            base.Load += new EventHandler(this.TR3DlgWriteInput_Load);
            base.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.gb_TagType.ResumeLayout(false);
            this.gb_TagType.PerformLayout();
            ((ISupportInitialize) this.nud_StartBlock).EndInit();
            base.ResumeLayout(false);
        }

        private int StartBlockInt
        {
            get
            {
                return (int) this.nud_StartBlock.Value;
            }
            set
            {
                if ((value < this.nud_StartBlock.Minimum) || (value > this.nud_StartBlock.Maximum))
                {
                    this.nud_StartBlock.Value = this.nud_StartBlock.Minimum;
                }
                else
                {
                    this.nud_StartBlock.Value = value;
                }
            }
        }

        private RFID_WriteTagType WriteTagType
        {
            get
            {
                return (this.rb_TagTypeTagit.Checked ? RFID_WriteTagType.TAG_IT : RFID_WriteTagType.Other);
            }
            set
            {
                this.rb_TagTypeTagit.Checked = value == RFID_WriteTagType.TAG_IT;
                this.rb_TagTypeOther.Checked = value == RFID_WriteTagType.Other;
            }
        }
    }
}
