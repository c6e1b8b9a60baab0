using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    partial class TR3DlgRFTagMode
    {
        #region コンポーネント デザイナで生成されたコード

        public TR3DlgRFTagMode() : base()
        {
            //この呼び出しは、コンポーネント デザイナで必要です。
            InitializeComponent();

            //この呼び出しはダイアログを閉じるためのボタンの動作を定義するのに必要です。
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            //FormのキャンセルボタンとEnterボタンの設定をします
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            InitializeControl();
        }
        private void InitializeControl()
        {
            //テキストの初期化
            this.Text = "RFTagMode";
            this.TitlePanelText = "RFタグ動作モードの書き込み";

            this.lbl_RWRFTagAreaTitle.Text = "リーダライタ → RFタグ";
            this.lbl_ProtocolTitle.Text = "符号化方式：";
            this.rb_Protocol1_4.Text = "ISO15693(1/4)";
            this.rb_Protocol1_256.Text = "ISO15693(1/256)";
            this.lbl_ModulationTitle.Text = "変調度：";
            this.rb_Modulation10.Text = "10%";
            this.rb_Modulation100.Text = "100%";

            this.lbl_RFTagRWAreaTitle.Text = "RFタグ → リーダライタ";
            this.lbl_SubcarrierTitle.Text = "サブキャリア：";
            this.rb_SubCarrierSingle.Text = "シングルサブキャリア(ASK)";
            this.rb_SubCarrierDual.Text = "デュアルサブキャリア(FSK)";
            this.ckb_WriteEEPROM.Text = "EEPROMへの書き込みを行う";

            //ボタンテキストの初期化
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            //コントロールの初期化
            this.Protocol = RFID_Protocol.ISO15693_1_4;
            this.Modulation = RFID_Modulation.Percent10;
            this.Subcarrier = RFID_Subcarrier.Dual;
            this.WriteEEPROM = false;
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
            this.lblline_RFTagRWAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_RFTagRWAreaTitle = new System.Windows.Forms.Label();
            this.lblline_RWRFTagAreaTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_RWRFTagAreaTitle = new System.Windows.Forms.Label();
            this.ckb_WriteEEPROM = new System.Windows.Forms.CheckBox();
            this.gb_Protocol = new System.Windows.Forms.GroupBox();
            this.rb_Protocol1_256 = new System.Windows.Forms.RadioButton();
            this.rb_Protocol1_4 = new System.Windows.Forms.RadioButton();
            this.lbl_SubcarrierTitle = new System.Windows.Forms.Label();
            this.gb_Subcarrier = new System.Windows.Forms.GroupBox();
            this.rb_SubCarrierDual = new System.Windows.Forms.RadioButton();
            this.rb_SubCarrierSingle = new System.Windows.Forms.RadioButton();
            this.lbl_ModulationTitle = new System.Windows.Forms.Label();
            this.gb_Modulation = new System.Windows.Forms.GroupBox();
            this.rb_Modulation100 = new System.Windows.Forms.RadioButton();
            this.rb_Modulation10 = new System.Windows.Forms.RadioButton();
            this.lbl_ProtocolTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            this.gb_Protocol.SuspendLayout();
            this.gb_Subcarrier.SuspendLayout();
            this.gb_Modulation.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.lblline_RFTagRWAreaTitle);
            this.panel_Client.Controls.Add(this.lbl_RFTagRWAreaTitle);
            this.panel_Client.Controls.Add(this.lblline_RWRFTagAreaTitle);
            this.panel_Client.Controls.Add(this.lbl_RWRFTagAreaTitle);
            this.panel_Client.Controls.Add(this.ckb_WriteEEPROM);
            this.panel_Client.Controls.Add(this.gb_Protocol);
            this.panel_Client.Controls.Add(this.lbl_SubcarrierTitle);
            this.panel_Client.Controls.Add(this.gb_Subcarrier);
            this.panel_Client.Controls.Add(this.lbl_ModulationTitle);
            this.panel_Client.Controls.Add(this.gb_Modulation);
            this.panel_Client.Controls.Add(this.lbl_ProtocolTitle);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(294, 343);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblline_RFTagRWAreaTitle
            // 
            this.lblline_RFTagRWAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RFTagRWAreaTitle.Location = new System.Drawing.Point(6, 162);
            this.lblline_RFTagRWAreaTitle.Name = "lblline_RFTagRWAreaTitle";
            this.lblline_RFTagRWAreaTitle.Size = new System.Drawing.Size(120, 2);
            this.lblline_RFTagRWAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagRWAreaTitle.TabIndex = 7;
            // 
            // lbl_RFTagRWAreaTitle
            // 
            this.lbl_RFTagRWAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RFTagRWAreaTitle.Location = new System.Drawing.Point(6, 148);
            this.lbl_RFTagRWAreaTitle.Name = "lbl_RFTagRWAreaTitle";
            this.lbl_RFTagRWAreaTitle.Size = new System.Drawing.Size(120, 12);
            this.lbl_RFTagRWAreaTitle.TabIndex = 6;
            this.lbl_RFTagRWAreaTitle.Text = "RFタグ → リーダライタ";
            this.lbl_RFTagRWAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblline_RWRFTagAreaTitle
            // 
            this.lblline_RWRFTagAreaTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RWRFTagAreaTitle.Location = new System.Drawing.Point(6, 32);
            this.lblline_RWRFTagAreaTitle.Name = "lblline_RWRFTagAreaTitle";
            this.lblline_RWRFTagAreaTitle.Size = new System.Drawing.Size(120, 2);
            this.lblline_RWRFTagAreaTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_RWRFTagAreaTitle.TabIndex = 1;
            // 
            // lbl_RWRFTagAreaTitle
            // 
            this.lbl_RWRFTagAreaTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RWRFTagAreaTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_RWRFTagAreaTitle.Name = "lbl_RWRFTagAreaTitle";
            this.lbl_RWRFTagAreaTitle.Size = new System.Drawing.Size(120, 12);
            this.lbl_RWRFTagAreaTitle.TabIndex = 0;
            this.lbl_RWRFTagAreaTitle.Text = "リーダライタ → RFタグ";
            this.lbl_RWRFTagAreaTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ckb_WriteEEPROM
            // 
            this.ckb_WriteEEPROM.AutoSize = true;
            this.ckb_WriteEEPROM.BackColor = System.Drawing.Color.Transparent;
            this.ckb_WriteEEPROM.Location = new System.Drawing.Point(8, 268);
            this.ckb_WriteEEPROM.Name = "ckb_WriteEEPROM";
            this.ckb_WriteEEPROM.Size = new System.Drawing.Size(162, 16);
            this.ckb_WriteEEPROM.TabIndex = 10;
            this.ckb_WriteEEPROM.Text = "EEPROMへの書き込みを行う";
            this.ckb_WriteEEPROM.UseVisualStyleBackColor = false;
            // 
            // gb_Protocol
            // 
            this.gb_Protocol.BackColor = System.Drawing.Color.Transparent;
            this.gb_Protocol.Controls.Add(this.rb_Protocol1_256);
            this.gb_Protocol.Controls.Add(this.rb_Protocol1_4);
            this.gb_Protocol.Location = new System.Drawing.Point(83, 38);
            this.gb_Protocol.Name = "gb_Protocol";
            this.gb_Protocol.Size = new System.Drawing.Size(202, 60);
            this.gb_Protocol.TabIndex = 3;
            this.gb_Protocol.TabStop = false;
            // 
            // rb_Protocol1_256
            // 
            this.rb_Protocol1_256.AutoSize = true;
            this.rb_Protocol1_256.Location = new System.Drawing.Point(10, 38);
            this.rb_Protocol1_256.Name = "rb_Protocol1_256";
            this.rb_Protocol1_256.Size = new System.Drawing.Size(109, 16);
            this.rb_Protocol1_256.TabIndex = 1;
            this.rb_Protocol1_256.TabStop = true;
            this.rb_Protocol1_256.Text = "ISO15693(1/256)";
            this.rb_Protocol1_256.UseVisualStyleBackColor = true;
            // 
            // rb_Protocol1_4
            // 
            this.rb_Protocol1_4.AutoSize = true;
            this.rb_Protocol1_4.Location = new System.Drawing.Point(10, 16);
            this.rb_Protocol1_4.Name = "rb_Protocol1_4";
            this.rb_Protocol1_4.Size = new System.Drawing.Size(97, 16);
            this.rb_Protocol1_4.TabIndex = 0;
            this.rb_Protocol1_4.TabStop = true;
            this.rb_Protocol1_4.Text = "ISO15693(1/4)";
            this.rb_Protocol1_4.UseVisualStyleBackColor = true;
            // 
            // lbl_SubcarrierTitle
            // 
            this.lbl_SubcarrierTitle.AutoSize = true;
            this.lbl_SubcarrierTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SubcarrierTitle.Location = new System.Drawing.Point(6, 178);
            this.lbl_SubcarrierTitle.Name = "lbl_SubcarrierTitle";
            this.lbl_SubcarrierTitle.Size = new System.Drawing.Size(64, 12);
            this.lbl_SubcarrierTitle.TabIndex = 8;
            this.lbl_SubcarrierTitle.Text = "サブキャリア：";
            // 
            // gb_Subcarrier
            // 
            this.gb_Subcarrier.BackColor = System.Drawing.Color.Transparent;
            this.gb_Subcarrier.Controls.Add(this.rb_SubCarrierDual);
            this.gb_Subcarrier.Controls.Add(this.rb_SubCarrierSingle);
            this.gb_Subcarrier.Location = new System.Drawing.Point(83, 168);
            this.gb_Subcarrier.Name = "gb_Subcarrier";
            this.gb_Subcarrier.Size = new System.Drawing.Size(202, 60);
            this.gb_Subcarrier.TabIndex = 9;
            this.gb_Subcarrier.TabStop = false;
            // 
            // rb_SubCarrierDual
            // 
            this.rb_SubCarrierDual.AutoSize = true;
            this.rb_SubCarrierDual.Location = new System.Drawing.Point(10, 38);
            this.rb_SubCarrierDual.Name = "rb_SubCarrierDual";
            this.rb_SubCarrierDual.Size = new System.Drawing.Size(142, 16);
            this.rb_SubCarrierDual.TabIndex = 1;
            this.rb_SubCarrierDual.TabStop = true;
            this.rb_SubCarrierDual.Text = "デュアルサブキャリア(FSK)";
            this.rb_SubCarrierDual.UseVisualStyleBackColor = true;
            // 
            // rb_SubCarrierSingle
            // 
            this.rb_SubCarrierSingle.AutoSize = true;
            this.rb_SubCarrierSingle.Location = new System.Drawing.Point(10, 16);
            this.rb_SubCarrierSingle.Name = "rb_SubCarrierSingle";
            this.rb_SubCarrierSingle.Size = new System.Drawing.Size(144, 16);
            this.rb_SubCarrierSingle.TabIndex = 0;
            this.rb_SubCarrierSingle.TabStop = true;
            this.rb_SubCarrierSingle.Text = "シングルサブキャリア(ASK)";
            this.rb_SubCarrierSingle.UseVisualStyleBackColor = true;
            // 
            // lbl_ModulationTitle
            // 
            this.lbl_ModulationTitle.AutoSize = true;
            this.lbl_ModulationTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ModulationTitle.Location = new System.Drawing.Point(6, 108);
            this.lbl_ModulationTitle.Name = "lbl_ModulationTitle";
            this.lbl_ModulationTitle.Size = new System.Drawing.Size(47, 12);
            this.lbl_ModulationTitle.TabIndex = 4;
            this.lbl_ModulationTitle.Text = "変調度：";
            // 
            // gb_Modulation
            // 
            this.gb_Modulation.BackColor = System.Drawing.Color.Transparent;
            this.gb_Modulation.Controls.Add(this.rb_Modulation100);
            this.gb_Modulation.Controls.Add(this.rb_Modulation10);
            this.gb_Modulation.Location = new System.Drawing.Point(83, 98);
            this.gb_Modulation.Name = "gb_Modulation";
            this.gb_Modulation.Size = new System.Drawing.Size(202, 25);
            this.gb_Modulation.TabIndex = 5;
            this.gb_Modulation.TabStop = false;
            // 
            // rb_Modulation100
            // 
            this.rb_Modulation100.AutoSize = true;
            this.rb_Modulation100.Location = new System.Drawing.Point(90, 8);
            this.rb_Modulation100.Name = "rb_Modulation100";
            this.rb_Modulation100.Size = new System.Drawing.Size(47, 16);
            this.rb_Modulation100.TabIndex = 1;
            this.rb_Modulation100.TabStop = true;
            this.rb_Modulation100.Text = "100%";
            this.rb_Modulation100.UseVisualStyleBackColor = true;
            // 
            // rb_Modulation10
            // 
            this.rb_Modulation10.AutoSize = true;
            this.rb_Modulation10.Location = new System.Drawing.Point(10, 8);
            this.rb_Modulation10.Name = "rb_Modulation10";
            this.rb_Modulation10.Size = new System.Drawing.Size(41, 16);
            this.rb_Modulation10.TabIndex = 0;
            this.rb_Modulation10.TabStop = true;
            this.rb_Modulation10.Text = "10%";
            this.rb_Modulation10.UseVisualStyleBackColor = true;
            // 
            // lbl_ProtocolTitle
            // 
            this.lbl_ProtocolTitle.AutoSize = true;
            this.lbl_ProtocolTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ProtocolTitle.Location = new System.Drawing.Point(6, 48);
            this.lbl_ProtocolTitle.Name = "lbl_ProtocolTitle";
            this.lbl_ProtocolTitle.Size = new System.Drawing.Size(71, 12);
            this.lbl_ProtocolTitle.TabIndex = 2;
            this.lbl_ProtocolTitle.Text = "符号化方式：";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(210, 310);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 12;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(129, 310);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 11;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // TR3DlgRFTagMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(294, 373);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(310, 410);
            this.MinimumSize = new System.Drawing.Size(310, 410);
            this.Name = "TR3DlgRFTagMode";
            this.Text = "RFTagMode";
            this.TitlePanelText = "タグ動作モード設定";
            this.TitlePanelTextLocation = new System.Drawing.Point(81, 7);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgRFTagMode_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgRFTagMode_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgRFTagMode_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            this.gb_Protocol.ResumeLayout(false);
            this.gb_Protocol.PerformLayout();
            this.gb_Subcarrier.ResumeLayout(false);
            this.gb_Subcarrier.PerformLayout();
            this.gb_Modulation.ResumeLayout(false);
            this.gb_Modulation.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        #region OpenForm
        public RFTagModeInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.Protocol = this.Protocol;
                p_ctrlDATA.Modulation = this.Modulation;
                p_ctrlDATA.Subcarrier = this.Subcarrier;
                p_ctrlDATA.WriteEEPROM = this.WriteEEPROM;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                this.Protocol = p_ctrlDATA.Protocol;
                this.Modulation = p_ctrlDATA.Modulation;
                this.Subcarrier  = p_ctrlDATA.Subcarrier;
                this.WriteEEPROM = p_ctrlDATA.WriteEEPROM;
            }
        }

        #region CTRL select attributes
        private RFID_Protocol Protocol
        {
            get
            {
                return rb_Protocol1_4.Checked ? RFID_Protocol.ISO15693_1_4 : RFID_Protocol.ISO15693_1_256;
            }
            set
            {
                rb_Protocol1_4.Checked = value == RFID_Protocol.ISO15693_1_4;
                rb_Protocol1_256.Checked = value == RFID_Protocol.ISO15693_1_256;
            }
        }

        private RFID_Modulation Modulation
        {
            get
            {
                return rb_Modulation10.Checked ? RFID_Modulation.Percent10 : RFID_Modulation.Percent100;
            }
            set
            {
                rb_Modulation10.Checked = value == RFID_Modulation.Percent10;
                rb_Modulation100.Checked = value == RFID_Modulation.Percent100;
            }
        }

        private RFID_Subcarrier Subcarrier
        {
            get
            {
                return rb_SubCarrierSingle.Checked ? RFID_Subcarrier.Single : RFID_Subcarrier.Dual;
            }
            set
            {
                rb_SubCarrierSingle.Checked = value == RFID_Subcarrier.Single;
                rb_SubCarrierDual.Checked = value == RFID_Subcarrier.Dual;
            }
        }
        #endregion
        private bool WriteEEPROM
        {
            get { return this.ckb_WriteEEPROM.Checked; }
            set { this.ckb_WriteEEPROM.Checked = value; }
        }


        #endregion



        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.CheckBox ckb_WriteEEPROM;
        private System.Windows.Forms.GroupBox gb_Protocol;
        private System.Windows.Forms.RadioButton rb_Protocol1_256;
        private System.Windows.Forms.RadioButton rb_Protocol1_4;
        private System.Windows.Forms.Label lbl_SubcarrierTitle;
        private System.Windows.Forms.GroupBox gb_Subcarrier;
        private System.Windows.Forms.RadioButton rb_SubCarrierDual;
        private System.Windows.Forms.RadioButton rb_SubCarrierSingle;
        private System.Windows.Forms.Label lbl_ModulationTitle;
        private System.Windows.Forms.GroupBox gb_Modulation;
        private System.Windows.Forms.RadioButton rb_Modulation100;
        private System.Windows.Forms.RadioButton rb_Modulation10;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RWRFTagAreaTitle;
        private System.Windows.Forms.Label lbl_RWRFTagAreaTitle;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagRWAreaTitle;
        private System.Windows.Forms.Label lbl_RFTagRWAreaTitle;
        private System.Windows.Forms.Label lbl_ProtocolTitle;
        private RFTagModeInfo   p_ctrlDATA = new RFTagModeInfo();
        private System.ComponentModel.IContainer components = null;

    }
}
