/*
 * Dialog that collects one IP address through an InputIPAddr control and exposes it as IPAddr. The
 * constructor builds the designer controls, makes OK and Cancel the dialog's result buttons, then
 * replaces the designer's placeholder texts and address.
 */
using System.Windows.Forms;
using System.Drawing;
using RF_WinGraphicControlLib;
using PriviBex;

namespace TR3NET2008Lib
{
	public class TR3DlgInputIP : BaseDialog
	{
		private RFOriginalPanel panel_Client;
		private Button bt_Cancel;
		private Button bt_OK;
		private InputIPAddr ipaddr_IPAddr;
		private Label lbl_IPAddrTitle;
		private System.ComponentModel.IContainer components = null;

		public string IPAddr
		{
			get { return ipaddr_IPAddr.IPAddress; }
			set 
			{
				if (value == "0.0.0.0")
				{
					ipaddr_IPAddr.IPAddress = "1.0.0.0";
				}
				else
					ipaddr_IPAddr.IPAddress = value; 
			}
		}

		public TR3DlgInputIP()
		{
			InitializeComponent();
			// With DialogResult set, clicking either button closes the dialog with that result;
			// AcceptButton and CancelButton bind Enter and Escape to them.
			bt_OK.DialogResult = DialogResult.OK;
			bt_Cancel.DialogResult = DialogResult.Cancel;
			this.AcceptButton = bt_OK;
			this.CancelButton = bt_Cancel;
			// Must follow InitializeComponent, because it writes to the controls created there.
			this.InitializeControl();
		}

		private void InitializeControl()
		{
			this.Text = "LANConfPsw";
			this.TitlePanelText = "LANインターフェース設定";
			this.lbl_IPAddrTitle.Text = "IPアドレス：";
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			this.IPAddr = "1.0.0.0";
		}

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose( bool disposing )
		{
            if (disposing && (components != null))
            {
                components.Dispose();
            }
			base.Dispose( disposing );
		}

		#region コンポーネント デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないようにしてください。
		/// </summary>
		private void InitializeComponent()
		{
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.ipaddr_IPAddr = new PriviBex.InputIPAddr();
            this.lbl_IPAddrTitle = new System.Windows.Forms.Label();
            this.panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.ipaddr_IPAddr);
            this.panel_Client.Controls.Add(this.lbl_IPAddrTitle);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(354, 83);
            this.panel_Client.TabIndex = 2;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(258, 43);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(80, 23);
            this.bt_Cancel.TabIndex = 7;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(258, 13);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(80, 23);
            this.bt_OK.TabIndex = 6;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // ipaddr_IPAddr
            // 
            this.ipaddr_IPAddr.AllZeroOK = false;
            this.ipaddr_IPAddr.IP01 = "222";
            this.ipaddr_IPAddr.IP02 = "222";
            this.ipaddr_IPAddr.IP03 = "222";
            this.ipaddr_IPAddr.IP04 = "222";
            this.ipaddr_IPAddr.IPAddress = "222.222.222.222";
            this.ipaddr_IPAddr.Location = new System.Drawing.Point(70, 14);
            this.ipaddr_IPAddr.MyBackColor = System.Drawing.SystemColors.Window;
            this.ipaddr_IPAddr.MyFont = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.ipaddr_IPAddr.MyForeColor = System.Drawing.SystemColors.WindowText;
            this.ipaddr_IPAddr.Name = "ipaddr_IPAddr";
            this.ipaddr_IPAddr.Size = new System.Drawing.Size(162, 19);
            this.ipaddr_IPAddr.TabIndex = 1;
            // 
            // lbl_IPAddrTitle
            // 
            this.lbl_IPAddrTitle.AutoSize = true;
            this.lbl_IPAddrTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_IPAddrTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_IPAddrTitle.Name = "lbl_IPAddrTitle";
            this.lbl_IPAddrTitle.Size = new System.Drawing.Size(57, 12);
            this.lbl_IPAddrTitle.TabIndex = 0;
            this.lbl_IPAddrTitle.Text = "IPアドレス：";
            // 
            // TR3DlgInputIP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(354, 113);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(370, 150);
            this.MinimumSize = new System.Drawing.Size(370, 150);
            this.Name = "TR3DlgInputIP";
            this.Text = "TR3DlgInputIP";
            this.TitlePanelText = "LANインターフェース設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(95, 7);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
