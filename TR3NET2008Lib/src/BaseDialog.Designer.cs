using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using PriviBex;
using RF_WinGraphicControlLib;
using RF_FileControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// 基本 : 基本となるダイアログ 
    /// </summary>
    partial class BaseDialog
    {

        internal RF_WinGraphicControlLib.RFOriginalPanel panel_Top;


        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;


#region 独自プロパティ---------------------------------------------------------------------------------------------

        /// <summary>
        /// 独自 : タイトルパネルの高さ取得
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.Description("タイトルパネルの高さフォントです。")]
        [System.ComponentModel.DefaultValue("")]
        public int TitlePanelTextHeight
        {
            get
            {
                return this.panel_Top.Height;
            }
            set
            {
                this.panel_Top.Height = value;
            }
        }

        /// <summary>
        /// 独自 : 上部にあるタイトルのテキスト取得
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.Description("タイトルパネルに表示するテキストです。")]
        [System.ComponentModel.DefaultValue("")]
        public string TitlePanelText
        {
            get
            {
                return this.panel_Top.TitleText;
            }
            set
            {
                this.panel_Top.TitleText = value;
            }
        }

        /// <summary>
        /// 独自 : タイトルの配置指定
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.Description("タイトルパネルに表示するテキストの配置方法を決定します。")]
        [System.ComponentModel.DefaultValue("")]
        public RFOriginalPanel.TextArrangeType TitlePanelTextArrangeType
        {
            get
            {
                return this.panel_Top.TitleTextArrangeType;
            }
            set
            {
                this.panel_Top.TitleTextArrangeType = value;
            }

        }

        /// <summary>
        /// 独自 : タイトルの位置指定
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.Description("タイトルパネルに表示するテキストのロケーションをPoint型で指定します。")]
        [System.ComponentModel.DefaultValue("")]
        public Point TitlePanelTextLocation
        {
            get
            {
                return this.panel_Top.TitleTextLocation;
            }
            set
            {
                this.panel_Top.TitleTextLocation = value;
            }

        }

        /// <summary>
        /// 独自 : タイトルの配置指定
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.Description("タイトルパネルに表示するテキストAlignmentをTopLeft～BottomRightの範囲で選択します。")]
        [System.ComponentModel.DefaultValue("")]
        public ContentAlignment TitlePanelTextAlignment
        {
            get
            {
                return this.panel_Top.TitleTextAlignment;
            }
            set
            {
                this.panel_Top.TitleTextAlignment = value;
            }

        }

        /// <summary>
        /// 独自 : タイトルパネルのフォント設置
        /// </summary>
        [System.ComponentModel.Category("オリジナルプロパティ")]
        [System.ComponentModel.Description("タイトルパネルに表示するテキストのフォントです。")]
        [System.ComponentModel.DefaultValue("")]
        public Font TitlePanelTextFont
        {
            get
            {
                return this.panel_Top.Font;
            }
            set
            {
                this.panel_Top.Font = value;
            }
        }
        #endregion

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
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
            this.panel_Top = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.SuspendLayout();
            // 
            // panel_Top
            // 
            this.panel_Top.ActiveGradation = true;
            this.panel_Top.BackColor = System.Drawing.Color.Navy;
            this.panel_Top.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Top.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.panel_Top.ForeColor = System.Drawing.SystemColors.Window;
            this.panel_Top.GradationText = false;
            this.panel_Top.Location = new System.Drawing.Point(0, 0);
            this.panel_Top.Name = "panel_Top";
            this.panel_Top.ReverseGradation = false;
            this.panel_Top.Size = new System.Drawing.Size(294, 30);
            this.panel_Top.TabIndex = 1;
            this.panel_Top.TitleText = "基本画面";
            this.panel_Top.TitleTextAlignment = System.Drawing.ContentAlignment.MiddleCenter;
            this.panel_Top.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Top.TitleTextLocation = new System.Drawing.Point(112, 7);
            // 
            // BaseDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(294, 276);
            this.Controls.Add(this.panel_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "BaseDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "BaseDialog";
            this.ResumeLayout(false);

        }

        #endregion

    }
}
