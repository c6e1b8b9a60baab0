/*
 * Shows an input dialog that collects a start block or address, a length and a lock-info flag. The
 * dlgtype passed to the constructor decides the labels, which fields are visible and the allowed
 * ranges. The constructor builds the controls, binds OK and Cancel to their DialogResult values,
 * then calls InitializeDialog, which replaces the designer ranges and resets all three values to
 * their minimums. Callers preload and read the values through ctrlDATA. Its setter routes values
 * through range-checking properties, so an out-of-range start or length becomes that field's
 * minimum instead of raising an error.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using PriviBex;
using RF_WinGraphicControlLib;
using RF_FileControlLib;

namespace TR3NET2008Lib
{
	/// <summary>
	/// Every control sits on panel_Client, which docks to fill the form. TitlePanelText, inherited
	/// from BaseDialog, receives the per-type heading that InitializeDialog sets next to the window
	/// Text.
	/// </summary>
	public class TR3DlgReadInput : BaseDialog 
	{
		/// <summary>
		/// Each member selects one case in InitializeDialog. Several members get identical layouts
		/// and ranges and differ only in captions: for example, GetEEPROMOneByte and
		/// GetFlashOneByte differ only in the window Text.
		/// </summary>
		public enum dlgtype 
		{
			ReadSingleBlock,
			ReadMultiBlock,
			/// <summary>
			/// The only type whose length field counts bytes and starts at 1 rather than 0.
			/// </summary>
			ReadBytes,
			GetMBlockSecSt,
			/// <summary>
			/// The only type whose start range is capped at 127 instead of 255.
			/// </summary>
			Myd_Read,
			GetEEPROMOneByte,
			SetEEPROMOneByte,
			GetMultipleBlockProtectionStatus,
			GetFlashOneByte,
			SetFlashOneByte,
			ReadNFCT2,
			FastReadSingleBlock,
			FastReadMultiBlock,
			GetMultipleReadLockStatus,
			ReadMultipleBlocksUnlimited,
			FastReadMultipleBlocksUnlimited,
			/// <summary>
			/// This and GetDynamicCfg are the only types that switch the start field to hexadecimal
			/// entry.
			/// </summary>
			GetSystemCfg,
			GetDynamicCfg
		}
		//------------------------------------------------------------------
		//コントロール定義
		private RFOriginalPanel panel_Client;
		/// <summary>
		/// Backs LockInfo. Types that do not use it hide it, but its Checked state is still copied
		/// out through ctrlDATA.
		/// </summary>
		private CheckBox ckb_LockInfo;
		/// <summary>
		/// Backs BlockLength. The designer range 0..254 is replaced per type: 0..0 where the field
		/// is hidden, 0..255 for multi-block types and 1..254 for ReadBytes.
		/// </summary>
		private NumericUpDown nud_ReadBlockLength;
		/// <summary>
		/// Backs StartBlock. Every named dlgtype replaces the designer maximum of 63 with 255, or
		/// with 127 for Myd_Read.
		/// </summary>
		private NumericUpDown nud_StartBlock;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private RFOriginalLabel lbl_ReadBlockLengthTitle;
		private RFOriginalLabel lbl_StartBlockTitle;
		/// <summary>
		/// Hint that asks for the block count minus one, so by that hint an entry of 3 means four
		/// blocks. It is hidden wherever the length field is hidden or counts bytes.
		/// </summary>
		private Label lblcmt_ReadBlockLength01;
		private Label lblcmt_LockInfo01;
		private System.ComponentModel.IContainer components = null;
		//------------------------------------------------------------------
		//ReadInputクラスから、直接指定した型の値でコントロールにデータを入出力するための「作業変数」 
		private byte StartBlock 
		{
			// The decimal Value is narrowed to byte. Every range this class sets lies within
			// 0..255, so the cast cannot overflow.
			get { return (byte)nud_StartBlock.Value; }
			set
			{
				// The value is accepted only inside the control's current Minimum..Maximum. With
				// Myd_Read (0..127), a value of 200 fails this test and the field is reset to 0.
				if(value >=(byte)nud_StartBlock.Minimum && value <=(byte)nud_StartBlock.Maximum)
				{
					nud_StartBlock.Value = value;
				}
				else
				{
					// Falling back to Minimum avoids the ArgumentOutOfRangeException that
					// NumericUpDown.Value throws for out-of-range input, but the caller's number
					// is replaced rather than clamped to the nearer limit.
					nud_StartBlock.Value = (byte)nud_StartBlock.Minimum;
				}
			}
		}
		private byte BlockLength 
		{
			get { return (byte)nud_ReadBlockLength.Value; }
			set
			{
				// Same rule as StartBlock. With ReadBytes (1..254), a value of 0 or 255 becomes 1;
				// with a 0..0 range, any nonzero length becomes 0.
				if(value >=(byte)nud_ReadBlockLength.Minimum && value <=(byte)nud_ReadBlockLength.Maximum)
				{
					nud_ReadBlockLength.Value = value;
				}
				else
				{
					nud_ReadBlockLength.Value = (byte)nud_ReadBlockLength.Minimum;
				}
			}
		}
		/// <summary>
		/// Passes straight through with no range check. The checkbox keeps whatever state it is
		/// given even while hidden.
		/// </summary>
		private bool LockInfo 
		{
			get { return ckb_LockInfo.Checked; }
			set { ckb_LockInfo.Checked = value; }
		}
		//------------------------------------------------------------------
		//我々がいつも扱っているベースとなるデータ構造
		private ReadInputInfo p_ctrlDATA = new ReadInputInfo();
		//------------------------------------------------------------------
		#region "ctrlDATA:プロパティ"
		public ReadInputInfo ctrlDATA
		{
			// Copies the three control values into p_ctrlDATA before returning it, so each read
			// reflects what is on screen at that moment rather than what was last assigned.
			get
			{
				p_ctrlDATA.StartBlock = StartBlock;
				p_ctrlDATA.BlockLength = BlockLength;
				p_ctrlDATA.LockInfo = LockInfo;
				return p_ctrlDATA;
			}
			set
			{
				// Keeps the passed object, so later reads overwrite only StartBlock, BlockLength
				// and LockInfo and return anything else it holds as given.
				p_ctrlDATA = value;
				// The constructor runs InitializeDialog first, so these assignments are checked
				// against the current type's ranges rather than the designer's. A value outside
				// them comes back as the minimum on the next read.
				StartBlock = p_ctrlDATA.StartBlock;
				BlockLength = p_ctrlDATA.BlockLength;
				LockInfo = p_ctrlDATA.LockInfo;
			}
		}
		#endregion
		//------------------------------------------------------------------
		//コンストラクタ//
		public TR3DlgReadInput(dlgtype type)
		{
			//コントロール作成//
			InitializeComponent();
			//ダイアログ結果値指定//
			bt_OK.DialogResult = DialogResult.OK;
			// Because DialogResult is set on the buttons, a click on either one closes the form
			// and reports that result without a click handler.
			bt_Cancel.DialogResult = DialogResult.Cancel;
			//ボタン指定//
			this.AcceptButton = bt_OK;
			// Enter activates OK and Esc activates Cancel.
			this.CancelButton = bt_Cancel;
			//各タイプ別に設定//
			InitializeDialog(type);
		}
		//------------------------------------------------------------------
		//Dispose//
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit Dispose call, not when finalization runs.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Lets BaseDialog and the Form release the child controls and the window handle.
			base.Dispose(disposing);
		}
		//------------------------------------------------------------------
		//Windows フォーム デザイナで生成されたコード
		private void InitializeComponent()
		{
			panel_Client = new RFOriginalPanel();
			lblcmt_LockInfo01 = new Label();
			lblcmt_ReadBlockLength01 = new Label();
			ckb_LockInfo = new CheckBox();
			nud_ReadBlockLength = new NumericUpDown();
			nud_StartBlock = new NumericUpDown();
			bt_Cancel = new Button();
			bt_OK = new Button();
			lbl_ReadBlockLengthTitle = new RFOriginalLabel();
			lbl_StartBlockTitle = new RFOriginalLabel();
			panel_Client.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)nud_ReadBlockLength).BeginInit();
			((System.ComponentModel.ISupportInitialize)nud_StartBlock).BeginInit();
			SuspendLayout();
			// 
			// panel_Client
			// 
			panel_Client.ActiveGradation = true;
			panel_Client.BackColor = Color.FromArgb(255, 255, 192);
			panel_Client.BorderStyle = BorderStyle.Fixed3D;
			panel_Client.Controls.Add(lblcmt_LockInfo01);
			panel_Client.Controls.Add(lblcmt_ReadBlockLength01);
			panel_Client.Controls.Add(ckb_LockInfo);
			panel_Client.Controls.Add(nud_ReadBlockLength);
			panel_Client.Controls.Add(nud_StartBlock);
			panel_Client.Controls.Add(bt_Cancel);
			panel_Client.Controls.Add(bt_OK);
			panel_Client.Controls.Add(lbl_ReadBlockLengthTitle);
			panel_Client.Controls.Add(lbl_StartBlockTitle);
			panel_Client.Dock = DockStyle.Fill;
			panel_Client.GradationText = false;
			panel_Client.Location = new Point(0, 30);
			panel_Client.Name = "panel_Client";
			panel_Client.ReverseGradation = false;
			panel_Client.Size = new Size(344, 143);
			panel_Client.TabIndex = 0;
			panel_Client.TitleTextAlignment = ContentAlignment.TopLeft;
			panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
			panel_Client.TitleTextLocation = new Point(1, 1);
			// 
			// lblcmt_LockInfo01
			// 
			lblcmt_LockInfo01.AutoSize = true;
			lblcmt_LockInfo01.BackColor = Color.Transparent;
			lblcmt_LockInfo01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
			lblcmt_LockInfo01.ForeColor = Color.Navy;
			lblcmt_LockInfo01.Location = new Point(23, 98);
			lblcmt_LockInfo01.Name = "lblcmt_LockInfo01";
			lblcmt_LockInfo01.Size = new Size(159, 11);
			lblcmt_LockInfo01.TabIndex = 6;
			lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
			// 
			// lblcmt_ReadBlockLength01
			// 
			lblcmt_ReadBlockLength01.AutoSize = true;
			lblcmt_ReadBlockLength01.BackColor = Color.Transparent;
			lblcmt_ReadBlockLength01.Font = new Font("MS UI Gothic", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 128);
			lblcmt_ReadBlockLength01.ForeColor = Color.Navy;
			lblcmt_ReadBlockLength01.Location = new Point(135, 68);
			lblcmt_ReadBlockLength01.Name = "lblcmt_ReadBlockLength01";
			lblcmt_ReadBlockLength01.Size = new Size(180, 11);
			lblcmt_ReadBlockLength01.TabIndex = 4;
			lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
			// 
			// ckb_LockInfo
			// 
			ckb_LockInfo.AutoSize = true;
			ckb_LockInfo.BackColor = Color.Transparent;
			ckb_LockInfo.Location = new Point(6, 82);
			ckb_LockInfo.Name = "ckb_LockInfo";
			ckb_LockInfo.Size = new Size(152, 16);
			ckb_LockInfo.TabIndex = 5;
			ckb_LockInfo.Text = "セキュリティ情報の読み取り";
			ckb_LockInfo.UseVisualStyleBackColor = false;
			// 
			// nud_ReadBlockLength
			// 
			nud_ReadBlockLength.Location = new Point(137, 46);
			nud_ReadBlockLength.Maximum = new decimal(new int[] { 254, 0, 0, 0 });
			nud_ReadBlockLength.Name = "nud_ReadBlockLength";
			nud_ReadBlockLength.Size = new Size(80, 19);
			nud_ReadBlockLength.TabIndex = 3;
			nud_ReadBlockLength.TextAlign = HorizontalAlignment.Right;
			// 
			// nud_StartBlock
			// 
			nud_StartBlock.Location = new Point(137, 16);
			nud_StartBlock.Maximum = new decimal(new int[] { 63, 0, 0, 0 });
			nud_StartBlock.Name = "nud_StartBlock";
			nud_StartBlock.Size = new Size(80, 19);
			nud_StartBlock.TabIndex = 1;
			nud_StartBlock.TextAlign = HorizontalAlignment.Right;
			// 
			// bt_Cancel
			// 
			bt_Cancel.Location = new Point(260, 110);
			bt_Cancel.Name = "bt_Cancel";
			bt_Cancel.Size = new Size(75, 23);
			bt_Cancel.TabIndex = 8;
			bt_Cancel.Text = "Cancel";
			bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			bt_OK.Location = new Point(179, 110);
			bt_OK.Name = "bt_OK";
			bt_OK.Size = new Size(75, 23);
			bt_OK.TabIndex = 7;
			bt_OK.Text = "OK";
			bt_OK.UseVisualStyleBackColor = true;
			// 
			// lbl_ReadBlockLengthTitle
			// 
			lbl_ReadBlockLengthTitle.AutoSize = true;
			lbl_ReadBlockLengthTitle.BackColor = Color.Transparent;
			lbl_ReadBlockLengthTitle.Location = new Point(6, 48);
			lbl_ReadBlockLengthTitle.Name = "lbl_ReadBlockLengthTitle";
			lbl_ReadBlockLengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			lbl_ReadBlockLengthTitle.Size = new Size(99, 12);
			lbl_ReadBlockLengthTitle.TabIndex = 2;
			lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
			// 
			// lbl_StartBlockTitle
			// 
			lbl_StartBlockTitle.AutoSize = true;
			lbl_StartBlockTitle.BackColor = Color.Transparent;
			lbl_StartBlockTitle.Location = new Point(6, 18);
			lbl_StartBlockTitle.Name = "lbl_StartBlockTitle";
			lbl_StartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			lbl_StartBlockTitle.Size = new Size(94, 12);
			lbl_StartBlockTitle.TabIndex = 0;
			lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
			// 
			// TR3DlgReadInput
			// 
			AutoScaleDimensions = new SizeF(6F, 12F);
			ClientSize = new Size(344, 173);
			Controls.Add(panel_Client);
			MaximumSize = new Size(360, 210);
			MinimumSize = new Size(360, 210);
			Name = "TR3DlgReadInput";
			Text = "ReadInput";
			TitlePanelText = "Get multiple block protection status";
			TitlePanelTextLocation = new Point(46, 7);
			FormClosing += new FormClosingEventHandler(TR3DlgReadInput_FormClosing);
			FormClosed += new FormClosedEventHandler(TR3DlgReadInput_FormClosed);
			Load += new EventHandler(TR3DlgReadInput_Load);
			Controls.SetChildIndex(panel_Client, 0);
			panel_Client.ResumeLayout(false);
			panel_Client.PerformLayout();
			((System.ComponentModel.ISupportInitialize)nud_ReadBlockLength).EndInit();
			((System.ComponentModel.ISupportInitialize)nud_StartBlock).EndInit();
			ResumeLayout(false);
		}
		//------------------------------------------------------------------
		//ダイアログ初期化//
		void InitializeDialog(dlgtype type)
		{
			// Each case sets captions, hides the controls its type does not use, sets both ranges
			// and only then resets the values, so the setters test against the new limits.
			// NumericUpDown also pulls Value back inside its limits whenever Minimum or Maximum
			// moves past it.
			switch (type)
			{
				// Start field only (0..255), with the lock flag shown. The length field is hidden
				// and fixed at 0..0, so ctrlDATA always reports BlockLength 0.
				case dlgtype.ReadSingleBlock:
					//タイトル
					this.Text = "ReadSingleBlock";
					TitlePanelText = "ReadSingleBlock";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					// With a 0..0 range, any length later passed through ctrlDATA falls back to 0.
					nud_ReadBlockLength.Maximum = 0;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;
	
				// Start 0..255, length 0..255 and the lock flag are all visible.
				case dlgtype.ReadMultiBlock:
					//タイトル
					this.Text = "ReadMultiBlock";
					TitlePanelText = "ReadMultiBlock";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 255;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;
	
				// Length counts bytes here, and the lock flag and both hints are hidden.
				case dlgtype.ReadBytes:
					//タイトル
					this.Text = "ReadBytes";
					TitlePanelText = "ReadBytes";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("開始ブロック(0～)：");
					lbl_ReadBlockLengthTitle.Text = ("読み取りバイト数：");
					ckb_LockInfo.Text = "";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;
					nud_StartBlock.Maximum = 255;
					// Raising Minimum to 1 while Value is still 0 lifts Value to 1, because
					// NumericUpDown keeps Value inside its limits. The reset two lines down then
					// confirms 1.
					nud_ReadBlockLength.Minimum = 1;
					nud_ReadBlockLength.Maximum = 254;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Start and length are shown with the minus-one hint, while the lock flag and its
				// hint are hidden.
				case dlgtype.GetMBlockSecSt:
					//タイトル
					this.Text = "GetMBlockSecSt";
					TitlePanelText = "GetMBlockSecSt";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("開始ブロック(0～)：");
					lbl_ReadBlockLengthTitle.Text = ("読み取りブロック数：");
					ckb_LockInfo.Text = "";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 255;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				case dlgtype.Myd_Read:
					//タイトル
					this.Text = "Myd_Read";
					TitlePanelText = "Myd_Read";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("開始ブロック(0～)：");
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;
					// A ctrlDATA assignment with StartBlock 128 or more reads back as 0 under this
					// range.
					nud_StartBlock.Maximum = 127;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Reuses the start field as an address number and hides everything else. The lock
				// texts are still assigned but never shown.
				case dlgtype.GetEEPROMOneByte:
					//タイトル
					this.Text = "GetEEPROMOneByte";
					TitlePanelText = ("アドレス指定読み取り");
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("アドレス番号：");
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;
	
				// Same controls and ranges as GetEEPROMOneByte, with a write heading in place of a
				// read heading.
				case dlgtype.SetEEPROMOneByte:
					//タイトル
					this.Text = "SetEEPROMOneByte";
					TitlePanelText = ("アドレス指定書き込み");
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("アドレス番号：");
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Same settings as GetMBlockSecSt apart from the window Text and heading.
				case dlgtype.GetMultipleBlockProtectionStatus:
					//タイトル
					this.Text = "GetMultipleBlockProtectionStatus";
					TitlePanelText = "Get multiple block protection status";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("開始ブロック(0～)：");
					lbl_ReadBlockLengthTitle.Text = ("読み取りブロック数：");
					ckb_LockInfo.Text = "";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 255;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Same as GetEEPROMOneByte apart from the window Text.
				case dlgtype.GetFlashOneByte:
					//タイトル
					this.Text = "GetFlashOneByte";
					TitlePanelText = ("アドレス指定読み取り");
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("アドレス番号：");
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;
	
				// Same as SetEEPROMOneByte apart from the window Text.
				case dlgtype.SetFlashOneByte:
					//タイトル
					this.Text = "SetFlashOneByte";
					TitlePanelText = ("アドレス指定書き込み");
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("アドレス番号：");
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Start field only. Unlike ReadSingleBlock, the lock flag and its hint are hidden
				// as well.
				case dlgtype.ReadNFCT2:
					//タイトル
					this.Text = "ReadNFCT2";
					TitlePanelText = "ReadNFCT2";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("開始ブロック(0～)：");
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Same layout and ranges as ReadSingleBlock, including the visible lock flag.
				case dlgtype.FastReadSingleBlock:
					//タイトル
					this.Text = "FastReadSingleBlock";
					TitlePanelText = "FastReadSingleBlock";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;
	
				// Same layout and ranges as ReadMultiBlock. Only the captions differ.
				case dlgtype.FastReadMultiBlock:
					//タイトル
					this.Text = "FastReadMultipleBlocks";
					TitlePanelText = "FastReadMultipleBlocks";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 255;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;
	
				// Same settings as GetMBlockSecSt apart from the captions.
				case dlgtype.GetMultipleReadLockStatus:
					//タイトル
					this.Text = "GetMultipleReadLockStatus";
					TitlePanelText = "GetMultipleReadLockStatus";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("開始ブロック(0～)：");
					lbl_ReadBlockLengthTitle.Text = ("読み取りブロック数：");
					ckb_LockInfo.Text = "";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 255;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Same layout and ranges as ReadMultiBlock apart from the captions.
				case dlgtype.ReadMultipleBlocksUnlimited:
					//タイトル
					this.Text = "ReadMultipleBlocks Unlimited";
					TitlePanelText = "ReadMultipleBlocks Unlimited";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 255;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;
	
				// Same layout and ranges as ReadMultiBlock apart from the captions.
				case dlgtype.FastReadMultipleBlocksUnlimited:
					//タイトル
					this.Text = "FastReadMultipleBlocks Unlimited";
					TitlePanelText = "FastReadMultipleBlocks Unlimited";
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 255;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Reads an address entered in hex, with every field except the start field hidden.
				case dlgtype.GetSystemCfg:
					//タイトル
					this.Text = "GetSystemCfg";
					TitlePanelText = ("アドレス指定読み取り");
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("アドレス番号(HEX)：");
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Hexadecimal = true;
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Identical to GetSystemCfg apart from the window Text.
				case dlgtype.GetDynamicCfg:
					//タイトル
					this.Text = "GetDynamicCfg";
					TitlePanelText = ("アドレス指定読み取り");
					//コマンドパススルー項目
					lbl_StartBlockTitle.Text = ("アドレス番号(HEX)：");
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
					lblcmt_LockInfo01.Visible = false;
					//ボタン
					bt_OK.Text = ("OK");
					bt_Cancel.Text = ("Cancel");
					//NUD指定
					nud_StartBlock.Hexadecimal = true;
					nud_StartBlock.Minimum = 0;;
					nud_StartBlock.Maximum = 255;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;
					StartBlock = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Reached only by a dlgtype value outside the named members. The designer settings
				// then stay in place: all fields visible, start 0..63 and length 0..254.
				default:
					//何もしない
					break;
			}

		}
		//------------------------------------------------------------------
		#region "フォーム"
		private void TR3DlgReadInput_Load(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Subscribed to FormClosing in InitializeComponent. Its body is empty, so closing is never
		/// cancelled here.
		/// </summary>
		private void TR3DlgReadInput_FormClosing(object sender, FormClosingEventArgs e)
		{
		}
		/// <summary>
		/// Subscribed to FormClosed in InitializeComponent. Its empty body adds nothing after the
		/// form closes.
		/// </summary>
		private void TR3DlgReadInput_FormClosed(object sender, FormClosedEventArgs e)
		{
		}
		#endregion
		
	}
}
