using System.Windows.Forms;
using System.Drawing;

using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// Dialog for the EPC_ChangeConfigWord parameters: two hexadecimal ConfigWord bytes and the XOR
    /// flag, exchanged through ctrlDATA.
    /// </summary>
    public class TR3DlgChangeConfigWordParam : BaseDialog
    {
        private System.ComponentModel.IContainer components = null;

        public EPC_ChangeConfigWordParamInfo ctrlDATA
        {
            get
            {
                // Cfg02 is the left box under MSB, and Cfg01 is the right box under LSB.
                p_ctrlDATA.MSB = Cfg02;
                p_ctrlDATA.LSB = Cfg01;
                p_ctrlDATA.XOR_En = (ckb_XOR_En.Checked ? 1 : 0) == 1;
                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;
                // The boxes accept only MSB 0 and LSB 0 or 1, so other values show as 0. For
                // example, LSB 0x05 loads as 0, and the next read writes 0 back.
                Cfg02 = p_ctrlDATA.MSB;
                Cfg01 = p_ctrlDATA.LSB;
                ckb_XOR_En.Checked = (p_ctrlDATA.XOR_En ? 1 : 0) == 1;
            }
        }
        private EPC_ChangeConfigWordParamInfo p_ctrlDATA = new EPC_ChangeConfigWordParamInfo();

        private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
        private Label lblcmt_PasswordTitle;
        private Button bt_Cancel;
        private Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_PasswordTitle;
        private NumericUpDown nud_Cfg02;
        private RFOriginalLabel rfOriginalLabel1;
        private NumericUpDown nud_Cfg01;
        private CheckBox ckb_XOR_En;
        private Label cmt_ConfigWord2;
        private Label cmt_ConfigWord1;
        private Label cmt_Caution2;
        private Label cmt_Caution1;

        private byte Cfg01
        {
            get
            {
                return (byte)nud_Cfg01.Value;
            }
            set
            {
                // Out-of-range values fall back to Minimum, because NumericUpDown.Value throws
                // outside Minimum..Maximum.
                if (value < (byte)nud_Cfg01.Minimum || value > (byte)nud_Cfg01.Maximum)
                    nud_Cfg01.Value = (byte)nud_Cfg01.Minimum;
                else
                    nud_Cfg01.Value = value;
            }
        }

        private byte Cfg02
        {
            get
            {
                return (byte)nud_Cfg02.Value;
            }
            set
            {
                if (value < (byte)nud_Cfg02.Minimum || value > (byte)nud_Cfg02.Maximum)
                    nud_Cfg02.Value = (byte)nud_Cfg02.Minimum;
                else
                    nud_Cfg02.Value = value;
            }
        }

        public TR3DlgChangeConfigWordParam()
        {
            InitializeComponent();
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;

            InitializeControl();
        }

        private void InitializeControl()
        {
            this.Text = "EPC_ChangeConfigWord";
            this.TitlePanelText = "EPC_ChangeConfigWordコマンド";
            this.lbl_PasswordTitle.Text = "ConfigWord：";
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            bt_OK.Text = "OK";
            bt_Cancel.Text = "Cancel";
            // These bounds replace the designer's maximum of 255. They must be set before the
            // assignments below, whose setters check them. The MSB box is fixed at 0 and disabled.
            nud_Cfg01.Minimum = 0;
            nud_Cfg01.Maximum = 1;
            nud_Cfg02.Minimum = 0;
            nud_Cfg02.Maximum = 0;
            nud_Cfg02.Enabled = false;
            Cfg01 = (byte)nud_Cfg01.Minimum;
            Cfg02 = (byte)nud_Cfg02.Minimum;
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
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

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.cmt_ConfigWord2 = new System.Windows.Forms.Label();
            this.cmt_ConfigWord1 = new System.Windows.Forms.Label();
            this.ckb_XOR_En = new System.Windows.Forms.CheckBox();
            this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_Cfg01 = new System.Windows.Forms.NumericUpDown();
            this.nud_Cfg02 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_PasswordTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.cmt_Caution1 = new System.Windows.Forms.Label();
            this.cmt_Caution2 = new System.Windows.Forms.Label();
            this.Panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Cfg01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Cfg02)).BeginInit();
            this.SuspendLayout();
            // 
            // Panel_Client
            // 
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.cmt_Caution2);
            this.Panel_Client.Controls.Add(this.cmt_Caution1);
            this.Panel_Client.Controls.Add(this.cmt_ConfigWord2);
            this.Panel_Client.Controls.Add(this.cmt_ConfigWord1);
            this.Panel_Client.Controls.Add(this.ckb_XOR_En);
            this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
            this.Panel_Client.Controls.Add(this.nud_Cfg01);
            this.Panel_Client.Controls.Add(this.nud_Cfg02);
            this.Panel_Client.Controls.Add(this.lblcmt_PasswordTitle);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Controls.Add(this.lbl_PasswordTitle);
            this.Panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 36);
            this.Panel_Client.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(532, 168);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // cmt_ConfigWord2
            // 
            this.cmt_ConfigWord2.AutoSize = true;
            this.cmt_ConfigWord2.BackColor = System.Drawing.Color.Transparent;
            this.cmt_ConfigWord2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_ConfigWord2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_ConfigWord2.Location = new System.Drawing.Point(314, 42);
            this.cmt_ConfigWord2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_ConfigWord2.Name = "cmt_ConfigWord2";
            this.cmt_ConfigWord2.Size = new System.Drawing.Size(193, 14);
            this.cmt_ConfigWord2.TabIndex = 121;
            this.cmt_ConfigWord2.Text = "実行するとEASビットが反転します";
            // 
            // cmt_ConfigWord1
            // 
            this.cmt_ConfigWord1.AutoSize = true;
            this.cmt_ConfigWord1.BackColor = System.Drawing.Color.Transparent;
            this.cmt_ConfigWord1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_ConfigWord1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_ConfigWord1.Location = new System.Drawing.Point(302, 24);
            this.cmt_ConfigWord1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_ConfigWord1.Name = "cmt_ConfigWord1";
            this.cmt_ConfigWord1.Size = new System.Drawing.Size(194, 14);
            this.cmt_ConfigWord1.TabIndex = 120;
            this.cmt_ConfigWord1.Text = "※ConfigWordをbit0=1にセットして";
            // 
            // ckb_XOR_En
            // 
            this.ckb_XOR_En.AutoSize = true;
            this.ckb_XOR_En.BackColor = System.Drawing.Color.Transparent;
            this.ckb_XOR_En.Location = new System.Drawing.Point(26, 82);
            this.ckb_XOR_En.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ckb_XOR_En.Name = "ckb_XOR_En";
            this.ckb_XOR_En.Size = new System.Drawing.Size(135, 19);
            this.ckb_XOR_En.TabIndex = 113;
            this.ckb_XOR_En.Text = "XORの計算を行う";
            this.ckb_XOR_En.UseVisualStyleBackColor = false;
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(115, 56);
            this.rfOriginalLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(162, 15);
            this.rfOriginalLabel1.TabIndex = 6;
            this.rfOriginalLabel1.Text = "MSB <---------> LSB";
            // 
            // nud_Cfg01
            // 
            this.nud_Cfg01.Hexadecimal = true;
            this.nud_Cfg01.Location = new System.Drawing.Point(203, 20);
            this.nud_Cfg01.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nud_Cfg01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_Cfg01.Name = "nud_Cfg01";
            this.nud_Cfg01.Size = new System.Drawing.Size(80, 22);
            this.nud_Cfg01.TabIndex = 2;
            this.nud_Cfg01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_Cfg02
            // 
            this.nud_Cfg02.Hexadecimal = true;
            this.nud_Cfg02.Location = new System.Drawing.Point(115, 20);
            this.nud_Cfg02.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nud_Cfg02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_Cfg02.Name = "nud_Cfg02";
            this.nud_Cfg02.Size = new System.Drawing.Size(80, 22);
            this.nud_Cfg02.TabIndex = 1;
            this.nud_Cfg02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle
            // 
            this.lblcmt_PasswordTitle.AutoSize = true;
            this.lblcmt_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle.Location = new System.Drawing.Point(14, 41);
            this.lblcmt_PasswordTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_PasswordTitle.Name = "lblcmt_PasswordTitle";
            this.lblcmt_PasswordTitle.Size = new System.Drawing.Size(94, 14);
            this.lblcmt_PasswordTitle.TabIndex = 5;
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(407, 118);
            this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
            this.bt_Cancel.TabIndex = 10;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(299, 118);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 9;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_PasswordTitle
            // 
            this.lbl_PasswordTitle.AutoSize = true;
            this.lbl_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_PasswordTitle.Location = new System.Drawing.Point(14, 22);
            this.lbl_PasswordTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_PasswordTitle.Name = "lbl_PasswordTitle";
            this.lbl_PasswordTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_PasswordTitle.Size = new System.Drawing.Size(87, 15);
            this.lbl_PasswordTitle.TabIndex = 0;
            this.lbl_PasswordTitle.Text = "ConfigWord：";
            // 
            // cmt_Caution1
            // 
            this.cmt_Caution1.AutoSize = true;
            this.cmt_Caution1.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Caution1.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Caution1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_Caution1.Location = new System.Drawing.Point(302, 67);
            this.cmt_Caution1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Caution1.Name = "cmt_Caution1";
            this.cmt_Caution1.Size = new System.Drawing.Size(201, 14);
            this.cmt_Caution1.TabIndex = 122;
            this.cmt_Caution1.Text = "※本コマンド実行前にEPC_Access";
            // 
            // cmt_Caution2
            // 
            this.cmt_Caution2.AutoSize = true;
            this.cmt_Caution2.BackColor = System.Drawing.Color.Transparent;
            this.cmt_Caution2.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.cmt_Caution2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.cmt_Caution2.Location = new System.Drawing.Point(314, 86);
            this.cmt_Caution2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.cmt_Caution2.Name = "cmt_Caution2";
            this.cmt_Caution2.Size = new System.Drawing.Size(193, 14);
            this.cmt_Caution2.TabIndex = 123;
            this.cmt_Caution2.Text = "コマンドを実行する必要があります";
            // 
            // TR3DlgChangeConfigWordParam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(532, 204);
            this.Controls.Add(this.Panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MaximumSize = new System.Drawing.Size(550, 251);
            this.MinimumSize = new System.Drawing.Size(550, 251);
            this.Name = "TR3DlgChangeConfigWordParam";
            this.TitlePanelTextLocation = new System.Drawing.Point(222, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Cfg01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_Cfg02)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
