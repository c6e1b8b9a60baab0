using System;
using System.Resources;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

namespace TR3NET2008Lib
{
	public partial class TR3DlgLANConf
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TR3DlgLANConf));
            this.panel_SelectArea = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_MAC = new System.Windows.Forms.Label();
            this.lblline_MACTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_MACTitle = new System.Windows.Forms.Label();
            this.linklbl_UpdatePsw = new System.Windows.Forms.LinkLabel();
            this.linklbl_PingTest = new System.Windows.Forms.LinkLabel();
            this.linklbl_Initialize = new System.Windows.Forms.LinkLabel();
            this.linklbl_Close = new System.Windows.Forms.LinkLabel();
            this.linklbl_SaveConf = new System.Windows.Forms.LinkLabel();
            this.linklbl_DetailConf = new System.Windows.Forms.LinkLabel();
            this.linklbl_BasicConf = new System.Windows.Forms.LinkLabel();
            this.linklbl_ConfList = new System.Windows.Forms.LinkLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.panel_SelectArea.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_SelectArea
            // 
            this.panel_SelectArea.ActiveGradation = true;
            this.panel_SelectArea.BackColor = System.Drawing.SystemColors.Window;
            this.panel_SelectArea.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_SelectArea.Controls.Add(this.lbl_MAC);
            this.panel_SelectArea.Controls.Add(this.lblline_MACTitle);
            this.panel_SelectArea.Controls.Add(this.lbl_MACTitle);
            this.panel_SelectArea.Controls.Add(this.linklbl_UpdatePsw);
            this.panel_SelectArea.Controls.Add(this.linklbl_PingTest);
            this.panel_SelectArea.Controls.Add(this.linklbl_Initialize);
            this.panel_SelectArea.Controls.Add(this.linklbl_Close);
            this.panel_SelectArea.Controls.Add(this.linklbl_SaveConf);
            this.panel_SelectArea.Controls.Add(this.linklbl_DetailConf);
            this.panel_SelectArea.Controls.Add(this.linklbl_BasicConf);
            this.panel_SelectArea.Controls.Add(this.linklbl_ConfList);
            this.panel_SelectArea.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_SelectArea.GradationText = false;
            this.panel_SelectArea.Location = new System.Drawing.Point(0, 30);
            this.panel_SelectArea.Name = "panel_SelectArea";
            this.panel_SelectArea.ReverseGradation = false;
            this.panel_SelectArea.Size = new System.Drawing.Size(150, 496);
            this.panel_SelectArea.TabIndex = 13;
            this.panel_SelectArea.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_SelectArea.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_SelectArea.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_MAC
            // 
            this.lbl_MAC.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MAC.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_MAC.ForeColor = System.Drawing.Color.Red;
            this.lbl_MAC.Location = new System.Drawing.Point(5, 38);
            this.lbl_MAC.Name = "lbl_MAC";
            this.lbl_MAC.Size = new System.Drawing.Size(140, 13);
            this.lbl_MAC.TabIndex = 64;
            this.lbl_MAC.Text = "ZZ-ZZ-ZZ-ZZ-ZZ-ZZ";
            this.lbl_MAC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblline_MACTitle
            // 
            this.lblline_MACTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_MACTitle.Location = new System.Drawing.Point(5, 30);
            this.lblline_MACTitle.Name = "lblline_MACTitle";
            this.lblline_MACTitle.Size = new System.Drawing.Size(140, 2);
            this.lblline_MACTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_MACTitle.TabIndex = 63;
            // 
            // lbl_MACTitle
            // 
            this.lbl_MACTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_MACTitle.Location = new System.Drawing.Point(5, 18);
            this.lbl_MACTitle.Name = "lbl_MACTitle";
            this.lbl_MACTitle.Size = new System.Drawing.Size(140, 13);
            this.lbl_MACTitle.TabIndex = 62;
            this.lbl_MACTitle.Text = "MACアドレス";
            this.lbl_MACTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // linklbl_UpdatePsw
            // 
            this.linklbl_UpdatePsw.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linklbl_UpdatePsw.Location = new System.Drawing.Point(0, 270);
            this.linklbl_UpdatePsw.Name = "linklbl_UpdatePsw";
            this.linklbl_UpdatePsw.Size = new System.Drawing.Size(130, 19);
            this.linklbl_UpdatePsw.TabIndex = 7;
            this.linklbl_UpdatePsw.TabStop = true;
            this.linklbl_UpdatePsw.Text = "パスワード変更";
            this.linklbl_UpdatePsw.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linklbl_UpdatePsw.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklbl_UpdatePsw_LinkClicked);
            // 
            // linklbl_PingTest
            // 
            this.linklbl_PingTest.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linklbl_PingTest.Location = new System.Drawing.Point(0, 210);
            this.linklbl_PingTest.Name = "linklbl_PingTest";
            this.linklbl_PingTest.Size = new System.Drawing.Size(130, 19);
            this.linklbl_PingTest.TabIndex = 6;
            this.linklbl_PingTest.TabStop = true;
            this.linklbl_PingTest.Text = "PINGテスト";
            this.linklbl_PingTest.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linklbl_PingTest.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklbl_PingTest_LinkClicked);
            // 
            // linklbl_Initialize
            // 
            this.linklbl_Initialize.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linklbl_Initialize.Location = new System.Drawing.Point(0, 300);
            this.linklbl_Initialize.Name = "linklbl_Initialize";
            this.linklbl_Initialize.Size = new System.Drawing.Size(130, 19);
            this.linklbl_Initialize.TabIndex = 5;
            this.linklbl_Initialize.TabStop = true;
            this.linklbl_Initialize.Text = "初期化";
            this.linklbl_Initialize.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linklbl_Initialize.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklbl_Initialize_LinkClicked);
            // 
            // linklbl_Close
            // 
            this.linklbl_Close.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linklbl_Close.Location = new System.Drawing.Point(0, 450);
            this.linklbl_Close.Name = "linklbl_Close";
            this.linklbl_Close.Size = new System.Drawing.Size(130, 19);
            this.linklbl_Close.TabIndex = 4;
            this.linklbl_Close.TabStop = true;
            this.linklbl_Close.Text = "設定終了";
            this.linklbl_Close.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linklbl_Close.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklbl_Close_LinkClicked);
            // 
            // linklbl_SaveConf
            // 
            this.linklbl_SaveConf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linklbl_SaveConf.Location = new System.Drawing.Point(0, 240);
            this.linklbl_SaveConf.Name = "linklbl_SaveConf";
            this.linklbl_SaveConf.Size = new System.Drawing.Size(130, 19);
            this.linklbl_SaveConf.TabIndex = 3;
            this.linklbl_SaveConf.TabStop = true;
            this.linklbl_SaveConf.Text = "●設定保存／復元";
            this.linklbl_SaveConf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linklbl_SaveConf.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklbl_SaveConf_LinkClicked);
            // 
            // linklbl_DetailConf
            // 
            this.linklbl_DetailConf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linklbl_DetailConf.Location = new System.Drawing.Point(0, 150);
            this.linklbl_DetailConf.Name = "linklbl_DetailConf";
            this.linklbl_DetailConf.Size = new System.Drawing.Size(130, 19);
            this.linklbl_DetailConf.TabIndex = 2;
            this.linklbl_DetailConf.TabStop = true;
            this.linklbl_DetailConf.Text = "詳細設定";
            this.linklbl_DetailConf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linklbl_DetailConf.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklbl_DetailConf_LinkClicked);
            // 
            // linklbl_BasicConf
            // 
            this.linklbl_BasicConf.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linklbl_BasicConf.Location = new System.Drawing.Point(0, 120);
            this.linklbl_BasicConf.Name = "linklbl_BasicConf";
            this.linklbl_BasicConf.Size = new System.Drawing.Size(130, 19);
            this.linklbl_BasicConf.TabIndex = 1;
            this.linklbl_BasicConf.TabStop = true;
            this.linklbl_BasicConf.Text = "●基本設定";
            this.linklbl_BasicConf.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linklbl_BasicConf.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklbl_BasicConf_LinkClicked);
            // 
            // linklbl_ConfList
            // 
            this.linklbl_ConfList.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.linklbl_ConfList.Location = new System.Drawing.Point(0, 90);
            this.linklbl_ConfList.Name = "linklbl_ConfList";
            this.linklbl_ConfList.Size = new System.Drawing.Size(130, 19);
            this.linklbl_ConfList.TabIndex = 0;
            this.linklbl_ConfList.TabStop = true;
            this.linklbl_ConfList.Text = "設定一覧";
            this.linklbl_ConfList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.linklbl_ConfList.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linklbl_ConfList_LinkClicked);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // TR3DlgLANConf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(474, 526);
            this.Controls.Add(this.panel_SelectArea);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.MaximumSize = new System.Drawing.Size(480, 550);
            this.MinimumSize = new System.Drawing.Size(480, 550);
            this.Name = "TR3DlgLANConf";
            this.ShowInTaskbar = true;
            this.Text = "LANConf";
            this.TitlePanelText = "LANインターフェース設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(155, 7);
            this.Load += new System.EventHandler(this.TR3DlgLANConf_Load);
            this.Shown += new System.EventHandler(this.TR3DlgLANConf_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgLANConf_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgLANConf_FormClosing);
            this.Controls.SetChildIndex(this.panel_SelectArea, 0);
            this.panel_SelectArea.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		private RF_WinGraphicControlLib.RFOriginalPanel panel_SelectArea;
		private LinkLabel linklbl_PingTest;
		private LinkLabel linklbl_Initialize;
		private LinkLabel linklbl_Close;
		private LinkLabel linklbl_SaveConf;
		private LinkLabel linklbl_DetailConf;
		private LinkLabel linklbl_BasicConf;
		private LinkLabel linklbl_ConfList;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_MACTitle;
		private Label lbl_MACTitle;
		private Label lbl_MAC;
		private LinkLabel linklbl_UpdatePsw;
		private Timer timer1;
	}
}
