/*
 * Shows a fixed-size dialog with two buttons, one to save a gate unit's EEPROM settings to a file
 * and one to restore them from a file. Each button opens a standard file dialog whose default name
 * and filter depend on the gate type given to the constructor. When the user confirms, the chosen
 * path is stored in SaveFilePath or RestoreFilePath and EEPROMDlgGateEvent is raised with the
 * matching event type. The constructor must call InitializeComponent before InitializeDialog,
 * because InitializeDialog writes to controls that InitializeComponent creates.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// Dialog for saving a gate unit's EEPROM settings to a file, or restoring them from one. The
    /// owner does the work when EEPROMDlgGateEvent is raised.
    /// </summary>
    internal class TR3DlgGATESaveConf : OwnerDlgEEPROM
    {
        #region イベント定義
        public delegate void EEPROMDlgGateEventHandler(object sender, EEPROMDlgGateEventArgs e);
        /// <summary>
        /// Raised by both button handlers after a path is stored, and by nothing else shown;
        /// EventType is SaveConfSave or SaveConfRestore.
        /// </summary>
        public event EEPROMDlgGateEventHandler EEPROMDlgGateEvent;
        #endregion

        #region メンバ変数
        /// <summary>
        /// Set once in the constructor. Both click handlers read it to choose between the .tr3gate1
        /// and .tr3gate3 file types.
        /// </summary>
        private TR3_GateType m_GateType;
        /// <summary>
        /// 保存する設定ファイル
        /// </summary>
        public string SaveFilePath
        {
            get { return p_SaveFilePath; }
        }
        /// <summary>
        /// 復元元の設定ファイル
        /// </summary>
        public string RestoreFilePath
        {
            // Set only by the restore handler. It stays "" until an open dialog is confirmed, and
            // a cancel leaves the previous path in place.
            get { return p_RestoreFilePath; }
        }
        /// <summary>
        /// 保存する設定ファイル
        /// </summary>
        private string p_SaveFilePath = "";
        /// <summary>
        /// 復元元の設定ファイル
        /// </summary>
        private string p_RestoreFilePath = "";
        /// <summary>
        /// Dispose disposes this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
 
        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="type"></param>
        public TR3DlgGATESaveConf(TR3_GateType type)
        {
            this.InitializeComponent();
            this.m_GateType = type;
            // This must follow InitializeComponent, because it writes to labels and buttons that
            // InitializeComponent creates. Texts set here replace the designer texts.
            this.InitializeDialog();
        }

        #endregion

        #region イベントハンドラ
        /// <summary>
        /// The label and button texts written here are the same as the designer texts.
        /// TitlePanelText belongs to the base dialog and is set only here.
        /// </summary>
        private void InitializeDialog()
        {
            this.TitlePanelText = "設定保存／復元";
            this.lbl_SaveConfTitle.Text = "設定の保存";
            this.lbl_RestoreConfTitle.Text = "設定の復元";

            this.lblcmt_SaveConf.Text = "EEPROMの設定値をファイルに保存します。";
            this.lblcmt_RestoreConf.Text = "EEPROMの設定値をファイルから復元します。現在の設定値は上書きされます。";

            this.bt_SaveConf.Text = "設定保存";
            this.bt_RestoreConf.Text = "設定復元";


        }

        private void TR3DlgGATESaveConf_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Leaves e.Cancel unchanged, so this handler never stops the form from closing.
        /// </summary>
        private void TR3DlgGATESaveConf_FormClosing(object sender, FormClosingEventArgs e)
        {
            
        }

        private void TR3DlgGATESaveConf_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// ダイアログを閉じる
        /// </summary>
        public void CloseDialog()
        {
            // Close raises FormClosing and then FormClosed, which are wired to the handlers above.
            this.Close();
        }

        /// <summary>
        /// ダイアログ上の先頭のコントロールへフォーカスを移動する
        /// </summary>
        public void SetFocusCtrlTop()
        {
            // The save button is taken as the top control.
            bt_SaveConf.Focus();
        }

        private void bt_SaveConf_Click(object sender, EventArgs e)
        {
            // The using block creates and disposes a new dialog on every click, so each save
            // starts from default.tr3gate1 or default.tr3gate3 and not from the last chosen name.
            using (SaveFileDialog dlg = new SaveFileDialog())
            {
                // Only G001B gets the .tr3gate1 type. Every other gate type falls through to
                // .tr3gate3.
                if (this.m_GateType == TR3_GateType.G001B)
                {
                    dlg.FileName = "default.tr3gate1";
                    dlg.Filter = "TR3設定ファイル(*.tr3gate1)|*.tr3gate1|すべてのファイル(*.*)|*.*";
                }
                else
                {
                    dlg.FileName = "default.tr3gate3";
                    dlg.Filter = "TR3設定ファイル(*.tr3gate3)|*.tr3gate3|すべてのファイル(*.*)|*.*";
                }
                dlg.Title = "保存先のファイルを選択してください";

                // On cancel, neither path changes and no event is raised, so SaveFilePath keeps
                // the last chosen file, or "" if none was ever chosen.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The path is stored before the event is raised, so a handler can read it
                    // through SaveFilePath.
                    this.p_SaveFilePath = dlg.FileName;
                    // EEPROM内容保存イベント発行
                    EEPROMDlgGateEventArgs ev = new EEPROMDlgGateEventArgs();
                    ev.EventType = EEPROMDlgGateEventType.SaveConfSave;
                    // The handler runs synchronously and finishes before this click handler
                    // returns.
                    EEPROMDlgGateEvent(this, ev);
                }
            }
        }

        private void bt_RestoreConf_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                // This must choose the same type as the save dialog, so the restore dialog lists
                // files saved for this gate. The all-files filter still lets any extension be
                // picked.
                if (this.m_GateType == TR3_GateType.G001B)
                {
                    dlg.FileName = "default.tr3gate1";
                    dlg.Filter = "TR3設定ファイル(*.tr3gate1)|*.tr3gate1|すべてのファイル(*.*)|*.*";
                }
                else
                {
                    dlg.FileName = "default.tr3gate3";
                    dlg.Filter = "TR3設定ファイル(*.tr3gate3)|*.tr3gate3|すべてのファイル(*.*)|*.*";
                }
                dlg.Title = "復元元のファイルを選択してください";
                // OpenFileDialog checks by default that the file exists, so OK should return a
                // path to an existing file.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The path is stored before the event is raised, so a handler can read it
                    // through RestoreFilePath.
                    this.p_RestoreFilePath = dlg.FileName;
                    // EEPROM内容復元イベント発行
                    EEPROMDlgGateEventArgs ev = new EEPROMDlgGateEventArgs();
                    ev.EventType = EEPROMDlgGateEventType.SaveConfRestore;
                    // Raises the same event as the save button; only EventType tells the owner to
                    // restore.
                    EEPROMDlgGateEvent(this, ev);
                }
            }

        }
        #endregion

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// Disposes the designer container first and then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// MinimumSize and MaximumSize both equal ClientSize (1024 x 777), so the user cannot
        /// resize the dialog. SetChildIndex moves panel_Client to index 0, so it docks last and
        /// fills whatever space the base form's other controls leave.
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lblcmt_RestoreConf = new System.Windows.Forms.Label();
            this.lblcmt_SaveConf = new System.Windows.Forms.Label();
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
            this.panel_Client.TabIndex = 4;
            this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // panel_ClientLeft
            // 
            this.panel_ClientLeft.ActiveGradation = true;
            this.panel_ClientLeft.Controls.Add(this.lblcmt_RestoreConf);
            this.panel_ClientLeft.Controls.Add(this.lblcmt_SaveConf);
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
            // TR3DlgGATESaveConf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(1024, 777);
            this.Controls.Add(this.panel_Client);
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximumSize = new System.Drawing.Size(1024, 777);
            this.MinimumSize = new System.Drawing.Size(1024, 777);
            this.Name = "TR3DlgGATESaveConf";
            this.TitlePanelTextLocation = new System.Drawing.Point(1, 13);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgGATESaveConf_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgGATESaveConf_FormClosed);
            this.Load += new System.EventHandler(this.TR3DlgGATESaveConf_Load);
            this.Controls.SetChildIndex(this.panel_Client, 0);
            this.panel_Client.ResumeLayout(false);
            this.panel_ClientLeft.ResumeLayout(false);
            this.panel_ClientLeft.PerformLayout();
            this.ResumeLayout(false);

        }

        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientLeft;
        private System.Windows.Forms.Label lblcmt_RestoreConf;
        private System.Windows.Forms.Label lblcmt_SaveConf;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RestoreConfTitle;
        private System.Windows.Forms.Label lbl_RestoreConfTitle;
        private System.Windows.Forms.Button bt_RestoreConf;
        private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_SaveConfTitle;
        private System.Windows.Forms.Label lbl_SaveConfTitle;
        /// <summary>
        /// SetFocusCtrlTop focuses this button as the dialog's first control.
        /// </summary>
        private System.Windows.Forms.Button bt_SaveConf;
        #endregion
    }
}
