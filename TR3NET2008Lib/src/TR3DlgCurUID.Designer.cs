using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    partial class TR3DlgCurUID
    {
        #region コンポーネント デザイナで生成されたコード

        public TR3DlgCurUID() : base()
        {
            //この呼び出しは、コンポーネント デザイナで必要です。
            InitializeComponent();

            //この呼び出しはダイアログを閉じるためのボタンの動作を定義するのに必要です。
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            //FormのキャンセルボタンとEnterボタンの設定をします
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            InitializeControl();
        }
        private void InitializeControl()
        {
            this.Text = "CurUID";
            this.TitlePanelText = "カレントUIDの設定";

            this.lbl_CurUIDTitle.Text = "カレントUID (HEX)：";

            //ボタンテキストの初期化
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            this.CurUID = "";
        }


        //Form は、コンポーネントの一覧に後処理を実行するために dispose をオーバーライドします。
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region コンポーネント デザイナ

        //メモ : 以下のプロシージャはコンポーネント デザイナで必要です。
        //コンポーネント デザイナを使って変更してください。  
        //コード エディタでは変更しないでください。
        private void InitializeComponent()
        { 
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.txt_CurUID = new PriviBex.hexTextBox();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_CurUIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.txt_CurUID);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.lbl_CurUIDTitle);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(294, 143);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // txt_CurUID
            // 
            this.txt_CurUID.Location = new System.Drawing.Point(111, 15);
            this.txt_CurUID.MaxBytecount = 65535; 
            this.txt_CurUID.MaxLength = 16;
            this.txt_CurUID.Name = "txt_CurUID";
            this.txt_CurUID.PermitSpace = false;
            this.txt_CurUID.Size = new System.Drawing.Size(174, 19);
            this.txt_CurUID.TabIndex = 1;
            this.txt_CurUID.Text = "E00700000000AAAB";
            this.txt_CurUID.DoubleClick += new System.EventHandler(this.txt_CurUID_DoubleClick);
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(210, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 3;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(129, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 2;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
            // 
            // lbl_CurUIDTitle
            // 
            this.lbl_CurUIDTitle.AutoSize = true;
            this.lbl_CurUIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CurUIDTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_CurUIDTitle.Name = "lbl_CurUIDTitle";
            this.lbl_CurUIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_CurUIDTitle.Size = new System.Drawing.Size(99, 12);
            this.lbl_CurUIDTitle.TabIndex = 0;
            this.lbl_CurUIDTitle.Text = "カレントUID (HEX)：";
            //
            // TR3DlgCurUID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(294, 173);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(310, 210);
            this.MinimumSize = new System.Drawing.Size(310, 210);
            this.Name = "TR3DlgCurUID";
            this.Text = "CurUID";
            this.TitlePanelText = "カレントUIDの設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(85, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgCurUID_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgCurUID_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgCurUID_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region OpenForm
        public CurUIDInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.CurUID = CurUID;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                CurUID = p_ctrlDATA.CurUID;
            }
        }

        private string CurUID
        {
            get { return this.txt_CurUID.Text; }
            set { this.txt_CurUID.Text = value; }
        }

        #endregion


        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private PriviBex.hexTextBox txt_CurUID;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private CurUIDInfo p_ctrlDATA = new CurUIDInfo();
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_CurUIDTitle;
        private System.ComponentModel.IContainer components = null;

    }
}
