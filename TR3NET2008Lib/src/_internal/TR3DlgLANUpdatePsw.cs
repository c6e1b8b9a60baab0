/*
 * Dialog that changes a login password: it checks the typed current password against CurrentPsw,
 * then checks the new password and its confirmation copy, then asks for confirmation. Only after
 * all of that does it store the new value and raise LANDlgEvent with the UpdatePsw event type. Any
 * failed step shows a message box and returns, leaving the dialog open with the boxes as typed.
 * The form never closes itself; the owner reacts to the event and calls CloseDialog when done.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
	/// <summary>
	/// Dialog for changing the login password. The caller sets CurrentPsw before showing it,
	/// handles LANDlgEvent and reads UpdatePsw when the event arrives. Clicking the change button
	/// never closes the dialog; CloseDialog does.
	/// </summary>
	internal class TR3DlgLANUpdatePsw : OwnerDlgLAN
	{
        #region ---------- イベント ----------

        /// <summary>
        /// The sender passed to handlers is the dialog itself, so a handler can cast it to read
        /// UpdatePsw or call CloseDialog.
        /// </summary>
        public delegate void LANDlgEventHandler(object sender, LANDlgEventArgs e);

        /// <summary>
        /// Raised once per confirmed click on the change button, so changing the password twice in
        /// one session raises it twice.
        /// </summary>
        public event LANDlgEventHandler LANDlgEvent;

        #endregion

        #region ---------- プロパティ ----------

        /// <summary>
        /// The "current password" box must match this value exactly, with a case-sensitive ordinal
        /// comparison. It defaults to an empty string, so if it is never set, only an empty box
        /// passes.
        /// </summary>
        public string CurrentPsw
        {
            get
            {
                return p_CurrentPsw;
            }
            set
            {
                p_CurrentPsw = value;
            }
        }

        /// <summary>
        /// Stays empty until a change passes every check and is confirmed. It is assigned just
        /// before the event is raised.
        /// </summary>
        public string UpdatePsw
        {
            get 
            {
                return p_UpdatePsw;
            }
        }

        #endregion

        #region ---------- メンバ変数 ----------

        private string p_CurrentPsw = "";
        /// <summary>
        /// Never cleared after it is set. A later confirmed change overwrites it, and the value
        /// from a previous change stays readable until then.
        /// </summary>
        private string p_UpdatePsw = "";

        #endregion

        #region ---------- コンストラクタ ----------
        public TR3DlgLANUpdatePsw()
		{
			InitializeComponent();

            // InitializeDialog writes to controls that InitializeComponent creates, so these two
            // calls must stay in this order or the control fields would still be null.
            InitializeDialog();
        }

        #endregion

        #region ---------- メソッド ----------

        private void InitializeDialog()
        {
            //タイトル
            this.TitlePanelText = "パスワード変更";

            //パスワード情報
            this.lbl_CurrentPswTitle.Text = "現在のパスワード：";
            this.lbl_UpdatePsw01Title.Text = "パスワード変更：";
            this.lbl_UpdatePsw02Title.Text = "パスワード変更（確認用）：";

            //注釈
            this.lblcmt_UpdatePsw01.Text = "ログインパスワードを変更します。";
            this.lblcmt_UpdatePsw02.Text = "変更後は再接続が必要です。";

            //ボタン
            this.bt_OK.Text = "変更";

            //初期値
            this.txt_CurrentPsw.Text = "";
            // All three boxes are limited to 8 characters by MaxLength in InitializeComponent.
            this.txt_UpdatePsw01.Text = "";
            // The boxes are cleared only here, at construction. Nothing clears them after a failed
            // check or a completed change, so reusing the same dialog instance shows the earlier
            // entries.
            this.txt_UpdatePsw02.Text = "";
        }

        //ロード
		private void TR3DlgLANUpdatePsw_Load(object sender, EventArgs e)
		{

		}

        //ダイアログがクローズされる前
		private void TR3DlgLANUpdatePsw_FormClosing(object sender, FormClosingEventArgs e)
		{

		}

        //ダイアログがクローズされたとき
		private void TR3DlgLANUpdatePsw_FormClosed(object sender, FormClosedEventArgs e)
		{

		}

        //変更ボタン処理
        private void bt_OK_Click(object sender, EventArgs e)
        {
            //入力チェック
            if (!chkInputVal())
            {
                // chkInputVal has already shown the warning, so this return only stops the change
                // without any further message.
                return;
            }
            //編集内容確認
            DialogResult rst = MessageBox.Show("ログインパスワードを変更します。", 
                                               "Information",
                                                MessageBoxButtons.OKCancel, 
                                                MessageBoxIcon.Information,
                                                MessageBoxDefaultButton.Button2);
            // The default button is Cancel (Button2), so pressing Enter on this prompt changes
            // nothing.
            if (rst != DialogResult.OK)
            {
                return;
            }

            //変更パスワード保存
            p_UpdatePsw = this.txt_UpdatePsw01.Text;

            //パスワード更新要求イベント
            LANDlgEventArgs args = new LANDlgEventArgs();
            args.EventType = LANDlgEventType.UpdatePsw;
            // The arguments carry only the event type. The new password is not in them, so
            // handlers must read it from UpdatePsw.
            LANDlgEvent(this, args);
        }

        //入力チェック
        private bool chkInputVal()
        {
            //現在のパスワード一致チェック
            if(this.txt_CurrentPsw.Text != CurrentPsw)
            {
                // Checks run in order and stop at the first failure, so each click shows at most
                // one warning.
                MessageBox.Show("現在のパスワードが間違っています。", 
                    "Warning",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);

                return false;
            }

            //空文字チェック
            if(this.txt_UpdatePsw01.Text.Length < 1)
            {
                // Only an empty string is rejected; a new password of spaces passes.
                MessageBox.Show("パスワードに空文字を設定することはできません。",
                    "Warning",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);

                return false;
            }

            //変更パスワード　一致チェック
            if(this.txt_UpdatePsw01.Text != this.txt_UpdatePsw02.Text)
            {
                // This runs after the empty check, so two empty boxes are reported as empty, not
                // as a mismatch.
                MessageBox.Show("変更パスワードと変更確認用パスワードが異なっています。",
                    "Warning",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);

                return false;
            }

            // True only when all three checks pass. Example: with CurrentPsw "ab12", boxes "ab12",
            // "x9" and "x9" pass. Boxes "ab12", "x9" and "x8" stop at the mismatch warning.
            return true;
        }

        /// <summary>
        /// The change button never closes the form, so the owner must call this, typically after
        /// handling LANDlgEvent.
        /// </summary>
        public void CloseDialog()
        {
            this.Close();
        }

        /// <summary>
        /// Puts the caret in the current-password box, which comes first in the tab order (TabIndex
        /// 3, ahead of 5 and 7 for the new-password boxes).
        /// </summary>
        public void SetFocusCtrlTop()
        {
            //コントロールをフォーカス
            this.txt_CurrentPsw.Focus();
        }

        #endregion

        #region ---------- Windows フォーム デザイナで生成されたコード ----------
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private System.Windows.Forms.Label lbl_UpdatePsw02Title;
        private System.Windows.Forms.Label lbl_UpdatePsw01Title;
        private System.Windows.Forms.Label lbl_CurrentPswTitle;
        private System.Windows.Forms.Button bt_OK;
        private System.Windows.Forms.Label lblcmt_UpdatePsw01;
        /// <summary>
        /// All three password boxes are masked with PasswordChar and limited to 8 characters, so
        /// the comparisons in chkInputVal see at most 8 characters per box.
        /// </summary>
        private PriviBex.AlphanumericTextBox txt_UpdatePsw02;
        private PriviBex.AlphanumericTextBox txt_UpdatePsw01;
        private PriviBex.AlphanumericTextBox txt_CurrentPsw;
        private System.Windows.Forms.Label lblcmt_UpdatePsw02;
        // メモ : 以下のプロシージャは Windows フォーム デザイナで必要です。
        // 
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent leaves components null, so this override passes disposal straight to
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナのサポートに必要なメソッドです。コード エディタを使って変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.lblcmt_UpdatePsw02 = new System.Windows.Forms.Label();
			this.txt_UpdatePsw02 = new PriviBex.AlphanumericTextBox();
			this.txt_UpdatePsw01 = new PriviBex.AlphanumericTextBox();
			this.txt_CurrentPsw = new PriviBex.AlphanumericTextBox();
			this.lbl_UpdatePsw02Title = new System.Windows.Forms.Label();
			this.lbl_UpdatePsw01Title = new System.Windows.Forms.Label();
			this.lbl_CurrentPswTitle = new System.Windows.Forms.Label();
			this.bt_OK = new System.Windows.Forms.Button();
			this.lblcmt_UpdatePsw01 = new System.Windows.Forms.Label();
			this.panel_Client.SuspendLayout();
			this.SuspendLayout();
			//
			//panel_Client
			//
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_Client.Controls.Add(this.lblcmt_UpdatePsw02);
			this.panel_Client.Controls.Add(this.txt_UpdatePsw02);
			this.panel_Client.Controls.Add(this.txt_UpdatePsw01);
			this.panel_Client.Controls.Add(this.txt_CurrentPsw);
			this.panel_Client.Controls.Add(this.lbl_UpdatePsw02Title);
			this.panel_Client.Controls.Add(this.lbl_UpdatePsw01Title);
			this.panel_Client.Controls.Add(this.lbl_CurrentPswTitle);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Controls.Add(this.lblcmt_UpdatePsw01);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 24);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(320, 466);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			//
			//lblcmt_UpdatePsw02
			//
			this.lblcmt_UpdatePsw02.AutoSize = true;
			this.lblcmt_UpdatePsw02.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblcmt_UpdatePsw02.Location = new System.Drawing.Point(6, 38);
			this.lblcmt_UpdatePsw02.Name = "lblcmt_UpdatePsw02";
			this.lblcmt_UpdatePsw02.Size = new System.Drawing.Size(149, 12);
			this.lblcmt_UpdatePsw02.TabIndex = 1;
			this.lblcmt_UpdatePsw02.Text = "変更後は再接続が必要です。";
			//
			//txt_UpdatePsw02
			//
			this.txt_UpdatePsw02.Location = new System.Drawing.Point(142, 145);
			this.txt_UpdatePsw02.MaxLength = 8;
			this.txt_UpdatePsw02.Name = "txt_UpdatePsw02";
			this.txt_UpdatePsw02.PasswordChar = '\x25CF';
			this.txt_UpdatePsw02.Size = new System.Drawing.Size(171, 19);
			this.txt_UpdatePsw02.TabIndex = 7;
			//
			//txt_UpdatePsw01
			//
			this.txt_UpdatePsw01.Location = new System.Drawing.Point(142, 115);
			this.txt_UpdatePsw01.MaxLength = 8;
			this.txt_UpdatePsw01.Name = "txt_UpdatePsw01";
			this.txt_UpdatePsw01.PasswordChar = '\x25CF';
			this.txt_UpdatePsw01.Size = new System.Drawing.Size(171, 19);
			this.txt_UpdatePsw01.TabIndex = 5;
			//
			//txt_CurrentPsw
			//
			this.txt_CurrentPsw.Location = new System.Drawing.Point(142, 75);
			this.txt_CurrentPsw.MaxLength = 8;
			this.txt_CurrentPsw.Name = "txt_CurrentPsw";
			this.txt_CurrentPsw.PasswordChar = '\x25CF';
			this.txt_CurrentPsw.Size = new System.Drawing.Size(171, 19);
			this.txt_CurrentPsw.TabIndex = 3;
			//
			//lbl_UpdatePsw02Title
			//
			this.lbl_UpdatePsw02Title.AutoSize = true;
			this.lbl_UpdatePsw02Title.Location = new System.Drawing.Point(6, 148);
			this.lbl_UpdatePsw02Title.Name = "lbl_UpdatePsw02Title";
			this.lbl_UpdatePsw02Title.Size = new System.Drawing.Size(130, 12);
			this.lbl_UpdatePsw02Title.TabIndex = 6;
			this.lbl_UpdatePsw02Title.Text = "パスワード変更（確認用）：";
			//
			//lbl_UpdatePsw01Title
			//
			this.lbl_UpdatePsw01Title.AutoSize = true;
			this.lbl_UpdatePsw01Title.Location = new System.Drawing.Point(6, 118);
			this.lbl_UpdatePsw01Title.Name = "lbl_UpdatePsw01Title";
			this.lbl_UpdatePsw01Title.Size = new System.Drawing.Size(82, 12);
			this.lbl_UpdatePsw01Title.TabIndex = 4;
			this.lbl_UpdatePsw01Title.Text = "パスワード変更：";
			//
			//lbl_CurrentPswTitle
			//
			this.lbl_CurrentPswTitle.AutoSize = true;
			this.lbl_CurrentPswTitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_CurrentPswTitle.Name = "lbl_CurrentPswTitle";
			this.lbl_CurrentPswTitle.Size = new System.Drawing.Size(92, 12);
			this.lbl_CurrentPswTitle.TabIndex = 2;
			this.lbl_CurrentPswTitle.Text = "現在のパスワード：";
			//
			//bt_OK
			//
			this.bt_OK.Location = new System.Drawing.Point(238, 180);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 8;
			this.bt_OK.Text = "変更";
			this.bt_OK.UseVisualStyleBackColor = true;
			this.bt_OK.Click += new System.EventHandler(this.bt_OK_Click);
			//
			//lblcmt_UpdatePsw01
			//
			this.lblcmt_UpdatePsw01.AutoSize = true;
			this.lblcmt_UpdatePsw01.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
			this.lblcmt_UpdatePsw01.Location = new System.Drawing.Point(6, 18);
			this.lblcmt_UpdatePsw01.Name = "lblcmt_UpdatePsw01";
			this.lblcmt_UpdatePsw01.Size = new System.Drawing.Size(157, 12);
			this.lblcmt_UpdatePsw01.TabIndex = 0;
			this.lblcmt_UpdatePsw01.Text = "ログインパスワードを変更します。";
			//
			//TR3DlgLANUpdatePsw
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 12.0f);
			this.ClientSize = new System.Drawing.Size(320, 490);
			this.Controls.Add(this.panel_Client);
			this.Name = "TR3DlgLANUpdatePsw";
			this.Load += new System.EventHandler(this.TR3DlgLANUpdatePsw_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgLANUpdatePsw_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgLANUpdatePsw_FormClosing);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			this.ResumeLayout(false);
		}
        #endregion

        #endregion
    }
}
