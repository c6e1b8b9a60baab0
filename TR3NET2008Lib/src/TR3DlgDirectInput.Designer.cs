namespace TR3NET2008Lib
{
    partial class TR3DlgDirectInput
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_SendDataTitle = new System.Windows.Forms.Label();
            this.txt_SendData = new PriviBex.hexTextBox();
            this.lbl_SendDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_SendDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lblcmt_DirectInput02 = new System.Windows.Forms.Label();
            this.lblcmt_DirectInput01 = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_SendDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.Panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.lblcmt_SendDataTitle);
            this.Panel_Client.Controls.Add(this.txt_SendData);
            this.Panel_Client.Controls.Add(this.lbl_SendDataByteCountSubTitle);
            this.Panel_Client.Controls.Add(this.lbl_SendDataByteCount);
            this.Panel_Client.Controls.Add(this.lblcmt_DirectInput02);
            this.Panel_Client.Controls.Add(this.lblcmt_DirectInput01);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_SendDataTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(444, 143);
            this.Panel_Client.TabIndex = 3;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_SendDataTitle
            // 
            this.lblcmt_SendDataTitle.AutoSize = true;
            this.lblcmt_SendDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_SendDataTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_SendDataTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_SendDataTitle.Location = new System.Drawing.Point(6, 63);
            this.lblcmt_SendDataTitle.Name = "lblcmt_SendDataTitle";
            this.lblcmt_SendDataTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_SendDataTitle.TabIndex = 13;
            this.lblcmt_SendDataTitle.Text = "（バイナリデータ）";
            // 
            // txt_SendData
            // 
            this.txt_SendData.ImeMode = System.Windows.Forms.ImeMode.Disable;
            this.txt_SendData.Location = new System.Drawing.Point(107, 45);
            this.txt_SendData.MaxBytecount = 65535;
            this.txt_SendData.Name = "txt_SendData";
            this.txt_SendData.PermitSpace = true;
            this.txt_SendData.Size = new System.Drawing.Size(328, 19);
            this.txt_SendData.TabIndex = 12;
            this.txt_SendData.TextChanged += new System.EventHandler(this.txt_SendData_TextChanged);
            this.txt_SendData.DoubleClick += new System.EventHandler(this.txt_SendData_DoubleClick);
            // 
            // lbl_SendDataByteCountSubTitle
            // 
            this.lbl_SendDataByteCountSubTitle.AutoSize = true;
            this.lbl_SendDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SendDataByteCountSubTitle.Location = new System.Drawing.Point(408, 30);
            this.lbl_SendDataByteCountSubTitle.Name = "lbl_SendDataByteCountSubTitle";
            this.lbl_SendDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SendDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
            this.lbl_SendDataByteCountSubTitle.TabIndex = 11;
            this.lbl_SendDataByteCountSubTitle.Text = "byte";
            // 
            // lbl_SendDataByteCount
            // 
            this.lbl_SendDataByteCount.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SendDataByteCount.Location = new System.Drawing.Point(377, 30);
            this.lbl_SendDataByteCount.Name = "lbl_SendDataByteCount";
            this.lbl_SendDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SendDataByteCount.Size = new System.Drawing.Size(25, 12);
            this.lbl_SendDataByteCount.TabIndex = 10;
            this.lbl_SendDataByteCount.Text = "0";
            this.lbl_SendDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblcmt_DirectInput02
            // 
            this.lblcmt_DirectInput02.AutoSize = true;
            this.lblcmt_DirectInput02.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_DirectInput02.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_DirectInput02.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_DirectInput02.Location = new System.Drawing.Point(6, 96);
            this.lblcmt_DirectInput02.Name = "lblcmt_DirectInput02";
            this.lblcmt_DirectInput02.Size = new System.Drawing.Size(162, 11);
            this.lblcmt_DirectInput02.TabIndex = 3;
            this.lblcmt_DirectInput02.Text = "入力例：02 00 XX XX ... 03 XX 0D";
            // 
            // lblcmt_DirectInput01
            // 
            this.lblcmt_DirectInput01.AutoSize = true;
            this.lblcmt_DirectInput01.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_DirectInput01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_DirectInput01.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_DirectInput01.Location = new System.Drawing.Point(6, 82);
            this.lblcmt_DirectInput01.Name = "lblcmt_DirectInput01";
            this.lblcmt_DirectInput01.Size = new System.Drawing.Size(392, 11);
            this.lblcmt_DirectInput01.TabIndex = 2;
            this.lblcmt_DirectInput01.Text = "送信データは、16進文字列でSTX（02）からETX（03）、SUM、CR（0D）までを入力します。";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(360, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 5;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(279, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 4;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_SendDataTitle
            // 
            this.lbl_SendDataTitle.AutoSize = true;
            this.lbl_SendDataTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SendDataTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_SendDataTitle.Name = "lbl_SendDataTitle";
            this.lbl_SendDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SendDataTitle.Size = new System.Drawing.Size(63, 12);
            this.lbl_SendDataTitle.TabIndex = 0;
            this.lbl_SendDataTitle.Text = "送信データ：";
            // 
            // TR3DlgDirectInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(444, 173);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(460, 210);
            this.MinimumSize = new System.Drawing.Size(460, 210);
            this.Name = "TR3DlgDirectInput";
            this.TitlePanelTextLocation = new System.Drawing.Point(187, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgDirectInput_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgDirectInput_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgDirectInput_Load);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private System.Windows.Forms.Label lblcmt_SendDataTitle;
        private PriviBex.hexTextBox txt_SendData;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataByteCountSubTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataByteCount;
        private System.Windows.Forms.Label lblcmt_DirectInput02;
        private System.Windows.Forms.Label lblcmt_DirectInput01;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SendDataTitle;
    }
}
