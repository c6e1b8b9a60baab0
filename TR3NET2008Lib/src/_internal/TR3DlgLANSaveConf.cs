/*
 * A dialog for saving and restoring settings through files. Each button opens a file chooser; if
 * the user confirms, the chosen path goes into SaveFilePath or RestoreFilePath and LANDlgEvent is
 * raised with SaveConfSave or SaveConfRestore. The event handler reads that property and does the
 * file work. The password and path controls are hidden in the layout, and here they are only
 * cleared.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
    internal partial class TR3DlgLANSaveConf : TR3NET2008Lib._internal.OwnerDlgLAN
    {
        #region "変数"
        /// <summary>
        /// Stays empty until a save dialog is confirmed; cancelling keeps whatever path was stored
        /// before.
        /// </summary>
        private string p_SaveFilePath = "";
        private string p_RestoreFilePath = "";
        #endregion
        #region "プロパティ"
        public string SaveFilePath
        {
            get
            {
                return this.p_SaveFilePath;
            }
        }
        public string RestoreFilePath
        {
            get
            {
                return this.p_RestoreFilePath;
            }
        }

        #endregion
        #region "イベント管理定義"
        public delegate void LANDlgEventHandler(object sender, LANDlgEventArgs e);
        public event LANDlgEventHandler LANDlgEvent;
        #endregion

        #region "ダイアログ初期化処理"
        public TR3DlgLANSaveConf()
        {
            InitializeComponent();

            InitializeDialog();
        }

        private void InitializeDialog()
        {
            this.TitlePanelText = "設定保存／復元";

            this.lbl_SaveConfTitle.Text = "設定の保存";
            this.lbl_RestoreConfTitle.Text = "設定の復元";
            this.lbl_PswTitle.Text = "パスワード：";
            this.lbl_ConfFilePathTitle.Text = "設定ファイル：";
            this.lblcmt_SaveConf01.Text = "現在の設定値をファイルに保存します。";
            this.lblcmt_RestoreConf01.Text = "ファイルに保存された設定値を復元します。";

            this.bt_SaveConf.Text = "設定保存";
            this.bt_RestoreConf.Text = "設定復元";
            this.bt_OpenRestoreConfFile.Text = "参照...";

            // A read-only TextBox turns to the control colour by default; setting Window here
            // keeps it looking like a normal input box.
            this.txt_ConfFilePath.ReadOnly = true;
            this.txt_ConfFilePath.BackColor = System.Drawing.SystemColors.Window;

            this.txt_Psw.Text = "";
            this.txt_ConfFilePath.Text = "";
        }
        #endregion
        #region "ダイアログ・コントロールイベント"

        private void TR3DlgLANSaveConf_Load(object sender, EventArgs e)
        {
        }

        private void TR3DlgLANSaveConf_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void TR3DlgLANSaveConf_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        #endregion
        #region "パブリック的な関数"
        public void CloseDialog()
        {
            this.Close();
        }
        public void SetFocusCtrlTop()
        {
            this.bt_OpenRestoreConfFile.Focus();
        }
        #endregion

        private void bt_SaveConf_Click(object sender, EventArgs e)
        {
            using (SaveFileDialog dlg = new SaveFileDialog())
            {

                // FilterIndex is left at its default of 1, so the *.tr3lan filter is selected
                // first.
                dlg.FileName = "default.tr3lan";
                dlg.Filter = "TR3設定ファイル(*.tr3lan)|*.tr3lan|すべてのファイル(*.*)|*.*";
                dlg.Title = "保存先のファイルを選択してください";

                if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    //対象のファイル名
                    this.p_SaveFilePath = dlg.FileName;

                    LANDlgEventArgs eventargs = new LANDlgEventArgs();
                    eventargs.EventType = LANDlgEventType.SaveConfSave;
                    // The handler runs synchronously after the chooser has closed, so SaveFilePath
                    // already holds the new path when the handler reads it.
                    LANDlgEvent(this, eventargs);
                }
            }

        }

        private void bt_RestoreConf_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog dlg = new OpenFileDialog())
            {

                dlg.FileName = "default.tr3lan";
                dlg.Filter = "TR3設定ファイル(*.tr3lan)|*.tr3lan|すべてのファイル(*.*)|*.*";
                dlg.Title = "復元元のファイルを選択してください";

                // OpenFileDialog checks by default that the file exists, so RestoreFilePath names
                // an existing file by the time the event is raised.
                if (dlg.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
                {
                    //対象のファイル名
                    this.p_RestoreFilePath = dlg.FileName;

                    LANDlgEventArgs eventargs = new LANDlgEventArgs();
                    eventargs.EventType = LANDlgEventType.SaveConfRestore;
                    LANDlgEvent(this, eventargs);
                }
            }

        }
    }
}
