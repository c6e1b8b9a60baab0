/*
 * A modal caution box on BaseDialog that lists device models this feature does not support and
 * asks the user to continue or abort. The designer builds the panel, labels and buttons. The
 * constructor then binds each button to a DialogResult and to the Enter and Esc keys, so the
 * caller only has to inspect the value ShowDialog returns.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
namespace TR3NET2008Lib
{
    /// <summary>
    /// 警告ダイアログ
    /// </summary>
    public class TR3DlgWarning : BaseDialog
    {
        #region Fields
        /// <summary>
        /// Fills the form and carries all three labels and both buttons.
        /// </summary>
        RF_WinGraphicControlLib.RFOriginalPanel panel_Warning;
        Button bt_Cancel;
        Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_Warning1;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_Warning2;
        /// <summary>
        /// The three labels hold the lead message, the red model list and the instructions; their
        /// text is fixed in the designer and each sizes itself to fit.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_Warning3;
        #endregion
        #region Constructor
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TR3DlgWarning()
        {
            // Must come first, because the button assignments below use fields that this call
            // creates.
            InitializeComponent();

            // Clicking either button closes the modal dialog, so ShowDialog returns OK for 継続 and
            // Cancel for 中断, and callers branch on that result.
            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;
            // Enter acts as 継続 and Esc acts as 中断, giving the same results as clicking.
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;
            //実体は存在するがデザイナで設定出来ない
            this.Text = "Infomation";
            this.TitlePanelText = "注意";
        }
        #endregion
        #region components
        private System.ComponentModel.IContainer components = null;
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
        /// コード エディタで変更しないようにしてください。
        /// </summary>
        private void InitializeComponent()
        {
            this.panel_Warning = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.lbl_Warning2 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.lbl_Warning3 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.lbl_Warning1 = new RF_WinGraphicControlLib.RFOriginalLabel();
            this.panel_Warning.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Warning
            // 
            this.panel_Warning.ActiveGradation = true;
            this.panel_Warning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Warning.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Warning.Controls.Add(this.lbl_Warning2);
            this.panel_Warning.Controls.Add(this.lbl_Warning3);
            this.panel_Warning.Controls.Add(this.bt_Cancel);
            this.panel_Warning.Controls.Add(this.bt_OK);
            this.panel_Warning.Controls.Add(this.lbl_Warning1);
            this.panel_Warning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Warning.GradationText = false;
            this.panel_Warning.Location = new System.Drawing.Point(0, 30);
            this.panel_Warning.Name = "panel_Warning";
            this.panel_Warning.ReverseGradation = false;
            this.panel_Warning.Size = new System.Drawing.Size(434, 361);
            this.panel_Warning.TabIndex = 3;
            this.panel_Warning.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Warning.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Warning.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // lbl_Warning2
            // 
            this.lbl_Warning2.AutoSize = true;
            this.lbl_Warning2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Warning2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Warning2.ForeColor = System.Drawing.Color.Red;
            this.lbl_Warning2.Location = new System.Drawing.Point(10, 64);
            this.lbl_Warning2.Name = "lbl_Warning2";
            this.lbl_Warning2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_Warning2.Size = new System.Drawing.Size(246, 165);
            this.lbl_Warning2.TabIndex = 10;
            this.lbl_Warning2.Text = "＜本機能に未対応の機種＞\r\n・TR3XM-SN02\r\n・TR3XM-SN02-C\r\n・TR3Xシリーズ\r\n・TR3-IF-N4（LANインターフ" +
                "ェース基板）\r\n・TR3-L4N01-24\r\n・TR3-N002C-8\r\n・TR3-MN002E-L/S\r\n・TR3-MN002C-8\r\n・TR3-G00" +
                "3A（LAN接続時）\r\n・TR3-G004（LAN接続時）";
            // 
            // lbl_Warning3
            // 
            this.lbl_Warning3.AutoSize = true;
            this.lbl_Warning3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Warning3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Warning3.Location = new System.Drawing.Point(10, 246);
            this.lbl_Warning3.Name = "lbl_Warning3";
            this.lbl_Warning3.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_Warning3.Size = new System.Drawing.Size(315, 60);
            this.lbl_Warning3.TabIndex = 9;
            this.lbl_Warning3.Text = "未対応機種をお使いの場合は［中断］ボタンを押して\r\n処理を終了してください。\r\n\r\n処理を" +
                "続ける場合は［継続］ボタンを押してください。";
            // 
            // bt_Cancel
            // 
            this.bt_Cancel.Location = new System.Drawing.Point(324, 326);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 8;
            this.bt_Cancel.Text = "中断";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(221, 326);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 7;
            this.bt_OK.Text = "継続";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // lbl_Warning1
            // 
            this.lbl_Warning1.AutoSize = true;
            this.lbl_Warning1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Warning1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_Warning1.Location = new System.Drawing.Point(6, 18);
            this.lbl_Warning1.Name = "lbl_Warning1";
            this.lbl_Warning1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_Warning1.Size = new System.Drawing.Size(392, 30);
            this.lbl_Warning1.TabIndex = 0;
            this.lbl_Warning1.Text = "以下の機種をお使いの場合、本機能は正常に動作しませんので、\r\nLANインターフェース設定ツール「IPSET2」をご使用くださ" +
                "い。";
            // 
            // TR3DlgWarning
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(434, 391);
            this.Controls.Add(this.panel_Warning);
            this.MaximumSize = new System.Drawing.Size(450, 430);
            this.MinimumSize = new System.Drawing.Size(360, 210);
            this.Name = "TR3DlgWarning";
            this.TitlePanelTextLocation = new System.Drawing.Point(182, 7);
            this.Controls.SetChildIndex(this.panel_Warning, 0);
            this.panel_Warning.ResumeLayout(false);
            this.panel_Warning.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
