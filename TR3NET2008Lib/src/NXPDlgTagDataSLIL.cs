/*
 * Shows, in a read-only dialog, the data of one tag passed in as a TagDataInfo: UID, DSFID, AFI,
 * block count, block size and chip type in the top panel, and the user data in a grid with one row
 * per block. The constructor only stores the TagDataInfo. The Load handler then calls
 * InitializeControl and InitializeGrid in that order, because the grid splits the user data by the
 * block size that InitializeControl writes into nud_BlockSize. The private properties keep no
 * state of their own; each reads and writes its control directly. The close button ends the dialog
 * with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using TR3NET2008Lib;

namespace TR3NET2008Lib
{

	///<summary>
	/// NXPタグデータ表示画面
	///</summary>
	///<remarks></remarks>
	public class NXPDlgTagDataSLIL : BaseDialog
	{
		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientClient;
		private RF_WinGraphicControlLib.RFOriginalDataGridView dataGridView;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientTop;
		private RF_WinGraphicControlLib.RFOriginalButton bt_Close;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagChipType;
		private System.Windows.Forms.Label lbl_ChipType;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeSubTitle;
		/// <summary>
		/// Besides showing the block size, its Value is read by InitializeGrid as both the number
		/// of bytes per block and the number of blocks per page.
		/// </summary>
		private NumericUpDown nud_BlockSize;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeTitle;
		/// <summary>
		/// Only displays the count; InitializeGrid takes the number of rows from the length of
		/// UserData, not from this value.
		/// </summary>
		private NumericUpDown nud_BlockCount;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockCountTitle;
		private NumericUpDown nud_AFI;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_AFITitle;
		private NumericUpDown nud_DSFID;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_DSFIDTitle;
		/// <summary>
		/// Holds the UID as the text built by functionGroup.ConstructUID; the UID property reads
		/// and writes this text without parsing it.
		/// </summary>
		private PriviBex.hexTextBox txt_UID;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_UIDTitle;
		/// <summary>
		/// Columns are added in the order Column4, Column1, Column2, Column3, so grid index 0 is
		/// PageNo, 1 is BlockNo, 2 is the user data and 3 is the lock bit; InitializeGrid addresses
		/// them by these indexes.
		/// </summary>
		private DataGridViewTextBoxColumn Column4;
		private DataGridViewTextBoxColumn Column1;
		private DataGridViewTextBoxColumn Column2;
		private DataGridViewTextBoxColumn Column3;

		///<summary>
		/// UID
		///</summary>
		///<value></value>
		///<returns></returns>
		///<remarks></remarks>
		private string UID {
			// The text passes through unchanged, so the designer placeholder stays until
			// InitializeControl assigns the UID.
			get { return txt_UID.Text; }
			set { txt_UID.Text = value; }
		}

		///<summary>
		/// DSFID
		///</summary>
		///<value></value>
		///<returns></returns>
		///<remarks></remarks>
		private byte DSFID {
			// Convert.ToByte cannot overflow here because the control's range never exceeds 0 to
			// 255.
			get { return Convert.ToByte(nud_DSFID.Value); }
			set {
				// Out-of-range values fall back to Minimum instead of throwing from NumericUpDown.
				if (value >= nud_DSFID.Minimum & value <= nud_DSFID.Maximum) {
					nud_DSFID.Value = value;
				} else {
					nud_DSFID.Value = Convert.ToByte(nud_DSFID.Minimum);
				}
			}
		}

		///<summary>
		/// AFI
		///</summary>
		///<value></value>
		///<returns></returns>
		///<remarks></remarks>
		private byte AFI {
			get { return Convert.ToByte(nud_AFI.Value); }
			set {
				// For a byte argument this check always passes while the range is 0 to 255, so the
				// fallback branch only matters if that range is narrowed.
				if (value >= nud_AFI.Minimum & value <= nud_AFI.Maximum) {
					nud_AFI.Value = value;
				} else {
					nud_AFI.Value = Convert.ToByte(nud_AFI.Minimum);
				}
			}
		}

		///<summary>
		/// ブロック数
		///</summary>
		///<value></value>
		///<returns></returns>
		///<remarks></remarks>
		private int BlockCount {
			// Read back as int; after InitializeControl the control allows up to 65535, which
			// fits.
			get { return Convert.ToInt32(nud_BlockCount.Value); }
			set {
				// Values outside the range fall back to Minimum.
				if (value >= nud_BlockCount.Minimum & value <= nud_BlockCount.Maximum) {
					nud_BlockCount.Value = value;
				} else {
					nud_BlockCount.Value = Convert.ToInt32(nud_BlockCount.Minimum);
				}
			}
		}

		///<summary>
		/// ブロックサイズ
		///</summary>
		///<value></value>
		///<returns></returns>
		///<remarks></remarks>
		private byte BlockSize {
			get { return Convert.ToByte(nud_BlockSize.Value); }
			set {
				// A block size of 0 is accepted, since Minimum is 0; InitializeGrid then fails on
				// its modulo and shows the error dialog.
				if (value >= nud_BlockSize.Minimum & value <= nud_BlockSize.Maximum) {
					nud_BlockSize.Value = value;
				} else {
					nud_BlockSize.Value = Convert.ToByte(nud_BlockSize.Minimum);
				}
			}
		}

		///<summary>
		/// ICチップタイプ
		///</summary>
		///<value></value>
		///<returns></returns>
		///<remarks></remarks>
		private RFTagChipType ChipType {
			get {
				// The chip type is recovered from the label text, so these strings must match the
				// setter exactly. Any other text, including the designer default, reads as None.
				if (lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLI ]") {
					return RFTagChipType.NXP_SLI;
				} else if (lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLIX ]") {
					return RFTagChipType.NXP_SLIX;
				} else if (lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLI-S ]") {
					return RFTagChipType.NXP_SLIS;
				} else if (lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLIX-S ]") {
					return RFTagChipType.NXP_SLIXS;
				} else if (lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLI-L ]") {
					return RFTagChipType.NXP_SLIL;
				} else if (lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLIX-L ]") {
					return RFTagChipType.NXP_SLIXL;
				} else if (lbl_ChipType.Text == "NXP Semiconductors[ I-CODE-SLIX2 ]") {
					return RFTagChipType.NXP_SLIX2;
				} else {
					return RFTagChipType.None;
				}
			}
			set {
				switch (value) {
					case RFTagChipType.NXP_SLI:
						lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLI ]";
						break;
					case RFTagChipType.NXP_SLIX:
						lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLIX ]";
						break;
					case RFTagChipType.NXP_SLIS:
						lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLI-S ]";
						break;
					case RFTagChipType.NXP_SLIXS:
						lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLIX-S ]";
						break;
					case RFTagChipType.NXP_SLIL:
						lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLI-L ]";
						break;
					case RFTagChipType.NXP_SLIXL:
						lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLIX-L ]";
						break;
					case RFTagChipType.NXP_SLIX2:
						lbl_ChipType.Text = "NXP Semiconductors[ I-CODE-SLIX2 ]";
						break;
					default:
						// Types without an NXP label show "None", which the getter maps back to
						// None.
						lbl_ChipType.Text = "None";
						break;
				}
			}
		}

		/// <summary>
		/// Replaced by the constructor argument, so the instance created here is not the one the
		/// Load handler reads. A null argument makes the Load handler fail when it reads the
		/// fields.
		/// </summary>
		private TagDataInfo m_TagDataInfo = new TagDataInfo();

		// 注記: 以下のプロシージャは、Windows フォーム デザイナで必要です。
		// Windows フォーム デザイナを使って変更してください。  
		// コード エディタを使っては変更しないでください。
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// NXPDlgTagDataSLIL クラスのインスタンスを初期化します。
		/// </summary>
		/// <param name="param">NXP用TagData情報構造体</param>
		/// <remarks></remarks>
		public NXPDlgTagDataSLIL(TagDataInfo param)
		{
			// Must run first: the next lines use bt_Close, which InitializeComponent creates.
			InitializeComponent();
			// Enter or the close button ends the dialog with OK.
			this.bt_Close.DialogResult = DialogResult.OK;
			this.AcceptButton = this.bt_Close;
			//-- タグデータを受け取る
			m_TagDataInfo = param;
		}

		///<summary>
		/// 画面初期化処理
		///</summary>
		///<param name="paramUID"></param>
		///<param name="paramDSFID"></param>
		///<param name="paramAFI"></param>
		///<param name="paramBlockCount"></param>
		///<param name="paramBlockSize"></param>
		///<param name="paramChipType"></param>
		///<remarks></remarks>
		private void InitializeControl(byte[] paramUID, byte paramDSFID, byte paramAFI, int paramBlockCount, byte paramBlockSize, RFTagChipType paramChipType)
		{

			// Sets the titles and label texts in code, over the designer texts, and then the
			// control ranges that the value setters below rely on.
			this.Text = "TagData";
			this.TitlePanelText = "TagData";

			this.lbl_UIDTitle.Text = "UID：";
			this.lbl_DSFIDTitle.Text = "DSFID (HEX)：";
			this.lbl_AFITitle.Text = "AFI (HEX)：";
			this.lbl_BlockCountTitle.Text = "ブロック数：";
			this.lbl_BlockSizeTitle.Text = "ブロックサイズ：";
			this.lbl_BlockSizeSubTitle.Text = "バイト";
			this.bt_Close.Text = "閉じる";
			//-- DSFID
			this.nud_DSFID.Minimum = 0;
			this.nud_DSFID.Maximum = 255;
			//-- AFI
			this.nud_AFI.Minimum = 0;
			this.nud_AFI.Maximum = 255;
			//-- ブロック数
			this.nud_BlockCount.Minimum = 0;
			// The maximum must be raised before BlockCount is assigned; under the designer maximum
			// of 255, a count of 256 or more would fall back to 0.
			this.nud_BlockCount.Maximum = 65535;
			//-- ブロックサイズ
			this.nud_BlockSize.Minimum = 0;
			// Every range is set before the values below, because each setter compares its
			// argument against the control's current Minimum and Maximum.
			this.nud_BlockSize.Maximum = 255;

			//-- UID設定
			this.UID = functionGroup.ConstructUID(paramUID, true, true);
			//-- DSFID設定
			this.DSFID = paramDSFID;
			//-- AFI設定
			this.AFI = paramAFI;
			//-- ブロック数設定
			this.BlockCount = paramBlockCount;
			//-- ブロックサイズ設定
			this.BlockSize = paramBlockSize;
			//-- チップ名称設定
			this.ChipType = paramChipType;
		}

		/// <summary>
		/// データグリッドビュー と 各コントロールを初期化する
		/// </summary>
		/// <param name="ReadBlockResult"></param>
		/// <param name="SecurityStatus"></param>
		/// <param name="UserData"></param>
		/// <remarks></remarks>
		private void InitializeGrid(byte[] ReadBlockResult, byte[] UserData, byte[] SecurityStatus)
		{
			// A null UserData also throws on its Length and lands in the catch, leaving the grid
			// empty.
			try
			{
				//-- 行の高さを設定
				this.dataGridView.RowTemplate.Height = 20;
				//-- ヘッダーを編集
				this.dataGridView.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				this.dataGridView.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				this.dataGridView.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				this.dataGridView.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
				//-- 列の配置
				this.dataGridView.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				this.dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				// Only the user data column is left-aligned; the page, block and lock bit columns
				// are centered.
				this.dataGridView.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
				this.dataGridView.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
				//-- 列幅を設定する
				this.dataGridView.Columns[0].Width = 80;
				this.dataGridView.Columns[1].Width = 80;
				this.dataGridView.Columns[3].Width = 80;
				// The data column takes the width left over. With the 768-pixel grid, 768 - (80 +
				// 80 + 80 + 20) = 508.
				this.dataGridView.Columns[2].Width = this.dataGridView.Width - (this.dataGridView.Columns[0].Width + this.dataGridView.Columns[1].Width + this.dataGridView.Columns[3].Width + 20);

				// intRiw counts finished blocks and is used as the row index; intPage counts pages
				// and only rises after a whole page of rows.
				int intRiw = 0;
				int intPage = 0;
				int i = 0;
				// byteTmpList collects the current block in UserData order; byteTmpPageData
				// receives its reversed copy for display.
				List<byte> byteTmpList = new List<byte>();
				List<byte> byteTmpPageData = new List<byte>();

				byteTmpList.Clear();
				//-- ユーザデータを格納する
				for (i = 0; i <= UserData.Length - 1; i++)
				{
					// Each run of BlockSize bytes becomes one grid row, read from nud_BlockSize,
					// so InitializeControl must already have run. Bytes left after the last full
					// block are never shown. A block size of 0 makes the decimal modulo throw,
					// which the catch below turns into the error dialog.
					byteTmpList.Add(UserData[i]);
					//-- ブロックサイズ分終了しているか？
					if ((i + 1) % this.nud_BlockSize.Value == 0)
					{
						//'--ブロック長分となったら1ブロック分を格納する
						byteTmpPageData.Clear();
						// The block is copied in reverse so the grid shows MSB first, matching the
						// column header. Bytes 01 02 03 04 display as "04 03 02 01".
						for (int j = byteTmpList.Count - 1; j >= 0; j += -1)
						{
							byteTmpPageData.Add(byteTmpList[j]);
						}
						// Rows.Add(1) appends one empty row, which is then filled by index.
						this.dataGridView.Rows.Add(1);
						// Page and block numbers are written as decimal strings; with a block size
						// of 4, the sixth row reads page 1, block 5.
						this.dataGridView.Rows[intRiw].Cells[0].Value = Convert.ToString(intPage);
						this.dataGridView.Rows[intRiw].Cells[1].Value = Convert.ToString(intRiw);

						// A null ReadBlockResult shows every block; otherwise a 0 entry for the
						// block masks it with one "** " per byte.
						if ((ReadBlockResult != null) && (ReadBlockResult[intRiw] == 0)) {
							// For a block size of 4 this builds "** ** ** ** " with a trailing
							// space. A non-null ReadBlockResult shorter than the number of blocks
							// throws at its index and ends the filling through the catch.
							string TextTmp = "";
							for (int j = 0; j < this.nud_BlockSize.Value; j++) {
								TextTmp += "** ";
							}
							this.dataGridView.Rows[intRiw].Cells[2].Value = TextTmp;
						} else {
							// The reversed block is formatted by
							// functionGroup.ByteArrayToHexString.
							this.dataGridView.Rows[intRiw].Cells[2].Value = functionGroup.ByteArrayToHexString(byteTmpPageData.ToArray(), true);
						}

						// A status of 0xFF overwrites the data cell with "**" and leaves the lock
						// cell empty. SecurityStatus must hold one entry per block; a null or
						// short array stops filling and shows the error dialog, with earlier rows
						// left in place.
						if (SecurityStatus[intRiw] == 0xFF) {
							this.dataGridView.Rows[intRiw].Cells[2].Value = "**";
						} else {
							// Shown as two uppercase hex digits; a status of 1 reads "01".
							this.dataGridView.Rows[intRiw].Cells[3].Value = Convert.ToString(SecurityStatus[intRiw], 16).PadLeft(2, Convert.ToChar("0")).ToUpper();
						}

						// Emptied so the next byte starts a new block.
						byteTmpList.Clear();
						// intRiw is both the grid row index and the block number, so the grid must
						// start empty.
						intRiw += 1;

						//'--ページ長分となったらページ加算する
						if (intRiw % this.nud_BlockSize.Value == 0)
						{
							// A page holds as many blocks as the block size in bytes. With a block
							// size of 4, rows 0 to 3 are page 0 and rows 4 to 7 are page 1.
							intPage += 1;
						}
					}
				}
			} catch (Exception ex) {
				if (ex != null) { 	//将来用に
					ex = null;
				}
				// The exception detail is not shown. The dialog stays open with any rows added
				// before the failure.
				System.Windows.Forms.MessageBox.Show("画面表示中にエラーが発生しました。", "Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		///<summary>
		/// 行描画時にフォーカス枠を描画しない
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		///<remarks></remarks>
		private void dataGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			// Only the focus rectangle is removed; every other paint part is kept.
			e.PaintParts = e.PaintParts & ~DataGridViewPaintParts.Focus;
		}

		///<summary>
		/// 画面生成時に処理する
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		///<remarks></remarks>
		private void SLISDlgTagData_Load(object sender, System.EventArgs e)
		{
			//-- TagData画面初期化
			this.InitializeControl(this.m_TagDataInfo.UID, this.m_TagDataInfo.DSFID, this.m_TagDataInfo.AFI, this.m_TagDataInfo.BlockCount, this.m_TagDataInfo.BlockSize, this.m_TagDataInfo.TagChipType);
			//-- 各コントロールを初期化する
			this.InitializeGrid(this.m_TagDataInfo.ReadBlockResult, this.m_TagDataInfo.UserData, this.m_TagDataInfo.SecurityStatus);
		}

		///<summary>
		/// リフレッシュ時の特別処理(「列の編集禁止」項を参照してください)
		///</summary>
		///<param name="sender"></param>
		///<param name="e"></param>
		///<remarks></remarks>
		private void dataGridView_RowPrePaint_1(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			//フォーカス枠を描画しない
			e.PaintParts = e.PaintParts & ~DataGridViewPaintParts.Focus;
		}

		/// <summary>
		/// 使用されているリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		/// <remarks></remarks>
		protected override void Dispose(bool disposing)
		{
			// components is disposed only on an explicit Dispose call, not from a finalizer; the
			// base class then releases the form itself.
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		/// <remarks></remarks>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_ClientClient = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.dataGridView = new RF_WinGraphicControlLib.RFOriginalDataGridView();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel_ClientTop = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.bt_Close = new RF_WinGraphicControlLib.RFOriginalButton();
			this.lblline_RFTagChipType = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
			this.lbl_ChipType = new System.Windows.Forms.Label();
			this.lbl_BlockSizeSubTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_BlockSize = new System.Windows.Forms.NumericUpDown();
			this.lbl_BlockSizeTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_BlockCount = new System.Windows.Forms.NumericUpDown();
			this.lbl_BlockCountTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_AFI = new System.Windows.Forms.NumericUpDown();
			this.lbl_AFITitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.nud_DSFID = new System.Windows.Forms.NumericUpDown();
			this.lbl_DSFIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.txt_UID = new PriviBex.hexTextBox();
			this.lbl_UIDTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.panel_Client.SuspendLayout();
			this.panel_ClientClient.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
			this.panel_ClientTop.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockSize)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockCount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_DSFID)).BeginInit();
			this.SuspendLayout();
			//
			//panel_Client
			//
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.panel_ClientClient);
			this.panel_Client.Controls.Add(this.panel_ClientTop);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 36);
			this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(772, 746);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			//
			//panel_ClientClient
			//
			this.panel_ClientClient.ActiveGradation = true;
			this.panel_ClientClient.Controls.Add(this.dataGridView);
			this.panel_ClientClient.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_ClientClient.GradationText = false;
			this.panel_ClientClient.Location = new System.Drawing.Point(0, 134);
			this.panel_ClientClient.Margin = new System.Windows.Forms.Padding(4);
			this.panel_ClientClient.Name = "panel_ClientClient";
			this.panel_ClientClient.ReverseGradation = false;
			this.panel_ClientClient.Size = new System.Drawing.Size(768, 608);
			this.panel_ClientClient.TabIndex = 1;
			this.panel_ClientClient.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_ClientClient.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_ClientClient.TitleTextLocation = new System.Drawing.Point(1, 1);
			//
			//dataGridView
			//
			this.dataGridView.AllowUserToAddRows = false;
			this.dataGridView.AllowUserToDeleteRows = false;
			this.dataGridView.AllowUserToResizeColumns = false;
			this.dataGridView.AllowUserToResizeRows = false;
			this.dataGridView.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView.ColumnHeaderGradation = true;
			this.dataGridView.ColumnHeaderGradationEndColor = System.Drawing.Color.WhiteSmoke;
			this.dataGridView.ColumnHeaderGradationStartColor = System.Drawing.Color.Silver;
			this.dataGridView.ColumnHeaderLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			DataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			DataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
			DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			DataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			DataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			DataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
			this.dataGridView.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
			this.dataGridView.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView.Columns.AddRange(new DataGridViewColumn[] {
			this.Column4,
			this.Column1,
			this.Column2,
			this.Column3
		});
			DataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
			DataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			DataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
			DataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			DataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
			DataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Red;
			DataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
			this.dataGridView.DefaultCellStyle = DataGridViewCellStyle2;
			this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView.Location = new System.Drawing.Point(0, 0);
			this.dataGridView.Margin = new System.Windows.Forms.Padding(4);
			this.dataGridView.Name = "dataGridView";
			this.dataGridView.RowHeadersVisible = false;
			this.dataGridView.RowTemplate.Height = 21;
			this.dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView.Size = new System.Drawing.Size(768, 608);
			this.dataGridView.TabIndex = 0;
			this.dataGridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_RowPrePaint_1);
			//
			//Column4
			//
			this.Column4.HeaderText = "PageNo";
			this.Column4.Name = "Column4";
			this.Column4.Width = 80;
			//
			//Column1
			//
			this.Column1.HeaderText = "BlockNo";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Resizable = DataGridViewTriState.False;
			this.Column1.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Column1.Width = 80;
			//
			//Column2
			//
			this.Column2.HeaderText = "ユーザデータ[ MSB<--->LSB ]";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Resizable = DataGridViewTriState.False;
			this.Column2.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Column2.Width = 220;
			//
			//Column3
			//
			this.Column3.HeaderText = "Lock bit";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Resizable = DataGridViewTriState.False;
			this.Column3.SortMode = DataGridViewColumnSortMode.NotSortable;
			this.Column3.Width = 80;
			//
			//panel_ClientTop
			//
			this.panel_ClientTop.ActiveGradation = true;
			this.panel_ClientTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_ClientTop.Controls.Add(this.bt_Close);
			this.panel_ClientTop.Controls.Add(this.lblline_RFTagChipType);
			this.panel_ClientTop.Controls.Add(this.lbl_ChipType);
			this.panel_ClientTop.Controls.Add(this.lbl_BlockSizeSubTitle);
			this.panel_ClientTop.Controls.Add(this.nud_BlockSize);
			this.panel_ClientTop.Controls.Add(this.lbl_BlockSizeTitle);
			this.panel_ClientTop.Controls.Add(this.nud_BlockCount);
			this.panel_ClientTop.Controls.Add(this.lbl_BlockCountTitle);
			this.panel_ClientTop.Controls.Add(this.nud_AFI);
			this.panel_ClientTop.Controls.Add(this.lbl_AFITitle);
			this.panel_ClientTop.Controls.Add(this.nud_DSFID);
			this.panel_ClientTop.Controls.Add(this.lbl_DSFIDTitle);
			this.panel_ClientTop.Controls.Add(this.txt_UID);
			this.panel_ClientTop.Controls.Add(this.lbl_UIDTitle);
			this.panel_ClientTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel_ClientTop.GradationText = false;
			this.panel_ClientTop.Location = new System.Drawing.Point(0, 0);
			this.panel_ClientTop.Margin = new System.Windows.Forms.Padding(4);
			this.panel_ClientTop.Name = "panel_ClientTop";
			this.panel_ClientTop.ReverseGradation = false;
			this.panel_ClientTop.Size = new System.Drawing.Size(768, 134);
			this.panel_ClientTop.TabIndex = 0;
			this.panel_ClientTop.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_ClientTop.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_ClientTop.TitleTextLocation = new System.Drawing.Point(1, 1);
			//
			//bt_Close
			//
			this.bt_Close.BackColor = System.Drawing.Color.Red;
			this.bt_Close.Font = new System.Drawing.Font("MS UI Gothic", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, System.Convert.ToByte(128));
			this.bt_Close.ForeColor = System.Drawing.Color.White;
			this.bt_Close.Location = new System.Drawing.Point(632, 88);
			this.bt_Close.Margin = new System.Windows.Forms.Padding(4);
			this.bt_Close.Name = "bt_Close";
			this.bt_Close.SelectedActivePaint = false;
			this.bt_Close.Size = new System.Drawing.Size(120, 31);
			this.bt_Close.TabIndex = 13;
			this.bt_Close.Text = "閉じる";
			this.bt_Close.UseVisualStyleBackColor = false;
			//
			//lblline_RFTagChipType
			//
			this.lblline_RFTagChipType.EndColor = System.Drawing.Color.Yellow;
			this.lblline_RFTagChipType.Location = new System.Drawing.Point(399, 40);
			this.lblline_RFTagChipType.Margin = new System.Windows.Forms.Padding(4);
			this.lblline_RFTagChipType.Name = "lblline_RFTagChipType";
			this.lblline_RFTagChipType.Size = new System.Drawing.Size(353, 2);
			this.lblline_RFTagChipType.StartColor = System.Drawing.Color.Red;
			this.lblline_RFTagChipType.TabIndex = 12;
			//
			//lbl_ChipType
			//
			this.lbl_ChipType.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ChipType.Location = new System.Drawing.Point(399, 22);
			this.lbl_ChipType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_ChipType.Name = "lbl_ChipType";
			this.lbl_ChipType.Size = new System.Drawing.Size(353, 15);
			this.lbl_ChipType.TabIndex = 11;
			this.lbl_ChipType.Text = "Infineon Technologies[ My-d Light SRF55V01P ]";
			this.lbl_ChipType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lbl_BlockSizeSubTitle
			//
			this.lbl_BlockSizeSubTitle.AutoSize = true;
			this.lbl_BlockSizeSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BlockSizeSubTitle.Location = new System.Drawing.Point(473, 104);
			this.lbl_BlockSizeSubTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_BlockSizeSubTitle.Name = "lbl_BlockSizeSubTitle";
			this.lbl_BlockSizeSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockSizeSubTitle.Size = new System.Drawing.Size(42, 15);
			this.lbl_BlockSizeSubTitle.TabIndex = 10;
			this.lbl_BlockSizeSubTitle.Text = "バイト";
			//
			//nud_BlockSize
			//
			this.nud_BlockSize.BackColor = System.Drawing.SystemColors.Window;
			this.nud_BlockSize.Hexadecimal = true;
			this.nud_BlockSize.Location = new System.Drawing.Point(359, 95);
			this.nud_BlockSize.Margin = new System.Windows.Forms.Padding(4);
			this.nud_BlockSize.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0
		});
			this.nud_BlockSize.Name = "nud_BlockSize";
			this.nud_BlockSize.ReadOnly = true;
			this.nud_BlockSize.Size = new System.Drawing.Size(107, 22);
			this.nud_BlockSize.TabIndex = 9;
			this.nud_BlockSize.TabStop = false;
			this.nud_BlockSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//lbl_BlockSizeTitle
			//
			this.lbl_BlockSizeTitle.AutoSize = true;
			this.lbl_BlockSizeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BlockSizeTitle.Location = new System.Drawing.Point(253, 98);
			this.lbl_BlockSizeTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_BlockSizeTitle.Name = "lbl_BlockSizeTitle";
			this.lbl_BlockSizeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockSizeTitle.Size = new System.Drawing.Size(91, 15);
			this.lbl_BlockSizeTitle.TabIndex = 8;
			this.lbl_BlockSizeTitle.Text = "ブロックサイズ：";
			//
			//nud_BlockCount
			//
			this.nud_BlockCount.BackColor = System.Drawing.SystemColors.Window;
			this.nud_BlockCount.Location = new System.Drawing.Point(359, 58);
			this.nud_BlockCount.Margin = new System.Windows.Forms.Padding(4);
			this.nud_BlockCount.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0
		});
			this.nud_BlockCount.Name = "nud_BlockCount";
			this.nud_BlockCount.ReadOnly = true;
			this.nud_BlockCount.Size = new System.Drawing.Size(107, 22);
			this.nud_BlockCount.TabIndex = 5;
			this.nud_BlockCount.TabStop = false;
			this.nud_BlockCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//lbl_BlockCountTitle
			//
			this.lbl_BlockCountTitle.AutoSize = true;
			this.lbl_BlockCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BlockCountTitle.Location = new System.Drawing.Point(253, 60);
			this.lbl_BlockCountTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_BlockCountTitle.Name = "lbl_BlockCountTitle";
			this.lbl_BlockCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockCountTitle.Size = new System.Drawing.Size(71, 15);
			this.lbl_BlockCountTitle.TabIndex = 4;
			this.lbl_BlockCountTitle.Text = "ブロック数：";
			//
			//nud_AFI
			//
			this.nud_AFI.BackColor = System.Drawing.SystemColors.Window;
			this.nud_AFI.Hexadecimal = true;
			this.nud_AFI.Location = new System.Drawing.Point(120, 95);
			this.nud_AFI.Margin = new System.Windows.Forms.Padding(4);
			this.nud_AFI.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0
		});
			this.nud_AFI.Name = "nud_AFI";
			this.nud_AFI.ReadOnly = true;
			this.nud_AFI.Size = new System.Drawing.Size(107, 22);
			this.nud_AFI.TabIndex = 7;
			this.nud_AFI.TabStop = false;
			this.nud_AFI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//lbl_AFITitle
			//
			this.lbl_AFITitle.AutoSize = true;
			this.lbl_AFITitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_AFITitle.Location = new System.Drawing.Point(8, 98);
			this.lbl_AFITitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_AFITitle.Name = "lbl_AFITitle";
			this.lbl_AFITitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_AFITitle.Size = new System.Drawing.Size(78, 15);
			this.lbl_AFITitle.TabIndex = 6;
			this.lbl_AFITitle.Text = "AFI (HEX)：";
			//
			//nud_DSFID
			//
			this.nud_DSFID.BackColor = System.Drawing.SystemColors.Window;
			this.nud_DSFID.Hexadecimal = true;
			this.nud_DSFID.Location = new System.Drawing.Point(120, 58);
			this.nud_DSFID.Margin = new System.Windows.Forms.Padding(4);
			this.nud_DSFID.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0
		});
			this.nud_DSFID.Name = "nud_DSFID";
			this.nud_DSFID.ReadOnly = true;
			this.nud_DSFID.Size = new System.Drawing.Size(107, 22);
			this.nud_DSFID.TabIndex = 3;
			this.nud_DSFID.TabStop = false;
			this.nud_DSFID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			//
			//lbl_DSFIDTitle
			//
			this.lbl_DSFIDTitle.AutoSize = true;
			this.lbl_DSFIDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_DSFIDTitle.Location = new System.Drawing.Point(8, 60);
			this.lbl_DSFIDTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_DSFIDTitle.Name = "lbl_DSFIDTitle";
			this.lbl_DSFIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_DSFIDTitle.Size = new System.Drawing.Size(98, 15);
			this.lbl_DSFIDTitle.TabIndex = 2;
			this.lbl_DSFIDTitle.Text = "DSFID (HEX)：";
			//
			//txt_UID
			//
			this.txt_UID.BackColor = System.Drawing.SystemColors.Window;
			this.txt_UID.Location = new System.Drawing.Point(120, 19);
			this.txt_UID.Margin = new System.Windows.Forms.Padding(4);
			this.txt_UID.MaxBytecount = 65535;
			this.txt_UID.MaxLength = 16;
			this.txt_UID.Name = "txt_UID";
			this.txt_UID.PermitSpace = false;
			this.txt_UID.ReadOnly = true;
			this.txt_UID.Size = new System.Drawing.Size(212, 22);
			this.txt_UID.TabIndex = 1;
			this.txt_UID.TabStop = false;
			this.txt_UID.Text = "EE EE EE EE EE EE EE EZ";
			this.txt_UID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			//
			//lbl_UIDTitle
			//
			this.lbl_UIDTitle.AutoSize = true;
			this.lbl_UIDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_UIDTitle.Location = new System.Drawing.Point(8, 22);
			this.lbl_UIDTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lbl_UIDTitle.Name = "lbl_UIDTitle";
			this.lbl_UIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_UIDTitle.Size = new System.Drawing.Size(39, 15);
			this.lbl_UIDTitle.TabIndex = 0;
			this.lbl_UIDTitle.Text = "UID：";
			//
			//SLISDlgTagData
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 15f);
			this.ClientSize = new System.Drawing.Size(772, 782);
			this.Controls.Add(this.panel_Client);
			this.Margin = new System.Windows.Forms.Padding(5);
			this.Name = "NXPDlgTagDataSLIL";
			this.TitlePanelTextLocation = new System.Drawing.Point(342, 7);
			this.Load += new System.EventHandler(this.SLISDlgTagData_Load);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_ClientClient.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
			this.panel_ClientTop.ResumeLayout(false);
			this.panel_ClientTop.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockSize)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_BlockCount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_AFI)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_DSFID)).EndInit();
			this.ResumeLayout(false);
		}

	}

}
