/*
 * Edits a two-byte EAS ID in a dialog with two hexadecimal spinners, each held to 0–255.
 * nud_EASID02 sits on the left under the MSB end of the label, and nud_EASID01 sits on the right.
 * Callers assign ctrlDATA to load the bytes into the spinners, show the dialog, then read ctrlDATA
 * back; its getter copies the spinner values into the held object first.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    public class NXPDlgWriteEASID : BaseDialog
    {
        #region 変数宣言エリア（設計関連）
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private Button bt_Cancel;
        private Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_EASIDTitle;
        private Label lblcmt_PasswordTitle;
        private NumericUpDown nud_EASID01;
        private NumericUpDown nud_EASID02;
        private RF_WinGraphicControlLib.RFOriginalLabel rfOriginalLabel1;
        #endregion

        #region データプロパティ
        /// <summary>
        /// The getter does not check DialogResult, so it returns the spinner values whether OK or
        /// Cancel closed the dialog.
        /// </summary>
        public NXP_WriteEASIDInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.EASID01 = this.EASID01;
                p_ctrlDATA.EASID02 = this.EASID02;

                return p_ctrlDATA;
            }
            set
            {
                p_ctrlDATA = value;

                this.EASID01 = p_ctrlDATA.EASID01;
                this.EASID02 = p_ctrlDATA.EASID02;
            }
        }
        private byte EASID01
        {
            get { return (byte)this.nud_EASID01.Value; }
            set 
            {
                // Out-of-range values fall back to Minimum. With the 0–255 range every byte
                // passes, but Minimum and Maximum must stay within 0–255, since casting a larger
                // decimal to byte throws OverflowException.
                if (value >= (byte)nud_EASID01.Minimum && value <= (byte)nud_EASID01.Maximum)
                {
                    this.nud_EASID01.Value = value;
                }
                else
                {
                    this.nud_EASID01.Value = (decimal)(byte)nud_EASID01.Minimum;
                }
            }
        }
        private byte EASID02
        {
            get { return (byte)nud_EASID02.Value; }
            set
            {
                if (value >= (byte)nud_EASID02.Minimum && value <= (byte)nud_EASID02.Maximum)
                {
                    this.nud_EASID02.Value = value;
                }
                else
                {
                    this.nud_EASID02.Value = (decimal)(byte)nud_EASID02.Minimum;
                }
            }
        }
        #endregion

        #region 変数宣言エリア（共通変数）
        /// <summary>
        /// This is created up front so ctrlDATA's getter has an object to fill even if the setter
        /// was never called.
        /// </summary>
        NXP_WriteEASIDInfo p_ctrlDATA = new NXP_WriteEASIDInfo();
        #endregion
        private IContainer components = null;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public NXPDlgWriteEASID()
        {
            // This must run first, because the buttons and spinners are null until it creates
            // them.
            InitializeComponent();

            // Together with AcceptButton and CancelButton, Enter or OK closes the dialog with OK,
            // and Esc or Cancel closes it with Cancel.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            InitializeControl();
        }

        #region 初期化処理
        /// <summary>
        /// フォーム初期化処理
        /// </summary>
        private void InitializeControl()
        {
            this.Text = "Write EAS ID";
            this.TitlePanelText = "Write EAS ID";

            bt_OK.Text = "OK";
            bt_Cancel.Text = "Cancel";

            nud_EASID01.Minimum = 0;
            nud_EASID01.Maximum = 255;
            nud_EASID02.Minimum = 0;
            nud_EASID02.Maximum = 255;

            // Both spinners start at 00 until ctrlDATA is assigned.
            EASID01 = (byte)nud_EASID01.Minimum;
            EASID02 = (byte)nud_EASID02.Minimum;
        }
        #endregion


        #region Windows フォーム デザイナで生成されたコード 
        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch runs only if components
            // is set elsewhere.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rfOriginalLabel1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.nud_EASID01 = new System.Windows.Forms.NumericUpDown();
            this.nud_EASID02 = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_PasswordTitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_EASIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EASID01)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EASID02)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.rfOriginalLabel1);
            this.panel_Client.Controls.Add(this.nud_EASID01);
            this.panel_Client.Controls.Add(this.nud_EASID02);
            this.panel_Client.Controls.Add(this.lblcmt_PasswordTitle);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.lbl_EASIDTitle);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(344, 143);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rfOriginalLabel1
            // 
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(105, 47);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(130, 12);
            this.rfOriginalLabel1.TabIndex = 4;
            this.rfOriginalLabel1.Text = "MSB <----------> LSB";
            // 
            // nud_EASID01
            // 
            this.nud_EASID01.Hexadecimal = true;
            this.nud_EASID01.Location = new System.Drawing.Point(173, 15);
            this.nud_EASID01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_EASID01.Name = "nud_EASID01";
            this.nud_EASID01.Size = new System.Drawing.Size(60, 19);
            this.nud_EASID01.TabIndex = 2;
            this.nud_EASID01.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud_EASID02
            // 
            this.nud_EASID02.Hexadecimal = true;
            this.nud_EASID02.Location = new System.Drawing.Point(107, 15);
            this.nud_EASID02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_EASID02.Name = "nud_EASID02";
            this.nud_EASID02.Size = new System.Drawing.Size(60, 19);
            this.nud_EASID02.TabIndex = 1;
            this.nud_EASID02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_PasswordTitle
            // 
            this.lblcmt_PasswordTitle.AutoSize = true;
            this.lblcmt_PasswordTitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_PasswordTitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_PasswordTitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_PasswordTitle.Location = new System.Drawing.Point(6, 33);
            this.lblcmt_PasswordTitle.Name = "lblcmt_PasswordTitle";
            this.lblcmt_PasswordTitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_PasswordTitle.TabIndex = 3;
            this.lblcmt_PasswordTitle.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(260, 110);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 6;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(179, 110);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 5;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_EASIDTitle
            // 
            this.lbl_EASIDTitle.AutoSize = true;
            this.lbl_EASIDTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_EASIDTitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_EASIDTitle.Name = "lbl_EASIDTitle";
            this.lbl_EASIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_EASIDTitle.Size = new System.Drawing.Size(48, 12);
            this.lbl_EASIDTitle.TabIndex = 0;
            this.lbl_EASIDTitle.Text = "EAS ID：";
            // 
            // NXPDlgWriteEASID
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(344, 173);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(360, 210);
            this.MinimumSize = new System.Drawing.Size(360, 210);
            this.Name = "NXPDlgWriteEASID";
            this.TitlePanelTextLocation = new System.Drawing.Point(137, 7);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EASID01)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_EASID02)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
