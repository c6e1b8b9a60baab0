#region Original Source Code comments

//----------本ソースの備考---------
//  デザイナーにて、DialogBoxを編集した場合、InitializeComponentは再作成されないので(勝手にはイジられないので)
//   本ソースは、Designer.csを直接修正すること

#endregion

using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace TR3NET2008Lib
{
    partial class STDlgLockSector
    {
        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private Button bt_Cancel;
        private Button bt_OK;
        /// <summary>
        /// Holds a block number; the 32-block sector containing it is processed.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_SectorNum;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PPAdress;
        /// <summary>
        /// Index 0 to 3 maps to bits 3-4 as 0, 8, 16 or 24.
        /// </summary>
        private ComboBox cmb_PassCtrl;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ProtectSt;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PassCtrl;
        /// <summary>
        /// Index 0 to 3 maps to bits 1-2 as 0, 2, 4 or 6; with bit 0 always set, indexes 2 and 3
        /// give 16|6|1 = 23.
        /// </summary>
        private ComboBox cmb_ProtectSt;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_SSSTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_SSSTitle;
        private System.Windows.Forms.Label lblcmt_BlockNumber;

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

        /// <summary>
        /// The items and the maximum of 78 set here are replaced by InitializeControl, which the
        /// constructor calls afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblline_SSSTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_SSSTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.cmb_ProtectSt = new System.Windows.Forms.ComboBox();
            this.cmb_PassCtrl = new System.Windows.Forms.ComboBox();
            this.lbl_ProtectSt = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_PassCtrl = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_SectorNum = new System.Windows.Forms.NumericUpDown();
            this.lbl_PPAdress = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lblcmt_BlockNumber = new System.Windows.Forms.Label();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SectorNum)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.lblcmt_BlockNumber);
            this.Panel_Client.Controls.Add(this.lblline_SSSTitle);
            this.Panel_Client.Controls.Add(this.lbl_SSSTitle);
            this.Panel_Client.Controls.Add(this.cmb_ProtectSt);
            this.Panel_Client.Controls.Add(this.cmb_PassCtrl);
            this.Panel_Client.Controls.Add(this.lbl_ProtectSt);
            this.Panel_Client.Controls.Add(this.lbl_PassCtrl);
            this.Panel_Client.Controls.Add(this.nud_SectorNum);
            this.Panel_Client.Controls.Add(this.lbl_PPAdress);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(544, 201);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblline_SSSTitle
            // 
            this.lblline_SSSTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_SSSTitle.Location = new System.Drawing.Point(14, 73);
            this.lblline_SSSTitle.Name = "lblline_SSSTitle";
            this.lblline_SSSTitle.Size = new System.Drawing.Size(150, 2);
            this.lblline_SSSTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_SSSTitle.TabIndex = 35;
            // 
            // lbl_SSSTitle
            // 
            this.lbl_SSSTitle.AutoSize = true;
            this.lbl_SSSTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SSSTitle.Location = new System.Drawing.Point(17, 58);
            this.lbl_SSSTitle.Name = "lbl_SSSTitle";
            this.lbl_SSSTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_SSSTitle.Size = new System.Drawing.Size(121, 12);
            this.lbl_SSSTitle.TabIndex = 34;
            this.lbl_SSSTitle.Text = "Sector Security Status";
            // 
            // cmb_ProtectSt
            // 
            this.cmb_ProtectSt.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_ProtectSt.FormattingEnabled = true;
            this.cmb_ProtectSt.Items.AddRange(new object[] {
            "Public",
            "Read and Write protected by the Read password",
            "Write protected by the Write password",
            "Read protected by the Read password and Write protected by the Write password"});
            this.cmb_ProtectSt.Location = new System.Drawing.Point(168, 118);
            this.cmb_ProtectSt.Name = "cmb_ProtectSt";
            this.cmb_ProtectSt.Size = new System.Drawing.Size(360, 20);
            this.cmb_ProtectSt.TabIndex = 31;
            // 
            // cmb_PassCtrl
            // 
            this.cmb_PassCtrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb_PassCtrl.FormattingEnabled = true;
            this.cmb_PassCtrl.Items.AddRange(new object[] {
            "Public",
            "Read and Write protected by the Read password",
            "Write protected by the Write password",
            "Read protected by the Read password and Write protected by the Write password"});
            this.cmb_PassCtrl.Location = new System.Drawing.Point(168, 85);
            this.cmb_PassCtrl.Name = "cmb_PassCtrl";
            this.cmb_PassCtrl.Size = new System.Drawing.Size(360, 20);
            this.cmb_PassCtrl.TabIndex = 30;
            // 
            // lbl_ProtectSt
            // 
            this.lbl_ProtectSt.AutoSize = true;
            this.lbl_ProtectSt.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ProtectSt.Location = new System.Drawing.Point(14, 122);
            this.lbl_ProtectSt.Name = "lbl_ProtectSt";
            this.lbl_ProtectSt.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ProtectSt.Size = new System.Drawing.Size(152, 12);
            this.lbl_ProtectSt.TabIndex = 29;
            this.lbl_ProtectSt.Text = "Read/Write Protection bits ：";
            // 
            // lbl_PassCtrl
            // 
            this.lbl_PassCtrl.AutoSize = true;
            this.lbl_PassCtrl.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PassCtrl.Location = new System.Drawing.Point(14, 89);
            this.lbl_PassCtrl.Name = "lbl_PassCtrl";
            this.lbl_PassCtrl.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PassCtrl.Size = new System.Drawing.Size(128, 12);
            this.lbl_PassCtrl.TabIndex = 28;
            this.lbl_PassCtrl.Text = "Password Control bits ：";
            // 
            // nud_SectorNum
            // 
            this.nud_SectorNum.Location = new System.Drawing.Point(88, 21);
            this.nud_SectorNum.Maximum = new decimal(new int[] {
            78,
            0,
            0,
            0});
            this.nud_SectorNum.Name = "nud_SectorNum";
            this.nud_SectorNum.Size = new System.Drawing.Size(60, 19);
            this.nud_SectorNum.TabIndex = 26;
            this.nud_SectorNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lbl_PPAdress
            // 
            this.lbl_PPAdress.AutoSize = true;
            this.lbl_PPAdress.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PPAdress.Location = new System.Drawing.Point(14, 24);
            this.lbl_PPAdress.Name = "lbl_PPAdress";
            this.lbl_PPAdress.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PPAdress.Size = new System.Drawing.Size(72, 12);
            this.lbl_PPAdress.TabIndex = 25;
            this.lbl_PPAdress.Text = "ブロック番号 ：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(449, 160);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 12;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(368, 160);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 11;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lblcmt_BlockNumber
            // 
            this.lblcmt_BlockNumber.AutoSize = true;
            this.lblcmt_BlockNumber.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_BlockNumber.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_BlockNumber.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_BlockNumber.Location = new System.Drawing.Point(156, 26);
            this.lblcmt_BlockNumber.Name = "lblcmt_BlockNumber";
            this.lblcmt_BlockNumber.Size = new System.Drawing.Size(327, 11);
            this.lblcmt_BlockNumber.TabIndex = 36;
            this.lblcmt_BlockNumber.Text = "※指定したブロック番号を含むセクター（32ブロック）に対して処理を行います";
            // 
            // STDlgLockSector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(544, 231);
            this.Controls.Add(this.Panel_Client);
            this.Name = "STDlgLockSector";
            this.TitlePanelTextLocation = new System.Drawing.Point(237, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_SectorNum)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
