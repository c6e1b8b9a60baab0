namespace TR3NET2008Lib._internal
{
    partial class OwnerDlgEEPROM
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

        private void InitializeComponent()
        {
            this.panel_Top = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.ActiveGradation = true;
            this.panel_Top.BackColor = System.Drawing.Color.FromArgb(255, 255, 128);
            this.panel_Top.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this.panel_Top.GradationText = false;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.ReverseGradation = false;
            this.panel_Top.Size = new System.Drawing.Size(760, 22);
            this.panel_Top.TabIndex = 0;
            this.panel_Top.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            this.panel_Top.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Top.TitleTextLocation = new System.Drawing.Point(1, 11);
            // 
            // OwnerDlgEEPROM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(760, 589);
            this.Controls.Add(this.panel_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximumSize = new System.Drawing.Size(760, 589);
            this.MinimumSize = new System.Drawing.Size(760, 589);
            this.Name = "OwnerDlgEEPROM";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OwnerDlgEEPROM";
            this.ResumeLayout(false);

        }

        #endregion

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Top;
    }
}
