using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace TR3NET2008Lib
{
	public partial class TR3DlgEEPROM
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

		#region	Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel_SelectArea = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.SuspendLayout();
            // 
            // panel_SelectArea
            // 
            this.panel_SelectArea.ActiveGradation = true;
            this.panel_SelectArea.BackColor = System.Drawing.SystemColors.Window;
            this.panel_SelectArea.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_SelectArea.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_SelectArea.GradationText = false;
            this.panel_SelectArea.Location = new System.Drawing.Point(0, 30);
            this.panel_SelectArea.Name = "panel_SelectArea";
            this.panel_SelectArea.ReverseGradation = false;
            this.panel_SelectArea.Size = new System.Drawing.Size(150, 781);
            this.panel_SelectArea.TabIndex = 13;
            this.panel_SelectArea.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_SelectArea.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_SelectArea.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // TR3DlgEEPROM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1178, 811);
            this.Controls.Add(this.panel_SelectArea);
            this.IsMdiContainer = true;
            this.Name = "TR3DlgEEPROM";
            this.ShowInTaskbar = true;
            this.Text = "EEPROMConf";
            this.TitlePanelText = "EEPROM設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(155, 7);
            this.Load += new System.EventHandler(this.TR3DlgEEPROM_Load);
            this.Shown += new System.EventHandler(this.TR3DlgEEPROM_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgEEPROM_FormClosed);
            this.Controls.SetChildIndex(this.panel_SelectArea, 0);
            this.ResumeLayout(false);

		}
		#endregion

		private RF_WinGraphicControlLib.RFOriginalPanel panel_SelectArea;
	}
}
