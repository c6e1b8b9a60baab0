/*
 * A Windows Forms dialog that edits a card-detection setting: a mode chosen from a six-item
 * drop-down list, and three block numbers from 0 to 255. One block number is for Mifare/TypeA
 * reads; the other two are the start and end for ISO15693 reads. The constructor builds the
 * controls, then InitializeControl fills the list and sets defaults, which also enables the field
 * for the first mode. The ctrlDATA property moves the whole CDParamInfo record in and out: its
 * setter pushes the values into the controls and its getter reads them back. While the dialog is
 * open, the ValueChanged handlers keep the ISO15693 start at or below the end, and the list's
 * SelectedIndexChanged handler enables only the block numbers the chosen mode uses.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
	/// <summary>
	/// 説明 : カードディテクションモード設定コントロールデータを保持するダイアログの処理です。
	/// </summary>
	public class TR3DlgCDParam : BaseDialog
	{
		#region メンバ変数
		private RFOriginalPanel panel_Client;
		/// <summary>
		/// Each block-number spinner gets its 0 to 255 range both in InitializeComponent and again
		/// in InitializeControl.
		/// </summary>
		private NumericUpDown nud_TypeAReadBlock;
		private Button bt_Cancel;
		private Button bt_OK;
		private RFOriginalLabel lbl_TypeAReadBlockTitle;
		private RFOriginalLabel lbl_CDModeTitle;
		private ComboBox cmb_CDMode;
		private System.Windows.Forms.NumericUpDown nud_ISO15693EndBlock;
		private RFOriginalLabel lbl_ISO15693EndBlockTitle;
		private System.Windows.Forms.NumericUpDown nud_ISO15693StartBlock;
		private RFOriginalLabel lbl_ISO15693StartBlockTitle;

		/// <summary>
		/// Record handed in and out through ctrlDATA. The getter overwrites only its four setting
		/// members, so any other members it has keep what the setter stored.
		/// </summary>
		private CDParamInfo p_ctrlDATA = default(CDParamInfo);
		#endregion
		#region プロパティ
		/// <summary>
		/// Only public path to the mode, since CDMode is private; the three block numbers can also
		/// be read and set one by one through their own properties.
		/// </summary>
		public CDParamInfo ctrlDATA
		{
			get
			{
				// Reads the current control values back into the stored data, so the caller gets
				// what the user entered and not what was first set.
				p_ctrlDATA.CDMode = this.CDMode;
				p_ctrlDATA.TypeAReadBlock = this.TypeAReadBlock;
				p_ctrlDATA.ISO15693StartBlock = this.ISO15693StartBlock;
				p_ctrlDATA.ISO15693EndBlock = this.ISO15693EndBlock;
				return p_ctrlDATA;
			}
			set
			{
				// The stored data is assigned first and then pushed into the controls. Start is
				// set before end, so out-of-order data is changed by the ValueChanged handlers:
				// start 20 with end 10 reads back as 10 and 10.
				p_ctrlDATA = value;

				this.CDMode = p_ctrlDATA.CDMode;
				this.TypeAReadBlock = p_ctrlDATA.TypeAReadBlock;
				this.ISO15693StartBlock = p_ctrlDATA.ISO15693StartBlock;
				this.ISO15693EndBlock = p_ctrlDATA.ISO15693EndBlock;
			}
		}

		/// <summary>
		/// カードディテクション動作モード
		/// </summary>
		private TR3_CDMode CDMode
		{
			get
			{
				TR3_CDMode setMode = TR3_CDMode.Mifare_User;
				// The case numbers must match the item order in InitializeControl and the cases in
				// cmb_CDMode_SelectedIndexChanged. With no selection (-1) this returns
				// Mifare_User.
				switch (cmb_CDMode.SelectedIndex)
				{
					case 0:
						setMode = TR3_CDMode.Mifare_User;
						break;
					case 1:
						setMode = TR3_CDMode.TypeA_UID;
						break;
					case 2:
						setMode = TR3_CDMode.TypeA_User;
						break;
					case 3:
						setMode = TR3_CDMode.ISO15693_UID;
						break;
					case 4:
						setMode = TR3_CDMode.ISO1569_User;
						break;
					case 5:
						setMode = TR3_CDMode.DetectOnly;
						break;
				}
				return setMode;
			}
			set
			{
				// Inverse of the getter. Each mode maps to the list position given to it in
				// InitializeControl, so a mode set here reads back unchanged.
				switch(value)
				{
					case TR3_CDMode.Mifare_User:
						cmb_CDMode.SelectedIndex = 0;
						break;
					case TR3_CDMode.TypeA_UID:
						cmb_CDMode.SelectedIndex = 1;
						break;
					case TR3_CDMode.TypeA_User:
						cmb_CDMode.SelectedIndex = 2;
						break;
					case TR3_CDMode.ISO15693_UID:
						cmb_CDMode.SelectedIndex = 3;
						break;
					case TR3_CDMode.ISO1569_User:
						cmb_CDMode.SelectedIndex = 4;
						break;
					case TR3_CDMode.DetectOnly:
						cmb_CDMode.SelectedIndex = 5;
						break;
					// Any mode without a list entry shows as the first item.
					default:
						cmb_CDMode.SelectedIndex = 0;
						break;
				}
			}
		}

		/// <summary>
		/// Mifare/TypeA 読取ブロック番号
		/// </summary>
		public byte TypeAReadBlock
		{
			get
			{
				// The control's range of 0 to 255 keeps this decimal-to-byte conversion within the
				// byte range.
				return (byte)nud_TypeAReadBlock.Value;
			}
			set
			{
				// A value outside the control's range falls back to Minimum; with the range 0 to
				// 255 every byte passes.
				if((value < (byte)nud_TypeAReadBlock.Minimum) || (value > (byte)nud_TypeAReadBlock.Maximum))
				{
					nud_TypeAReadBlock.Value = (byte)nud_TypeAReadBlock.Minimum;
				}
				else
				{
					nud_TypeAReadBlock.Value = (decimal)value;
				}
			}
		}
		/// <summary>
		/// ISO15693 読取開始ブロック番号
		/// </summary>
		public byte ISO15693StartBlock
		{
			get
			{
				return (byte)this.nud_ISO15693StartBlock.Value;
			}
			set
			{
				// Same range rule as TypeAReadBlock. A changed value raises ValueChanged, whose
				// handler may then raise the end block to match.
				if((value < (byte)this.nud_ISO15693StartBlock.Minimum) || (value > (byte)this.nud_ISO15693StartBlock.Maximum))
				{
					this.nud_ISO15693StartBlock.Value = (byte)this.nud_ISO15693StartBlock.Minimum;
				}
				else
				{
					this.nud_ISO15693StartBlock.Value = (decimal)value;
				}
			}
		}
		/// <summary>
		/// ISO15693 読取終了ブロック番号
		/// </summary>
		public byte ISO15693EndBlock
		{
			get
			{
				return (byte)this.nud_ISO15693EndBlock.Value;
			}
			set
			{
				// A changed value raises ValueChanged, whose handler may then lower the start
				// block to match.
				if((value < (byte)this.nud_ISO15693EndBlock.Minimum) || (value > (byte)this.nud_ISO15693EndBlock.Maximum))
				{
					this.nud_ISO15693EndBlock.Value = (byte)this.nud_ISO15693EndBlock.Minimum;
				}
				else
				{
					this.nud_ISO15693EndBlock.Value = (decimal)value;
				}
			}
		}
		#endregion
		#region コンストラクタ
		/// <summary>
		/// InitializeComponent must run first, because every later step here uses the controls it
		/// creates.
		/// </summary>
		public TR3DlgCDParam()
		{
			//この呼び出しは、Windows フォーム デザイナで必要です。
			InitializeComponent();

			//ダイアログユニットリソース設定
			this.bt_OK.DialogResult = DialogResult.OK;
			// With DialogResult set on both buttons, a click closes the dialog with that result;
			// no Click handler is needed.
			this.bt_Cancel.DialogResult = DialogResult.Cancel;
			// Enter closes the dialog as OK and Esc as Cancel.
			this.AcceptButton = this.bt_OK;
			this.CancelButton = this.bt_Cancel;

			// Runs last, so its texts, ranges and defaults replace what the designer set.
			InitializeControl();
		}
		#endregion
		#region メソッド
		/// <summary>
		/// コントロール初期化
		/// </summary>
		private void InitializeControl()
		{
			// These texts replace the designer texts, so they are the ones shown on screen.
			this.Text = "SetCDParam";
			this.TitlePanelText = "カードディテクションモード設定の書き込み";

			this.lbl_CDModeTitle.Text = "カードディテクション動作モード：";
			this.lbl_TypeAReadBlockTitle.Text = "Mifare/TypeA 読取ブロック番号：";
			this.lbl_ISO15693StartBlockTitle.Text = "ISO15693 読取開始ブロック番号：";
			this.lbl_ISO15693EndBlockTitle.Text = "ISO15693 読取終了ブロック番号：";

			this.bt_OK.Text = "OK";
			this.bt_Cancel.Text = "Cancel";

			// The 0 to 255 range matches the byte type of the block-number properties, so every
			// byte a caller passes is accepted.
			this.nud_TypeAReadBlock.Minimum = 0;
			this.nud_TypeAReadBlock.Maximum = 255;

			this.nud_ISO15693StartBlock.Minimum = 0;
            this.nud_ISO15693StartBlock.Maximum = 255;

			this.nud_ISO15693EndBlock.Minimum = 0;
			this.nud_ISO15693EndBlock.Maximum = 255;

			// The items must be added before CDMode is set at the end of this method, because
			// setting SelectedIndex needs the list entries.
			this.cmb_CDMode.Items.Clear();
			this.cmb_CDMode.Items.Add("0x00：MifareClassic 指定ブロックの読み取り");
			this.cmb_CDMode.Items.Add("0x01：TypeA UIDの読み取り");
			this.cmb_CDMode.Items.Add("0x02：TypeA(非セキュア) 指定ブロックの読み取り");
            this.cmb_CDMode.Items.Add("0x03：ISO15693 UIDの読み取り");
            this.cmb_CDMode.Items.Add("0x04：ISO15693 指定ブロックの読み取り");
			this.cmb_CDMode.Items.Add("0xFF：カード検出後コマンドモードに戻る");

			// Changing the index from -1 to 0 fires SelectedIndexChanged, so the block fields
			// start out enabled for the first mode.
			this.CDMode = TR3_CDMode.Mifare_User;
			// Minimum is 0, so all three block numbers start at 0. Start and end are then equal,
			// and neither ValueChanged handler changes anything.
			this.TypeAReadBlock = (byte)this.nud_TypeAReadBlock.Minimum;
			this.ISO15693StartBlock = (byte)this.nud_ISO15693StartBlock.Minimum;
			this.ISO15693EndBlock = (byte)this.nud_ISO15693EndBlock.Minimum;
		}
		#endregion
		#region フォームイベント
		/// <summary>
		/// These three handlers are attached to Load, FormClosing and FormClosed in
		/// InitializeComponent but have empty bodies. Loading therefore uses the state set in the
		/// constructor, and closing is never cancelled or checked.
		/// </summary>
		private void TR3DlgRepeatCmd_Load(object sender, System.EventArgs e)
		{
		}

		private void TR3DlgRepeatCmd_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		}

		private void TR3DlgRepeatCmd_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// Raises the end block to the start block when the start passes it, e.g. start 12 with end
		/// 8 makes end 12. Setting the end fires its own ValueChanged, but the check there is then
		/// false, so the two handlers never loop.
		/// </summary>
		private void nud_ISO15693StartBlock_ValueChanged(object sender, EventArgs e)
		{
			if (ISO15693StartBlock > ISO15693EndBlock)
			{
				ISO15693EndBlock = ISO15693StartBlock;
			}
		}
		/// <summary>
		/// Lowers the start block to the end block when the end falls below it, so the range always
		/// keeps start &lt;= end.
		/// </summary>
		private void nud_ISO15693EndBlock_ValueChanged(object sender, EventArgs e)
		{
			if (ISO15693StartBlock > ISO15693EndBlock)
			{
				ISO15693StartBlock = ISO15693EndBlock;
			}
		}

		/// <summary>
		/// Only the block numbers that the chosen mode reads are enabled. A disabled field keeps
		/// its value, and ctrlDATA still returns it.
		/// </summary>
		private void cmb_CDMode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Cases 0 and 2 enable only the TypeA block, and case 4 enables only the two ISO15693
			// blocks; cases 1, 3 and 5 disable all three. An index of -1 matches no case and
			// leaves the enabled states as they were.
			switch (cmb_CDMode.SelectedIndex)
			{
				case 0:	//TR3_CDMode.Mifare_User
					lbl_TypeAReadBlockTitle.Enabled = true;
					nud_TypeAReadBlock.Enabled = true;

                    lbl_ISO15693StartBlockTitle.Enabled = false;
                    nud_ISO15693StartBlock.Enabled = false;

                    lbl_ISO15693EndBlockTitle.Enabled = false;
                    nud_ISO15693EndBlock.Enabled = false;
					break;
				case 1:	//TR3_CDMode.TypeA_UID
                    lbl_TypeAReadBlockTitle.Enabled = false;
					nud_TypeAReadBlock.Enabled = false;

                    lbl_ISO15693StartBlockTitle.Enabled = false;
                    nud_ISO15693StartBlock.Enabled = false;

                    lbl_ISO15693EndBlockTitle.Enabled = false;
                    nud_ISO15693EndBlock.Enabled = false;
					break;
				case 2:	//TR3_CDMode.TypeA_User
					lbl_TypeAReadBlockTitle.Enabled = true;
					nud_TypeAReadBlock.Enabled = true;

					lbl_ISO15693StartBlockTitle.Enabled = false;
					nud_ISO15693StartBlock.Enabled = false;

					lbl_ISO15693EndBlockTitle.Enabled = false;
					nud_ISO15693EndBlock.Enabled = false;
					break;
				case 3:	//TR3_CDMode.ISO15693_UID
					lbl_TypeAReadBlockTitle.Enabled = false;
					nud_TypeAReadBlock.Enabled = false;

					lbl_ISO15693StartBlockTitle.Enabled = false;
					nud_ISO15693StartBlock.Enabled = false;

					lbl_ISO15693EndBlockTitle.Enabled = false;
					nud_ISO15693EndBlock.Enabled = false;
					break;
				case 4:	//TR3_CDMode.ISO1569_User
					lbl_TypeAReadBlockTitle.Enabled = false;
					nud_TypeAReadBlock.Enabled = false;

					lbl_ISO15693StartBlockTitle.Enabled = true;
					nud_ISO15693StartBlock.Enabled = true;

					lbl_ISO15693EndBlockTitle.Enabled = true;
					nud_ISO15693EndBlock.Enabled = true;
					break;
				case 5:	//TR3_CDMode.DetectOnly
					lbl_TypeAReadBlockTitle.Enabled = false;
					nud_TypeAReadBlock.Enabled = false;

					lbl_ISO15693StartBlockTitle.Enabled = false;
					nud_ISO15693StartBlock.Enabled = false;

					lbl_ISO15693EndBlockTitle.Enabled = false;
					nud_ISO15693EndBlock.Enabled = false;
					break;
			}
		}
		#endregion
		#region デザイナコード

		/// <summary>
		/// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on a call from Dispose(), not from a finalizer;
			// the base class is disposed in both cases.
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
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
			this.nud_ISO15693EndBlock = new System.Windows.Forms.NumericUpDown();
			this.lbl_ISO15693EndBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_ISO15693StartBlock = new System.Windows.Forms.NumericUpDown();
			this.lbl_ISO15693StartBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.cmb_CDMode = new System.Windows.Forms.ComboBox();
			this.nud_TypeAReadBlock = new System.Windows.Forms.NumericUpDown();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.lbl_TypeAReadBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_CDModeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.panel_Client.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_ISO15693EndBlock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ISO15693StartBlock)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_TypeAReadBlock)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.nud_ISO15693EndBlock);
			this.panel_Client.Controls.Add(this.lbl_ISO15693EndBlockTitle);
			this.panel_Client.Controls.Add(this.nud_ISO15693StartBlock);
			this.panel_Client.Controls.Add(this.lbl_ISO15693StartBlockTitle);
			this.panel_Client.Controls.Add(this.cmb_CDMode);
			this.panel_Client.Controls.Add(this.nud_TypeAReadBlock);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Controls.Add(this.lbl_TypeAReadBlockTitle);
			this.panel_Client.Controls.Add(this.lbl_CDModeTitle);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 36);
			this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(602, 247);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// nud_ISO15693EndBlock
			// 
			this.nud_ISO15693EndBlock.Location = new System.Drawing.Point(231, 148);
			this.nud_ISO15693EndBlock.Margin = new System.Windows.Forms.Padding(4);
			this.nud_ISO15693EndBlock.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_ISO15693EndBlock.Name = "nud_ISO15693EndBlock";
			this.nud_ISO15693EndBlock.Size = new System.Drawing.Size(73, 22);
			this.nud_ISO15693EndBlock.TabIndex = 19;
			this.nud_ISO15693EndBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_ISO15693EndBlock.ValueChanged += new System.EventHandler(this.nud_ISO15693EndBlock_ValueChanged);
			// 
			// lbl_ISO15693EndBlockTitle
			// 
			this.lbl_ISO15693EndBlockTitle.AutoSize = true;
			this.lbl_ISO15693EndBlockTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ISO15693EndBlockTitle.Location = new System.Drawing.Point(8, 150);
			this.lbl_ISO15693EndBlockTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_ISO15693EndBlockTitle.Name = "lbl_ISO15693EndBlockTitle";
			this.lbl_ISO15693EndBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ISO15693EndBlockTitle.Size = new System.Drawing.Size(215, 15);
			this.lbl_ISO15693EndBlockTitle.TabIndex = 18;
			this.lbl_ISO15693EndBlockTitle.Text = "ISO15693 読取終了ブロック番号：";
			// 
			// nud_ISO15693StartBlock
			// 
			this.nud_ISO15693StartBlock.Location = new System.Drawing.Point(231, 103);
			this.nud_ISO15693StartBlock.Margin = new System.Windows.Forms.Padding(4);
			this.nud_ISO15693StartBlock.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_ISO15693StartBlock.Name = "nud_ISO15693StartBlock";
			this.nud_ISO15693StartBlock.Size = new System.Drawing.Size(73, 22);
			this.nud_ISO15693StartBlock.TabIndex = 17;
			this.nud_ISO15693StartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.nud_ISO15693StartBlock.ValueChanged += new System.EventHandler(this.nud_ISO15693StartBlock_ValueChanged);
			// 
			// lbl_ISO15693StartBlockTitle
			// 
			this.lbl_ISO15693StartBlockTitle.AutoSize = true;
			this.lbl_ISO15693StartBlockTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ISO15693StartBlockTitle.Location = new System.Drawing.Point(8, 105);
			this.lbl_ISO15693StartBlockTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_ISO15693StartBlockTitle.Name = "lbl_ISO15693StartBlockTitle";
			this.lbl_ISO15693StartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ISO15693StartBlockTitle.Size = new System.Drawing.Size(215, 15);
			this.lbl_ISO15693StartBlockTitle.TabIndex = 16;
			this.lbl_ISO15693StartBlockTitle.Text = "ISO15693 読取開始ブロック番号：";
			// 
			// cmb_CDMode
			// 
			this.cmb_CDMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cmb_CDMode.FormattingEnabled = true;
			this.cmb_CDMode.Location = new System.Drawing.Point(231, 19);
			this.cmb_CDMode.Margin = new System.Windows.Forms.Padding(4);
			this.cmb_CDMode.Name = "cmb_CDMode";
			this.cmb_CDMode.Size = new System.Drawing.Size(356, 23);
			this.cmb_CDMode.TabIndex = 1;
			this.cmb_CDMode.SelectedIndexChanged += new System.EventHandler(this.cmb_CDMode_SelectedIndexChanged);
			// 
			// nud_TypeAReadBlock
			// 
			this.nud_TypeAReadBlock.Location = new System.Drawing.Point(231, 58);
			this.nud_TypeAReadBlock.Margin = new System.Windows.Forms.Padding(4);
			this.nud_TypeAReadBlock.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_TypeAReadBlock.Name = "nud_TypeAReadBlock";
			this.nud_TypeAReadBlock.Size = new System.Drawing.Size(73, 22);
			this.nud_TypeAReadBlock.TabIndex = 3;
			this.nud_TypeAReadBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(488, 200);
			this.bt_Cancel.Margin = new System.Windows.Forms.Padding(4);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(100, 29);
			this.bt_Cancel.TabIndex = 6;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(380, 200);
			this.bt_OK.Margin = new System.Windows.Forms.Padding(4);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(100, 29);
			this.bt_OK.TabIndex = 5;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// lbl_TypeAReadBlockTitle
			// 
			this.lbl_TypeAReadBlockTitle.AutoSize = true;
			this.lbl_TypeAReadBlockTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_TypeAReadBlockTitle.Location = new System.Drawing.Point(8, 60);
			this.lbl_TypeAReadBlockTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_TypeAReadBlockTitle.Name = "lbl_TypeAReadBlockTitle";
			this.lbl_TypeAReadBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_TypeAReadBlockTitle.Size = new System.Drawing.Size(208, 15);
			this.lbl_TypeAReadBlockTitle.TabIndex = 2;
			this.lbl_TypeAReadBlockTitle.Text = "Mifare/TypeA 読取ブロック番号：";
			// 
			// lbl_CDModeTitle
			// 
			this.lbl_CDModeTitle.AutoSize = true;
			this.lbl_CDModeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_CDModeTitle.Location = new System.Drawing.Point(8, 22);
			this.lbl_CDModeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_CDModeTitle.Name = "lbl_CDModeTitle";
			this.lbl_CDModeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_CDModeTitle.Size = new System.Drawing.Size(185, 15);
			this.lbl_CDModeTitle.TabIndex = 0;
			this.lbl_CDModeTitle.Text = "カードディテクション動作モード：";
			// 
			// TR3DlgCDParam
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.ClientSize = new System.Drawing.Size(602, 283);
			this.Controls.Add(this.panel_Client);
			this.Margin = new System.Windows.Forms.Padding(5);
			this.MaximumSize = new System.Drawing.Size(620, 330);
			this.MinimumSize = new System.Drawing.Size(620, 330);
			this.Name = "TR3DlgCDParam";
			this.TitlePanelTextLocation = new System.Drawing.Point(257, 7);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgRepeatCmd_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgRepeatCmd_FormClosed);
			this.Load += new System.EventHandler(this.TR3DlgRepeatCmd_Load);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_ISO15693EndBlock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_ISO15693StartBlock)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_TypeAReadBlock)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
