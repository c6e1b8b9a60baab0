/*
 * Shows a modal form with two radio buttons for choosing one of two user memory areas, and maps
 * the choice to and from an HT_UMemType through the UMemType property. ctrlDATA's setter stores
 * the caller's info object and checks the matching button; its getter writes the current choice
 * back into that object. InitializeControl runs after InitializeComponent and sets the title, the
 * button texts and the Mem1 default.
 */
using System.Drawing;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
	/// <summary>
	/// Lets the user choose which user memory area to clear. The choice is read back through
	/// ctrlDATA.
	/// </summary>
	public class HTDlgUMemClear : BaseDialog
	{
		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_UMemTypeTitle;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private System.Windows.Forms.GroupBox gb_UMemType;
		private System.Windows.Forms.RadioButton rb_UMemTypeMem2;
		private System.Windows.Forms.RadioButton rb_UMemTypeMem1;

		/// <summary>
		/// After ctrlDATA is set, this field refers to the caller's own object, so every read of
		/// ctrlDATA changes that object in place.
		/// </summary>
		private HT_UMemClearInfo p_ctrlDATA = new HT_UMemClearInfo();
		public HT_UMemClearInfo ctrlDATA
		{
			// Writes the current selection into the held object before returning it.
			get
			{
				p_ctrlDATA.UMemType = UMemType;
				return p_ctrlDATA;
			}
			set
			{
				p_ctrlDATA = value;
				UMemType = p_ctrlDATA.UMemType;
			}
		}

		private HT_UMemType UMemType
		{
			get
			{
				// Only rb_UMemTypeMem1 is tested, so Mem2 is the answer whenever Mem1 is
				// unchecked.
				return (rb_UMemTypeMem1.Checked ? HT_UMemType.Mem1 : HT_UMemType.Mem2);
			}
			// A value that is neither Mem1 nor Mem2 leaves both buttons unchecked, and the getter
			// then reports Mem2.
			set
			{
				// Each button is set on its own; for Mem2, Mem1 is cleared first and Mem2 is
				// checked next.
				rb_UMemTypeMem1.Checked = (value == HT_UMemType.Mem1 ? true : false);
				rb_UMemTypeMem2.Checked = (value == HT_UMemType.Mem2 ? true : false);
			}
		}

		// 内部変数
		private System.ComponentModel.IContainer components = null;

		///--------------------------------------------------------------------
		/// <summary>デフォルトコンストラクタ</summary>
		///--------------------------------------------------------------------
		public HTDlgUMemClear()
		{
			// この呼び出しは Windows フォーム デザイナで必要です。
			InitializeComponent();

			//--------------------
			// ダイアログ固有の初期化
			//--------------------
			// 「OK」ボタンは「OK」を返すように
			bt_OK.DialogResult = DialogResult.OK;
			// 「キャンセル」ボタンは「キャンセル」を返すように
			bt_Cancel.DialogResult = DialogResult.Cancel;
			// リターンキーで「OK」ボタンが押されたものとして処理
			AcceptButton = bt_OK;
			// ESCキーで「キャンセル」ボタンが押されたものとして処理
			CancelButton = bt_Cancel;

			// Must follow InitializeComponent, since it sets the button texts and checks Mem1 by
			// default.
			InitializeControl();
		}

		///--------------------------------------------------------------------
		/// <summary>コントロールの初期化</summary>
		///--------------------------------------------------------------------
		private void InitializeControl()
		{
			this.Text = "UMemClear";
			this.TitlePanelText = "ユーザメモリクリア";

			//--------------------
			// ボタン
			//--------------------
			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			//--------------------
			// 値の初期設定
			//--------------------
			UMemType = HT_UMemType.Mem1;
		}

		#region Windows フォーム デザイナで生成されたコード 

		///--------------------------------------------------------------------
		/// <summary>
		/// 使用中のリソースを解放します。
		/// </summary>
		///--------------------------------------------------------------------
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// This is skipped when no designer components were created.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}

		/// <summary>
		/// Both radio buttons sit in gb_UMemType, so clicking one clears the other.
		/// </summary>
		private void InitializeComponent()
		{
			this.Panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.gb_UMemType = new System.Windows.Forms.GroupBox();
			this.rb_UMemTypeMem2 = new System.Windows.Forms.RadioButton();
			this.rb_UMemTypeMem1 = new System.Windows.Forms.RadioButton();
			this.lbl_UMemTypeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.Panel_Client.SuspendLayout();
			this.gb_UMemType.SuspendLayout();
			this.SuspendLayout();
			// 
			// Panel_Client
			// 
			this.Panel_Client.ActiveGradation = true;
			this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((byte)(255)), ((byte)(255)), ((byte)(192)));
			this.Panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Panel_Client.Controls.Add(this.gb_UMemType);
			this.Panel_Client.Controls.Add(this.lbl_UMemTypeTitle);
			this.Panel_Client.Controls.Add(this.bt_Cancel);
			this.Panel_Client.Controls.Add(this.bt_OK);
			this.Panel_Client.Dock = DockStyle.Fill;
			this.Panel_Client.GradationText = false;
			this.Panel_Client.Location = new System.Drawing.Point(0, 30);
			this.Panel_Client.Name = "Panel_Client";
			this.Panel_Client.ReverseGradation = false;
			this.Panel_Client.Size = new System.Drawing.Size(394, 113);
			this.Panel_Client.TabIndex = 0;
			this.Panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.Panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// gb_UMemType
			// 
			this.gb_UMemType.BackColor = System.Drawing.Color.Transparent;
			this.gb_UMemType.Controls.Add(this.rb_UMemTypeMem2);
			this.gb_UMemType.Controls.Add(this.rb_UMemTypeMem1);
			this.gb_UMemType.Location = new System.Drawing.Point(87, 8);
			this.gb_UMemType.Name = "gb_UMemType";
			this.gb_UMemType.Size = new System.Drawing.Size(298, 60);
			this.gb_UMemType.TabIndex = 1;
			this.gb_UMemType.TabStop = false;
			// 
			// rb_UMemTypeMem2
			// 
			this.rb_UMemTypeMem2.AutoSize = true;
			this.rb_UMemTypeMem2.Location = new System.Drawing.Point(10, 38);
			this.rb_UMemTypeMem2.Name = "rb_UMemTypeMem2";
			this.rb_UMemTypeMem2.Size = new System.Drawing.Size(230, 16);
			this.rb_UMemTypeMem2.TabIndex = 1;
			this.rb_UMemTypeMem2.TabStop = true;
			this.rb_UMemTypeMem2.Text = "ユーザメモリ2 (貸し出し／返却／エンコード)";
			this.rb_UMemTypeMem2.UseVisualStyleBackColor = true;
			// 
			// rb_UMemTypeMem1
			// 
			this.rb_UMemTypeMem1.AutoSize = true;
			this.rb_UMemTypeMem1.Location = new System.Drawing.Point(10, 16);
			this.rb_UMemTypeMem1.Name = "rb_UMemTypeMem1";
			this.rb_UMemTypeMem1.Size = new System.Drawing.Size(230, 16);
			this.rb_UMemTypeMem1.TabIndex = 0;
			this.rb_UMemTypeMem1.TabStop = true;
			this.rb_UMemTypeMem1.Text = "ユーザメモリ1 (読み取り／書き込み／検索)";
			this.rb_UMemTypeMem1.UseVisualStyleBackColor = true;
			// 
			// lbl_UMemTypeTitle
			// 
			this.lbl_UMemTypeTitle.AutoSize = true;
			this.lbl_UMemTypeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_UMemTypeTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_UMemTypeTitle.Name = "lbl_UMemTypeTitle";
			this.lbl_UMemTypeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_UMemTypeTitle.Size = new System.Drawing.Size(65, 12);
			this.lbl_UMemTypeTitle.TabIndex = 0;
			this.lbl_UMemTypeTitle.Text = "ユーザメモリ：";
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(310, 80);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 3;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(229, 80);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 2;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// HTDlgUMemClear
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(394, 143);
			this.Controls.Add(this.Panel_Client);
			this.MaximumSize = new System.Drawing.Size(410, 180);
			this.MinimumSize = new System.Drawing.Size(410, 180);
			this.Name = "HTDlgUMemClear";
			this.TitlePanelTextLocation = new System.Drawing.Point(162, 7);
			this.Controls.SetChildIndex(this.Panel_Client, 0);
			this.Panel_Client.ResumeLayout(false);
			this.Panel_Client.PerformLayout();
			this.gb_UMemType.ResumeLayout(false);
			this.gb_UMemType.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
