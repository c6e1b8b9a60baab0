/*
 * Provides a fixed-size EEPROM settings screen, built on OwnerDlgEEPROM, with one button to save
 * settings to a file and one to restore them from a file. Each button opens a standard file
 * dialog. When the user confirms, the chosen path is kept in a private field and exposed through
 * SaveFilePath or RestoreFilePath. EEPROMDlgEvent is then raised with SaveConfSave or
 * SaveConfRestore, so the subscriber learns which action was picked and reads the path back from
 * the dialog. The constructor's flag decides whether restoring can be started at all.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// This dialog reads and writes no file itself. It only collects a path and raises
    /// EEPROMDlgEvent with SaveConfSave or SaveConfRestore, and the owner does the actual work.
    /// </summary>
    class TR3DlgEEPROMSaveConf : OwnerDlgEEPROM
    {
        /// <summary>
        /// コールバックイベントハンドラを定義
        /// </summary>
        /// <param name="sender">イベント発生元クラス名</param>
        /// <param name="e">イベント引数</param>
        public delegate void EEPROMDlgEventHandler(Object sender, EEPROMDlgEventArgs e);
        /// <summary>
        /// コールバックイベントハンドラ
        /// </summary>
        public event EEPROMDlgEventHandler EEPROMDlgEvent;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="full">Read/Writeモード</param>
        public TR3DlgEEPROMSaveConf(bool full)
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the controls must exist first and
            // these texts replace the ones set by the designer.
            InitializeDialog(full);
        }

        /// <summary>
        /// ダイアログを初期化する
        /// </summary>
        /// <param name="full">Read/Writeモード</param>
        private void InitializeDialog(bool full)
        {
            // Sets the caption drawn by the base class title panel, using the same text the
            // designer assigns.
            this.TitlePanelText = ("設定保存／復元");

            this.lbl_SaveConfTitle.Text = ("設定の保存");
            this.lbl_RestoreConfTitle.Text = ("設定の復元");

            this.lbl_RestoreConfFileTitle.Text = ("設定ファイル：");
            this.lblcmt_SaveConf.Text = ("EEPROMの設定値をファイルに保存します。");
            // The two sentences are joined into one label line, matching the designer text.
            // AutoSize lets the label widen to fit the joined string.
            this.lblcmt_RestoreConf.Text = ("EEPROMの設定値をファイルから復元します。" + "現在の設定値は上書きされます。");

            this.bt_SaveConf.Text = ("設定保存");
            this.bt_OpenRestoreConfFile.Text = ("参照...");
            this.bt_RestoreConf.Text = ("設定復元");

            this.txt_RestoreConfFile.Text = ("");

            // In read-only mode only restoring is blocked, so the owner never receives
            // SaveConfRestore from this dialog. Saving stays available.
            if (!full)
            {
                // Only the button is disabled, so the restore title and description stay visible
                // in read-only mode.
                this.bt_RestoreConf.Enabled = false;
            }
        }

        private void TR3DlgEEPROMSaveConf_Load(object sender, EventArgs e)
        {
        }

        private void TR3DlgEEPROMSaveConf_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgEEPROMSaveConf_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// ダイアログを閉じる
        /// </summary>
        public void CloseDialog()
        {
            // Close raises FormClosing and then FormClosed, whose handlers are wired in
            // InitializeComponent.
            this.Close();
        }

        /// <summary>
        /// フォーカスがセットされていない場合に適切なフォーカスをセットする
        /// </summary>
        public void SetFocusCtrlTop()
        {
            // The save button is chosen because it is enabled in both modes, while the restore
            // button may be disabled.
            this.bt_SaveConf.Focus();
        }

        /// <summary>
        /// 保存設定値のファイルパスプロパティ
        /// </summary>
        public string SaveFilePath
        {
            // Returns "" until a save file has been confirmed once. Nothing here clears it
            // afterward, so later reads return the last confirmed path.
            get { return (p_SaveFilePath); }
        }

        /// <summary>
        /// 復元設定値のファイルパスプロパティ
        /// </summary>
        public string RestoreFilePath
        {
            get { return (p_RestoreFilePath); }
        }

        /// <summary>
        /// クリック処理(設定保存)
        /// </summary>
        private void bt_SaveConf_Click(object sender, EventArgs e)
        {
            // The using block disposes the file dialog when the click handler ends, whether the
            // user confirmed or cancelled.
            using (SaveFileDialog f = new SaveFileDialog())
            {
                f.FileName = ("default.tr3eep");
                // A filter string is made of display-text and pattern pairs separated by '|'. Here
                // filter 1 is the .tr3eep type and filter 2 shows all files, and the dialog opens
                // on filter 1 by default.
                f.Filter = ("TR3設定ファイル(*.tr3eep)|*.tr3eep|" + "すべてのファイル(*.*)|*.*");
                f.Title = ("保存先のファイルを選択してください");

                // If the user cancels, the stored path keeps its previous value and no event is
                // raised.
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // The path is stored before the event is raised so that a handler can read
                    // SaveFilePath during the callback.
                    p_SaveFilePath = f.FileName;

                    //EEPROMダイアログイベントを発生
                    EEPROMDlgEventArgs eventArgs = new EEPROMDlgEventArgs();
                    eventArgs.EventType = EEPROMDlgEventType.SaveConfSave;
                    // The handler runs synchronously, before the click handler returns and before
                    // the file dialog is disposed.
                    this.EEPROMDlgEvent(this, eventArgs);
                }
            }
        }

        /// <summary>
        /// クリック処理(設定復元)
        /// </summary>
        private void bt_RestoreConf_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog f = new OpenFileDialog())
            {
                f.FileName = ("default.tr3eep");
                f.Filter = ("TR3設定ファイル(*.tr3eep)|*.tr3eep|" + "すべてのファイル(*.*)|*.*");
                f.Title = ("復元元のファイルを選択してください");

                // Cancelling leaves RestoreFilePath unchanged and raises nothing, the same as in
                // the save handler.
                if (f.ShowDialog(this) == DialogResult.OK)
                {
                    // The path is stored before the event is raised so that a handler can read
                    // RestoreFilePath during the callback.
                    p_RestoreFilePath = f.FileName;

                    //EEPROMダイアログイベントを発生
                    EEPROMDlgEventArgs eventArgs = new EEPROMDlgEventArgs();
                    // The event args carry only the type and no path, so the subscriber tells save
                    // from restore by EventType alone. It must read RestoreFilePath from the
                    // sender to get the file.
                    eventArgs.EventType = EEPROMDlgEventType.SaveConfRestore;
                    this.EEPROMDlgEvent(this, eventArgs);
                }
            }
        }

        /// <summary>
        /// クリック処理(設定復元参照ボタン)
        /// </summary>
        private void bt_OpenRestoreConfFile_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// ダイアログが使用したリソースをクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this branch is skipped and only the
            // base cleanup runs. The null check keeps Dispose from throwing in that case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Base disposal also disposes the controls in Controls, which takes panel_Client and,
            // through it, every child control.
            base.Dispose(disposing);
        }

        #region TR3DlgEEPROM のフォーム デザイナで生成されたコード 

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_RestoreConf = new System.Windows.Forms.Label();
            this.lblcmt_SaveConf = new System.Windows.Forms.Label();
            this.bt_OpenRestoreConfFile = new System.Windows.Forms.Button();
            this.txt_RestoreConfFile = new System.Windows.Forms.TextBox();
            this.lbl_RestoreConfFileTitle = new System.Windows.Forms.Label();
            this.lblline_RestoreConfTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_RestoreConfTitle = new System.Windows.Forms.Label();
            this.bt_RestoreConf = new System.Windows.Forms.Button();
            this.lblline_SaveConfTitle = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_SaveConfTitle = new System.Windows.Forms.Label();
            this.bt_SaveConf = new System.Windows.Forms.Button();
            this.panel_Client.SuspendLayout();
            this.panel_ClientLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Client
            // 
            this.panel_Client.ActiveGradation = false;
            this.panel_Client.BackColor = System.Drawing.SystemColors.Window;
            this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Client.Controls.Add(this.panel_ClientLeft);
            this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Client.GradationText = false;
            this.panel_Client.Location = new System.Drawing.Point(0, 27);
            this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Client.Name = "panel_Client";
            this.panel_Client.ReverseGradation = false;
            this.panel_Client.Size = new System.Drawing.Size(1024, 750);
            this.panel_Client.TabIndex = 3;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientLeft
            // 
            this.panel_ClientLeft.ActiveGradation = true;
            this.panel_ClientLeft.Controls.Add(this.lblcmt_RestoreConf);
            this.panel_ClientLeft.Controls.Add(this.lblcmt_SaveConf);
            this.panel_ClientLeft.Controls.Add(this.bt_OpenRestoreConfFile);
            this.panel_ClientLeft.Controls.Add(this.txt_RestoreConfFile);
            this.panel_ClientLeft.Controls.Add(this.lbl_RestoreConfFileTitle);
            this.panel_ClientLeft.Controls.Add(this.lblline_RestoreConfTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_RestoreConfTitle);
            this.panel_ClientLeft.Controls.Add(this.bt_RestoreConf);
            this.panel_ClientLeft.Controls.Add(this.lblline_SaveConfTitle);
            this.panel_ClientLeft.Controls.Add(this.lbl_SaveConfTitle);
            this.panel_ClientLeft.Controls.Add(this.bt_SaveConf);
            this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel_ClientLeft.GradationText = false;
            this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
            this.panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4);
            this.panel_ClientLeft.Name = "panel_ClientLeft";
            this.panel_ClientLeft.ReverseGradation = false;
            this.panel_ClientLeft.Size = new System.Drawing.Size(628, 748);
            this.panel_ClientLeft.TabIndex = 0;
            this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientLeft.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lblcmt_RestoreConf
            // 
            this.lblcmt_RestoreConf.AutoSize = true;
            this.lblcmt_RestoreConf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblcmt_RestoreConf.Location = new System.Drawing.Point(8, 198);
            this.lblcmt_RestoreConf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_RestoreConf.Name = "lblcmt_RestoreConf";
            this.lblcmt_RestoreConf.Size = new System.Drawing.Size(468, 15);
            this.lblcmt_RestoreConf.TabIndex = 85;
            this.lblcmt_RestoreConf.Text = "EEPROMの設定値をファイルから復元します。現在の設定値は上書きされます。";
            // 
            // lblcmt_SaveConf
            // 
            this.lblcmt_SaveConf.AutoSize = true;
            this.lblcmt_SaveConf.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.lblcmt_SaveConf.Location = new System.Drawing.Point(8, 60);
            this.lblcmt_SaveConf.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblcmt_SaveConf.Name = "lblcmt_SaveConf";
            this.lblcmt_SaveConf.Size = new System.Drawing.Size(260, 15);
            this.lblcmt_SaveConf.TabIndex = 84;
            this.lblcmt_SaveConf.Text = "EEPROMの設定値をファイルに保存します。";
            // 
            // bt_OpenRestoreConfFile
            // 
            this.bt_OpenRestoreConfFile.Location = new System.Drawing.Point(444, 385);
            this.bt_OpenRestoreConfFile.Margin = new System.Windows.Forms.Padding(4);
            this.bt_OpenRestoreConfFile.Name = "bt_OpenRestoreConfFile";
            this.bt_OpenRestoreConfFile.Size = new System.Drawing.Size(67, 29);
            this.bt_OpenRestoreConfFile.TabIndex = 83;
            this.bt_OpenRestoreConfFile.Text = "参照...";
            this.bt_OpenRestoreConfFile.UseVisualStyleBackColor = true;
            this.bt_OpenRestoreConfFile.Visible = false;
            this.bt_OpenRestoreConfFile.Click += new System.EventHandler(this.bt_OpenRestoreConfFile_Click);
            // 
            // txt_RestoreConfFile
            // 
            this.txt_RestoreConfFile.Location = new System.Drawing.Point(108, 388);
            this.txt_RestoreConfFile.Margin = new System.Windows.Forms.Padding(4);
            this.txt_RestoreConfFile.Name = "txt_RestoreConfFile";
            this.txt_RestoreConfFile.Size = new System.Drawing.Size(327, 22);
            this.txt_RestoreConfFile.TabIndex = 82;
            this.txt_RestoreConfFile.Visible = false;
            // 
            // lbl_RestoreConfFileTitle
            // 
            this.lbl_RestoreConfFileTitle.AutoSize = true;
            this.lbl_RestoreConfFileTitle.Location = new System.Drawing.Point(8, 391);
            this.lbl_RestoreConfFileTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_RestoreConfFileTitle.Name = "lbl_RestoreConfFileTitle";
            this.lbl_RestoreConfFileTitle.Size = new System.Drawing.Size(87, 15);
            this.lbl_RestoreConfFileTitle.TabIndex = 81;
            this.lbl_RestoreConfFileTitle.Text = "設定ファイル：";
            this.lbl_RestoreConfFileTitle.Visible = false;
            // 
            // lblline_RestoreConfTitle
            // 
            this.lblline_RestoreConfTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RestoreConfTitle.Location = new System.Drawing.Point(8, 178);
            this.lblline_RestoreConfTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_RestoreConfTitle.Name = "lblline_RestoreConfTitle";
            this.lblline_RestoreConfTitle.Size = new System.Drawing.Size(160, 2);
            this.lblline_RestoreConfTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_RestoreConfTitle.TabIndex = 78;
            // 
            // lbl_RestoreConfTitle
            // 
            this.lbl_RestoreConfTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_RestoreConfTitle.Location = new System.Drawing.Point(8, 160);
            this.lbl_RestoreConfTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_RestoreConfTitle.Name = "lbl_RestoreConfTitle";
            this.lbl_RestoreConfTitle.Size = new System.Drawing.Size(160, 16);
            this.lbl_RestoreConfTitle.TabIndex = 77;
            this.lbl_RestoreConfTitle.Text = "設定の復元";
            this.lbl_RestoreConfTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_RestoreConf
            // 
            this.bt_RestoreConf.Location = new System.Drawing.Point(411, 229);
            this.bt_RestoreConf.Margin = new System.Windows.Forms.Padding(4);
            this.bt_RestoreConf.Name = "bt_RestoreConf";
            this.bt_RestoreConf.Size = new System.Drawing.Size(100, 29);
            this.bt_RestoreConf.TabIndex = 76;
            this.bt_RestoreConf.Text = "設定復元";
            this.bt_RestoreConf.UseVisualStyleBackColor = true;
            this.bt_RestoreConf.Click += new System.EventHandler(this.bt_RestoreConf_Click);
            // 
            // lblline_SaveConfTitle
            // 
            this.lblline_SaveConfTitle.EndColor = System.Drawing.Color.Yellow;
            this.lblline_SaveConfTitle.Location = new System.Drawing.Point(8, 40);
            this.lblline_SaveConfTitle.Margin = new System.Windows.Forms.Padding(4);
            this.lblline_SaveConfTitle.Name = "lblline_SaveConfTitle";
            this.lblline_SaveConfTitle.Size = new System.Drawing.Size(160, 2);
            this.lblline_SaveConfTitle.StartColor = System.Drawing.Color.Red;
            this.lblline_SaveConfTitle.TabIndex = 74;
            // 
            // lbl_SaveConfTitle
            // 
            this.lbl_SaveConfTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_SaveConfTitle.Location = new System.Drawing.Point(8, 22);
            this.lbl_SaveConfTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl_SaveConfTitle.Name = "lbl_SaveConfTitle";
            this.lbl_SaveConfTitle.Size = new System.Drawing.Size(160, 16);
            this.lbl_SaveConfTitle.TabIndex = 73;
            this.lbl_SaveConfTitle.Text = "設定の保存";
            this.lbl_SaveConfTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bt_SaveConf
            // 
            this.bt_SaveConf.Location = new System.Drawing.Point(411, 54);
            this.bt_SaveConf.Margin = new System.Windows.Forms.Padding(4);
            this.bt_SaveConf.Name = "bt_SaveConf";
            this.bt_SaveConf.Size = new System.Drawing.Size(100, 29);
            this.bt_SaveConf.TabIndex = 72;
            this.bt_SaveConf.Text = "設定保存";
            this.bt_SaveConf.UseVisualStyleBackColor = true;
            this.bt_SaveConf.Click += new System.EventHandler(this.bt_SaveConf_Click);
            // 
            // TR3DlgEEPROMSaveConf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(1024, 777);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(1024, 777);
            this.MinimumSize = new System.Drawing.Size(1024, 777);
            this.Name = "TR3DlgEEPROMSaveConf";
            this.TitlePanelText = "設定保存／復元";
            this.TitlePanelTextLocation = new System.Drawing.Point(1, 3);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgEEPROMSaveConf_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgEEPROMSaveConf_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgEEPROMSaveConf_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientLeft.ResumeLayout(false);
            this.panel_ClientLeft.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// panel_Client fills the form, and panel_ClientLeft is docked left inside it.
        /// panel_ClientLeft holds every label, line, box and button below.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientLeft;
        private System.Windows.Forms.Label lblcmt_RestoreConf;
        private System.Windows.Forms.Label lblcmt_SaveConf;
        private System.Windows.Forms.Button bt_OpenRestoreConfFile;
        private System.Windows.Forms.TextBox txt_RestoreConfFile;
        private System.Windows.Forms.Label lbl_RestoreConfFileTitle;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RestoreConfTitle;
        private System.Windows.Forms.Label lbl_RestoreConfTitle;
        /// <summary>
        /// Enabled only when the constructor gets full as true, because InitializeDialog disables
        /// it otherwise.
        /// </summary>
        private System.Windows.Forms.Button bt_RestoreConf;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_SaveConfTitle;
        private System.Windows.Forms.Label lbl_SaveConfTitle;
        private System.Windows.Forms.Button bt_SaveConf;

        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Both paths start empty rather than null, so the properties return "" until the user
        /// confirms a file. After that they keep the last confirmed path.
        /// </summary>
        private string p_SaveFilePath = "";
        /// <summary>
        /// Written only by bt_RestoreConf_Click, and only after the user confirms the open dialog.
        /// </summary>
        private string p_RestoreFilePath = "";
    }
}
