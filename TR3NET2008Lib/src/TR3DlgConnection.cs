/*
 * A connection-settings dialog built on DlgConnection: the constructor's InitializeComponent wires
 * the Load and FormClosing handlers, Load runs the inherited InitializeForm, and closing with OK
 * copies the chosen port and speed into COMPort and COMSpd.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RF_FileControlLib;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib 
{
	/// <summary>
	/// TR3DlgConnection の概要の説明です。
	/// </summary>
	public class TR3DlgConnection : DlgConnection 
    {
		private System.ComponentModel.IContainer components = null;

		///////////////////////////////////////////////////////////////////////////////////////////////////
		public TR3DlgConnection()
		{
			//
			// Windows フォーム デザイナ サポートに必要です。
			//
			InitializeComponent();
		}
		///////////////////////////////////////////////////////////////////////////////////////////////////
		private void TR3DlgConnection_Load(object sender, System.EventArgs e)
		{
			// Runs when the form loads, after the constructor has already set the size and title.
			InitializeForm();
		}

		private void TR3DlgConnection_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			// On OK the chosen port and speed become COMPort and COMSpd.
			if(this.DialogResult == DialogResult.OK)
			{
				// The port is stored only when the list has a selection, so at index -1 COMPort
				// keeps its earlier value, while the speed is stored on every OK.
				if(this.CB_COMPort.SelectedIndex >= 0) COMPort = GetControlValue_COMPort();
				COMSpd = GetControlValue_COMSpd();
			}
		}
		private void TR3DlgConnection_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}

        protected override void Dispose( bool disposing )
		{
			// Designer components are released only on an explicit Dispose, and the base class is
			// disposed in either case.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows フォーム デザイナで生成されたコード
		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.SuspendLayout();
			// 
			// TR3DlgConnection
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(294, 176);
			this.Name = "TR3DlgConnection";
			this.Text = "Connection";
			this.TitlePanelText = "通信設定";
			this.Load += new System.EventHandler(this.TR3DlgConnection_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgConnection_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgConnection_FormClosing);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
