/*
 * A WinForms dialog that asks the user to confirm resetting a LAN interface to factory settings
 * and to choose which reader/writer family is the target. ctrlDATA keeps a LANInitialConfInfo
 * object in step with the two radio buttons. Confirming the button's prompt raises LANDlgEvent
 * with type InitialConf, and the subscriber does the work and may call CloseDialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib._internal
{
    internal class TR3DlgLANInitialConf: OwnerDlgLAN
    {
        private RFOriginalPanel panel_Client;
        private Label lblcmt_InitialConf02;
        private Label lblcmt_InitialConf01;
        private Button bt_OK;
        private Label lblcmt_InitialConf03;
        private GroupBox gb_LANIFType;
        private RadioButton rb_LANIFTypeTR3X;
        private RadioButton rb_LANIFTypeTR3;

		public LANInitialConfInfo ctrlDATA
		{
			get
			{
				// Copies the on-screen choice into the stored object before returning it, so
				// callers read the current selection; the same instance is returned each time.
				p_ctrlDATA.LANIFType = LANIFType;
				return p_ctrlDATA;
			}
			set
			{
				p_ctrlDATA = value;
				
				// Pushes the incoming object's type onto the radio buttons.
				LANIFType = p_ctrlDATA.LANIFType;
			}
		}
        private TR3_LANIFType LANIFType
        {
            get
            {
                // Any state where the TR3 button is unchecked reads as TR3X, including neither
                // being checked.
                return this.rb_LANIFTypeTR3.Checked ? TR3_LANIFType.TR3 : TR3_LANIFType.TR3X;
            }
            set
            {
                // Both buttons are set explicitly, so a value matching neither leaves both
                // unchecked.
                this.rb_LANIFTypeTR3.Checked = (value == TR3_LANIFType.TR3);
                this.rb_LANIFTypeTR3X.Checked = (value == TR3_LANIFType.TR3X);
            }
        }
		private LANInitialConfInfo p_ctrlDATA = new LANInitialConfInfo();

        private System.ComponentModel.IContainer components = null;

        public delegate void LANDlgEventHandler(object sender, LANDlgEventArgs e);
        public event LANDlgEventHandler LANDlgEvent;

        public TR3DlgLANInitialConf()
        {
            InitializeComponent();

            this.bt_OK.DialogResult = DialogResult.OK;

            // Lets Enter trigger the same click path as the button.
            this.AcceptButton = this.bt_OK;

            // Runs after InitializeComponent so these texts replace the designer ones.
            this.InitializeDialog();
        }
        private void InitializeDialog()
        {
            this.TitlePanelText = "初期化";
            
            this.lblcmt_InitialConf01.Text = "LANインターフェース設定値を工場出荷時の値に初期化します。";
            this.lblcmt_InitialConf02.Text = "IPアドレス、ログインパスワードも工場出荷時の値に初期化され";
            this.lblcmt_InitialConf03.Text = "る為、初期化後は再接続が必要です。";
            this.bt_OK.Text = "初期化";
        }
        private void TR3DlgLANInitialize_Load(object sender, EventArgs e)
        {
        }

        private void TR3DlgLANInitialize_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgLANInitialize_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

		private void bt_OK_Click(object sender, EventArgs e)
        {
            // Cancel is the default button, so pressing Enter on the prompt does not start the
            // reset.
            if(MessageBox.Show("初期化します。","Information",MessageBoxButtons.OKCancel, MessageBoxIcon.Information,MessageBoxDefaultButton.Button2)!=DialogResult.OK)
            {
                return;
            }
    
        	LANDlgEventArgs CEvtArg = new LANDlgEventArgs();

			CEvtArg.EventType = LANDlgEventType.InitialConf;

			LANDlgEvent.Invoke(this, CEvtArg);
        }

		public void CloseDialog()
		{
			this.Close();
		}
		
		public void SetFocusCtrlTop()
		{
			this.bt_OK.Focus();
		}

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.panel_Client = new RFOriginalPanel();
            this.lblcmt_InitialConf03 = new Label();
            this.lblcmt_InitialConf02 = new Label();
            this.lblcmt_InitialConf01 = new Label();
            this.bt_OK = new Button();
            this.gb_LANIFType = new GroupBox();
            this.rb_LANIFTypeTR3X = new RadioButton();
            this.rb_LANIFTypeTR3 = new RadioButton();
            this.panel_Client.SuspendLayout();
            this.gb_LANIFType.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = SystemColors.Window;
            this.panel_Client.BorderStyle = BorderStyle.FixedSingle;
            this.panel_Client.Controls.Add(this.gb_LANIFType);
            this.panel_Client.Controls.Add(this.lblcmt_InitialConf03);
            this.panel_Client.Controls.Add(this.lblcmt_InitialConf02);
            this.panel_Client.Controls.Add(this.lblcmt_InitialConf01);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Dock = DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new Point(0, 24);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new Size(320, 465);
            this.panel_Client.TabIndex = 12;
            this.panel_Client.TitleTextAlignment = ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Location;
            this.panel_Client.TitleTextLocation = new Point(1, 1);
            // 
            // lblcmt_InitialConf03
            // 
            this.lblcmt_InitialConf03.AutoSize = true;
            this.lblcmt_InitialConf03.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_InitialConf03.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblcmt_InitialConf03.Location = new Point(6, 58);
            this.lblcmt_InitialConf03.Name = "lblcmt_InitialConf03";
            this.lblcmt_InitialConf03.Size = new Size(190, 12);
            this.lblcmt_InitialConf03.TabIndex = 74;
            this.lblcmt_InitialConf03.Text = "る為、初期化後は再接続が必要です。";
            // 
            // lblcmt_InitialConf02
            // 
            this.lblcmt_InitialConf02.AutoSize = true;
            this.lblcmt_InitialConf02.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_InitialConf02.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblcmt_InitialConf02.Location = new Point(6, 38);
            this.lblcmt_InitialConf02.Name = "lblcmt_InitialConf02";
            this.lblcmt_InitialConf02.Size = new Size(297, 12);
            this.lblcmt_InitialConf02.TabIndex = 73;
            this.lblcmt_InitialConf02.Text = "IPアドレス、ログインパスワードも工場出荷時の値に初期化され";
            // 
            // lblcmt_InitialConf01
            // 
            this.lblcmt_InitialConf01.AutoSize = true;
            this.lblcmt_InitialConf01.Font = new Font("MS UI Gothic", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_InitialConf01.ForeColor = Color.FromArgb(0, 0, 192);
            this.lblcmt_InitialConf01.Location = new Point(6, 18);
            this.lblcmt_InitialConf01.Name = "lblcmt_InitialConf01";
            this.lblcmt_InitialConf01.Size = new Size(305, 12);
            this.lblcmt_InitialConf01.TabIndex = 72;
            this.lblcmt_InitialConf01.Text = "LANインターフェース設定値を工場出荷時の値に初期化します。";
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new Point(236, 170);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new Size(75, 23);
            this.bt_OK.TabIndex = 58;
            this.bt_OK.Text = "初期化";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new EventHandler(this.bt_OK_Click);
            // 
            // gb_LANIFType
            // 
            this.gb_LANIFType.BackColor = Color.Transparent;
            this.gb_LANIFType.Controls.Add(this.rb_LANIFTypeTR3X);
            this.gb_LANIFType.Controls.Add(this.rb_LANIFTypeTR3);
            this.gb_LANIFType.Location = new Point(8, 90);
            this.gb_LANIFType.Name = "gb_LANIFType";
            this.gb_LANIFType.Size = new Size(303, 60);
            this.gb_LANIFType.TabIndex = 75;
            this.gb_LANIFType.TabStop = false;
            this.gb_LANIFType.Text = "初期化対象リーダライタ";
            // 
            // rb_LANIFTypeTR3X
            // 
            this.rb_LANIFTypeTR3X.AutoSize = true;
            this.rb_LANIFTypeTR3X.Location = new Point(10, 38);
            this.rb_LANIFTypeTR3X.Name = "rb_LANIFTypeTR3X";
            this.rb_LANIFTypeTR3X.Size = new Size(159, 16);
            this.rb_LANIFTypeTR3X.TabIndex = 1;
            this.rb_LANIFTypeTR3X.TabStop = true;
            this.rb_LANIFTypeTR3X.Text = "TR3XMシリーズ(192.168.0.1)";
            this.rb_LANIFTypeTR3X.UseVisualStyleBackColor = true;
            // 
            // rb_LANIFTypeTR3
            // 
            this.rb_LANIFTypeTR3.AutoSize = true;
            this.rb_LANIFTypeTR3.Location = new Point(10, 16);
            this.rb_LANIFTypeTR3.Name = "rb_LANIFTypeTR3";
            this.rb_LANIFTypeTR3.Size = new Size(149, 16);
            this.rb_LANIFTypeTR3.TabIndex = 0;
            this.rb_LANIFTypeTR3.TabStop = true;
            this.rb_LANIFTypeTR3.Text = "TR3シリーズ(10.16.77.170)";
            this.rb_LANIFTypeTR3.UseVisualStyleBackColor = true;
            // 
            // TR3DlgLANInitialConf
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.ClientSize = new Size(320, 489);
            this.Controls.Add(this.panel_Client);
            this.Name = "TR3DlgLANInitialConf";
            this.Load += new EventHandler(this.TR3DlgLANInitialize_Load);
            this.FormClosed += new FormClosedEventHandler(this.TR3DlgLANInitialize_FormClosed);
            this.FormClosing += new FormClosingEventHandler(this.TR3DlgLANInitialize_FormClosing);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.gb_LANIFType.ResumeLayout(false);
            this.gb_LANIFType.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
