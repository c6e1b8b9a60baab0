using System;

namespace TR3NET2008Lib
{
    public partial class TR3DlgSimpleWrite
    {

        //コンポーネント一覧をクリーンアップするために Dispose をオーバーライドします。
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components = null;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.lbl_WriteDataByteCountSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_WriteDataByteCount = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lblcmt_SimpleWrite02 = new System.Windows.Forms.Label();
			this.lblcmt_SimpleWrite01 = new System.Windows.Forms.Label();
			this.txt_WriteData = new System.Windows.Forms.TextBox();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.lbl_WriteDataTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.Panel_Client.SuspendLayout();
			this.SuspendLayout();

			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCountSubTitle);
			this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount);
			this.Panel_Client.Controls.Add(this.lblcmt_SimpleWrite02);
			this.Panel_Client.Controls.Add(this.lblcmt_SimpleWrite01);
			this.Panel_Client.Controls.Add(this.txt_WriteData);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Controls.Add(this.lbl_WriteDataTitle);
			this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(344, 143);
			this.Panel_Client.TabIndex = 1;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);

			this.lbl_WriteDataByteCountSubTitle.AutoSize = true;
			this.lbl_WriteDataByteCountSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_WriteDataByteCountSubTitle.Location = new System.Drawing.Point(308, 30);
			this.lbl_WriteDataByteCountSubTitle.Name = "lbl_WriteDataByteCountSubTitle";
			this.lbl_WriteDataByteCountSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_WriteDataByteCountSubTitle.Size = new System.Drawing.Size(27, 12);
			this.lbl_WriteDataByteCountSubTitle.TabIndex = 11;
			this.lbl_WriteDataByteCountSubTitle.Text = "byte";

			this.lbl_WriteDataByteCount.BackColor = System.Drawing.Color.Transparent;
			this.lbl_WriteDataByteCount.Location = new System.Drawing.Point(277, 30);
			this.lbl_WriteDataByteCount.Name = "lbl_WriteDataByteCount";
			this.lbl_WriteDataByteCount.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_WriteDataByteCount.Size = new System.Drawing.Size(25, 12);
			this.lbl_WriteDataByteCount.TabIndex = 10;
			this.lbl_WriteDataByteCount.Text = "0";
			this.lbl_WriteDataByteCount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

			this.lblcmt_SimpleWrite02.AutoSize = true;
			this.lblcmt_SimpleWrite02.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_SimpleWrite02.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_SimpleWrite02.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_SimpleWrite02.Location = new System.Drawing.Point(6, 96);
			this.lblcmt_SimpleWrite02.Name = "lblcmt_SimpleWrite02";
			this.lblcmt_SimpleWrite02.Size = new System.Drawing.Size(212, 11);
			this.lblcmt_SimpleWrite02.TabIndex = 3;
			this.lblcmt_SimpleWrite02.Text = "書き込み可能な最大データ長は249バイトです。";

			this.lblcmt_SimpleWrite01.AutoSize = true;
			this.lblcmt_SimpleWrite01.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_SimpleWrite01.Font = new System.Drawing.Font("MS UI Gothic", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_SimpleWrite01.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_SimpleWrite01.Location = new System.Drawing.Point(6, 82);
			this.lblcmt_SimpleWrite01.Name = "lblcmt_SimpleWrite01";
			this.lblcmt_SimpleWrite01.Size = new System.Drawing.Size(302, 11);
			this.lblcmt_SimpleWrite01.TabIndex = 2;
			this.lblcmt_SimpleWrite01.Text = "TR3シリーズ独自のフォーマットで可変長データの書き込みを行います。";

			this.txt_WriteData.Location = new System.Drawing.Point(107, 45);
			this.txt_WriteData.Name = "txt_WriteData";
			this.txt_WriteData.Size = new System.Drawing.Size(228, 19);
			this.txt_WriteData.TabIndex = 1;
			this.txt_WriteData.TextChanged += new System.EventHandler(this.txt_WriteData_TextChanged);
			this.txt_WriteData.DoubleClick += new System.EventHandler(this.txt_WriteData_DoubleClick);

			this.bt_Cancel.Location = new System.Drawing.Point(260, 110);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 5;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;

			this.bt_OK.Location = new System.Drawing.Point(179, 110);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 4;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;

			this.lbl_WriteDataTitle.AutoSize = true;
			this.lbl_WriteDataTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_WriteDataTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_WriteDataTitle.Name = "lbl_WriteDataTitle";
			this.lbl_WriteDataTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_WriteDataTitle.Size = new System.Drawing.Size(83, 12);
			this.lbl_WriteDataTitle.TabIndex = 0;
			this.lbl_WriteDataTitle.Text = "書き込みデータ：";

			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.ClientSize = new System.Drawing.Size(344, 173);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize=new System.Drawing.Size(360,210);
			this.MinimumSize=new System.Drawing.Size(360,210);
			this.Name = "TR3DlgSimpleWrite";
			this.TitlePanelTextLocation = new System.Drawing.Point(137, 7);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgSimpleWrite_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgSimpleWrite_FormClosed);
			this.Load += new System.EventHandler(this.TR3DlgSimpleWrite_Load);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			this.ResumeLayout(false);
        }

    }
}
