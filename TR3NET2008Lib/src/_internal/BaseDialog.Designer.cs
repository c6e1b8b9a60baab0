namespace TR3NET2008Lib._internal
{
    partial class BaseDialog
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
            this.panel_Top.BackColor = System.Drawing.Color.Navy;
            this.panel_Top.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_Top.ForeColor = System.Drawing.SystemColors.Window;
            this.panel_Top.GradationText = false;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.ReverseGradation = false;
            this.panel_Top.Size = new System.Drawing.Size(294, 30);
            this.panel_Top.TabIndex = 1;
            this.panel_Top.TitleText = "基本画面";
            this.panel_Top.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_Top.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Top.TitleTextLocation = new System.Drawing.Point(112, 7);
            // 
            // BaseDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 276);
            this.Controls.Add(this.panel_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "BaseDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BaseDialog";
            this.ResumeLayout(false);

        }

        #endregion

        internal RF_WinGraphicControlLib.RFOriginalPanel panel_Top;
    }
}
