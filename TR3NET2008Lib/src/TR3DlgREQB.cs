using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

#if RussianForm
    using RFCommon;
#endif

namespace TR3NET2008Lib
{
    public class TR3DlgREQB : BaseDialog
    {
        public enum dlgtype : int { REQB, WUPB }

        private REQBInfo p_ctrlDATA = new REQBInfo();
        public REQBInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.AFI = AFI; 
                return p_ctrlDATA;
            }
            set
            { 
                p_ctrlDATA = value; 
                AFI = p_ctrlDATA.AFI;
            }
        }

        //################################################################
        //
        //################################################################
        public TR3DlgREQB(dlgtype type)
        {
            InitializeComponent();

            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;

            InitializeControl(type);
        }
        //################################################################
        //
        //################################################################
        private void InitializeControl(dlgtype type)
        {
            this.Text = "REQB";
            this.TitlePanelText = "REQB";

            if (type == dlgtype.WUPB)
            {
                this.Text = "WUPB";
                this.TitlePanelText = "WUPB";
            }

            bt_OK.Text = "OK";
            bt_Cancel.Text = "Cancel";

            nud_AFI.Minimum = 0;
            nud_AFI.Maximum = 255;
            AFI = (byte)nud_AFI.Minimum;
        }
        //################################################################
        //
        //################################################################
        private byte AFI
        {
            get
            {
                return (byte)nud_AFI.Value;
            }
            set
            {
                if((value >= (byte)nud_AFI.Minimum) && (value <= (byte)nud_AFI.Maximum))
                    nud_AFI.Value = value;
                else
                    nud_AFI.Value = (byte)nud_AFI.Minimum;
            }
        }

        #region Windows Form デザイナで生成されたコード

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        //################################################################
        //
        //################################################################
        protected override void Dispose(bool disposing)
        {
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
        //################################################################
        //
        //################################################################
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.nud_AFI = new System.Windows.Forms.NumericUpDown();
            this.lblcmt_AFITitle = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_AFITitle = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Client.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.nud_AFI);
            this.panel_Client.Controls.Add(this.lblcmt_AFITitle);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.bt_OK);
            this.panel_Client.Controls.Add(this.lbl_AFITitle);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(344, 101);
            this.panel_Client.TabIndex = 0;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // nud_AFI
            // 
            this.nud_AFI.Hexadecimal = true;
            this.nud_AFI.Location = new System.Drawing.Point(107, 15);
            this.nud_AFI.Maximum = new decimal(new int[] {
                255,
                0,
                0,
                0});
            this.nud_AFI.Name = "nud_AFI";
            this.nud_AFI.Size = new System.Drawing.Size(60, 19);
            this.nud_AFI.TabIndex = 1;
            this.nud_AFI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblcmt_AFITitle
            // 
            this.lblcmt_AFITitle.AutoSize = true;
            this.lblcmt_AFITitle.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_AFITitle.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_AFITitle.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_AFITitle.Location = new System.Drawing.Point(6, 33);
            this.lblcmt_AFITitle.Name = "lblcmt_AFITitle";
            this.lblcmt_AFITitle.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_AFITitle.TabIndex = 3;
            this.lblcmt_AFITitle.Text = "（バイナリデータ）";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(251, 60);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 6;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(170, 60);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 5;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_AFITitle
            // 
            this.lbl_AFITitle.AutoSize = true;
            this.lbl_AFITitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_AFITitle.Location = new System.Drawing.Point(6, 18);
            this.lbl_AFITitle.Name = "lbl_AFITitle";
            this.lbl_AFITitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_AFITitle.Size = new System.Drawing.Size(29, 12);
            this.lbl_AFITitle.TabIndex = 0;
            this.lbl_AFITitle.Text = "AFI：";
            // 
            // TR3DlgREQB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(344, 131);
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(360, 170);
            this.MinimumSize = new System.Drawing.Size(360, 170);
            this.Name = "TR3DlgREQB";
            this.TitlePanelTextLocation = new System.Drawing.Point(137, 7);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_Client.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        //################################################################
        //
        //################################################################
        private System.ComponentModel.IContainer components = null;

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.Button bt_Cancel;
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_AFITitle;
        private System.Windows.Forms.Label lblcmt_AFITitle;
        private System.Windows.Forms.NumericUpDown nud_AFI;
    }
}
