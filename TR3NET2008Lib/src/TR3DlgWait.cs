/*
 * A busy dialog built on BaseDialog that shows a marquee bar, plus an optional status line and an
 * optional cancel button, all inside one panel. The constructor builds the controls, hides both
 * optional parts, and then replaces the designer's placeholder title and text. Callers turn the
 * parts on through VisibleCancel and VisibleInformation, push status through InformationText, and
 * poll WaitCancel while their work runs. The form itself never closes on cancel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace TR3NET2008Lib
{
    /// <summary>
    /// 処理待ちダイアログ
    /// </summary>
    public class TR3DlgWait : BaseDialog
    {
        #region Fields
        /// <summary>
        /// Docked to fill the form, this panel hosts the label, the button and the bar, so their
        /// locations are relative to the panel.
        /// </summary>
        RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        /// <summary>
        /// Marquee style animates without a value, so the bar shows activity rather than a
        /// percentage, and nothing here updates it.
        /// </summary>
        System.Windows.Forms.ProgressBar progressBar1;
        Button bt_Cancel;
        Label lbl_Information;
        #endregion
        #region usingフィールド
        /// <summary>
        /// Set only by the cancel button and never cleared afterwards, so one dialog instance
        /// records at most one cancel request. Show a new instance for each run.
        /// </summary>
        bool m_WaitCancel = false;
        #endregion
        #region Properties
        /// <summary>
        /// Reads and writes the button's own Visible flag, so no separate state can drift out of
        /// step with what is shown.
        /// </summary>
        public bool VisibleCancel
        {
            get
            {
                return bt_Cancel.Visible;
            }
            set
            {
                bt_Cancel.Visible = value;
            }
        }
        /// <summary>
        /// キャンセルボタンを押したかどうか
        /// </summary>
        public bool WaitCancel
        {
            // Read-only, so callers cannot reset a request; it can only become true through
            // bt_Cancel_Click.
            get
            {
                return this.m_WaitCancel;
            }
        }
        /// <summary>
        /// 情報テキストを表示するかどうか
        /// </summary>
        public bool VisibleInformation
        {
            get
            {
                return lbl_Information.Visible;
            }
            set
            {
                lbl_Information.Visible = value;
            }
        }
        /// <summary>
        /// 表示テキスト
        /// </summary>
        public string InformationText
        {
            get
            {
                return lbl_Information.Text;
            }
            set
            {
                // Assigns only when the text differs, so repeated identical updates leave the
                // label untouched.
                if (lbl_Information.Text != value)
                {
                    lbl_Information.Text = value;
                }
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TR3DlgWait()
        {
            InitializeComponent();

            // Both the cancel button and the information label start hidden, so callers must turn
            // them on explicitly.
            this.VisibleCancel = false;
            this.VisibleInformation = false;

            // Runs after InitializeComponent so its values override the designer's, such as the
            // "起動中..." title and the "1/100" sample text.
            InitializeControl();
            this.m_WaitCancel = false;
        }
        /// <summary>
        /// コントロール初期化
        /// </summary>
        void InitializeControl()
        {
            /*----------------------------------------------------------------------------
             * Designerで出来ない初期化を実施する
            ----------------------------------------------------------------------------*/
            this.Text = "Wait";
            this.TitlePanelText = "処理中...";
            // With the label emptied here, a later InformationText of "" is skipped by the
            // setter's equality check, while a value such as "3/10" is assigned.
            this.lbl_Information.Text = "";
        }
        #endregion
        #region OnEvent
        /// <summary>
        /// キャンセルボタンを押したみたい
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bt_Cancel_Click(object sender, EventArgs e)
        {
            // The click only records the request and does not close the dialog. Whoever shows it
            // must poll WaitCancel and stop the work.
            if (!this.m_WaitCancel)
            {
                this.m_WaitCancel = true;
            }
        }
        #endregion
        #region components
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer container only when disposing is true and the container exists,
        /// then always hands over to BaseDialog so the base form's resources are freed too.
        /// </summary>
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
        /// コード エディタで変更しないようにしてください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_Information = new System.Windows.Forms.Label();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.panel_Client.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = true;
            this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Client.Controls.Add(this.lbl_Information);
            this.panel_Client.Controls.Add(this.bt_Cancel);
            this.panel_Client.Controls.Add(this.progressBar1);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 30);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(294, 103);
            this.panel_Client.TabIndex = 2;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            this.lbl_Information.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Information.Location = new System.Drawing.Point(8, 1);
            this.lbl_Information.Name = "lbl_Information";
            this.lbl_Information.Size = new System.Drawing.Size(272, 28);
            this.lbl_Information.TabIndex = 2;
            this.lbl_Information.Text = "1/100";
            this.lbl_Information.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(108, 66);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 1;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            this.bt_Cancel.Click += new System.EventHandler(this.bt_Cancel_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(10, 32);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(270, 23);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBar1.TabIndex = 0;
            // 
            // TR3DlgWait
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(294, 133);
            this.ControlBox = false;
            this.Controls.Add(this.panel_Client);
            this.MaximumSize = new System.Drawing.Size(310, 170);
            this.MinimumSize = new System.Drawing.Size(310, 170);
            this.Name = "TR3DlgWait";
            this.TitlePanelText = "起動中...";
            this.TitlePanelTextLocation = new System.Drawing.Point(115, 7);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion
    }
}
