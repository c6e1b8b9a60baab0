/*
 * Shows one RF tag's data in a read-only dialog. The constructor first builds the controls, then
 * fills the header fields from a TagDataInfo, then fills the grid. The properties store each
 * header value in its control, so the controls are the only place the values are kept. The chip
 * type is written to a label as a caption and read back by matching that caption. The grid splits
 * the user data into blocks using the block size already held by nud_BlockSize, so the header must
 * be filled before the grid.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using PriviBex;
using RF_WinGraphicControlLib;
using RF_FileControlLib;


namespace TR3NET2008Lib
{
	/// <summary>
	/// TR3DlgTagData 
	/// </summary>
	public class TR3DlgTagData : BaseDialog
	{
		#region コントロール宣言

		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientClient;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientTop;
		/// <summary>
		/// Three read-only columns: block number, user data and security status.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalDataGridView dataGridView;
		private DataGridViewTextBoxColumn Column1;
		private DataGridViewTextBoxColumn Column2;
		private DataGridViewTextBoxColumn Column3;
		/// <summary>
		/// Read-only in the designer, so its text changes only through the UID property.
		/// </summary>
		private PriviBex.hexTextBox txt_UID;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_UIDTitle;
		private NumericUpDown nud_AFI;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_AFITitle;
		private NumericUpDown nud_DSFID;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_DSFIDTitle;
		/// <summary>
		/// Its upper limit is raised at run time so counts above 255 can be shown.
		/// </summary>
		private NumericUpDown nud_BlockCount;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockCountTitle;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeSubTitle;
		/// <summary>
		/// Holds the block size that InitializeGrid reads directly to cut UserData into rows.
		/// </summary>
		private NumericUpDown nud_BlockSize;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_BlockSizeTitle;
		private RF_WinGraphicControlLib.RFOriginalGraphicLine lblline_RFTagChipType;
		/// <summary>
		/// The chip type exists only as this label's caption; TagChipType writes and reads it.
		/// </summary>
		private Label lbl_RFTagChipType;
		/// <summary>
		/// Closes the dialog with DialogResult.OK once the constructor has set it up.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalButton bt_Close;

		#endregion


		#region 各プロパティ

		/// <summary>
		/// UID
		/// </summary>
		private string UID
		{
			// Stores the formatted text as given; no check is made here beyond what the text box
			// itself does.
			set { txt_UID.Text = value; }
			// Returns the displayed text, not the original UID bytes.
			get { return txt_UID.Text; }
		}

		/// <summary>
		/// DSFID
		/// </summary>
		private byte DSFID
		{
			// The cast is lossless because InitializeControl limits this control to 0–255.
			get { return (byte)nud_DSFID.Value; }
			// NumericUpDown throws when Value is outside its range, so out-of-range values fall
			// back to Minimum instead.
			set { nud_DSFID.Value = (value >= (byte)nud_DSFID.Minimum && value <= (byte)nud_DSFID.Maximum) ? value : (byte)nud_DSFID.Minimum; }
		}

		/// <summary>
		/// AFI
		/// </summary>
		private byte AFI
		{
			get { return (byte)nud_AFI.Value; }
			// With the 0–255 limits set in InitializeControl, every byte passes this check, so the
			// fallback only matters if those limits are narrowed.
			set { nud_AFI.Value = (value >= (byte)nud_AFI.Minimum && value <= (byte)nud_AFI.Maximum) ? value : (byte)nud_AFI.Minimum; }
		}

		/// <summary>
		/// ブロック数
		/// </summary>
		private int BlockCount
		{
			// The cast to int holds because Maximum is set to 65535.
			get { return (int)nud_BlockCount.Value; }
			// Same fallback as DSFID, using int limits so counts above 255 fit.
			set { nud_BlockCount.Value = (value >= (int)nud_BlockCount.Minimum && value <= (int)nud_BlockCount.Maximum) ? value : (int)nud_BlockCount.Minimum; }
		}

		/// <summary>
		/// ブロックサイズ
		/// </summary>
		private byte BlockSize
		{
			// InitializeGrid uses nud_BlockSize.Value directly rather than this property.
			get { return (byte)nud_BlockSize.Value; }
			// The value stored here sets how many bytes make up each grid row.
			set { nud_BlockSize.Value = (value >= (byte)nud_BlockSize.Minimum && value <= (byte)nud_BlockSize.Maximum) ? value : (byte)nud_BlockSize.Minimum; }
		}

		/// <summary>
		/// 現在のタグチップ種別
		/// </summary>
		private RFTagChipType TagChipType
		{
			// The getter reads the label text back, so any string changed here must be changed
			// identically there. Unknown types show "None".
			set
			{
				// The caption is the only storage for the chip type, so each branch here needs a
				// matching branch in the getter.
				if (value == RFTagChipType.NXP_SLI) { lbl_RFTagChipType.Text = "NXP Semiconductors[ I-CODE-SLI ]"; }
				else if (value == RFTagChipType.NXP_SLIX) { lbl_RFTagChipType.Text = "NXP Semiconductors[ I-CODE-SLIX ]"; }
				else if (value == RFTagChipType.NXP_SLIS) { lbl_RFTagChipType.Text = "NXP Semiconductors[ I-CODE-SLI-S ]"; }
				else if (value == RFTagChipType.NXP_SLIXS) { lbl_RFTagChipType.Text = "NXP Semiconductors[ I-CODE-SLIX-S ]"; }
				else if (value == RFTagChipType.NXP_SLIL) { lbl_RFTagChipType.Text = "NXP Semiconductors[ I-CODE-SLI-L ]"; }
				else if (value == RFTagChipType.NXP_SLIXL) { lbl_RFTagChipType.Text = "NXP Semiconductors[ I-CODE-SLIX-L ]"; }
				else if (value == RFTagChipType.NXP_SLIX2) { lbl_RFTagChipType.Text = "NXP Semiconductors[ I-CODE-SLIX2 ]"; }
				else if (value == RFTagChipType.TI_Plus) { lbl_RFTagChipType.Text = "Texas Instruments[ Tag-it HF-I Plus ]"; }
				else if (value == RFTagChipType.TI_Standard) { lbl_RFTagChipType.Text = "Texas Instruments[ Tag-it HF-I Standard ]"; }
				else if (value == RFTagChipType.TI_Pro) { lbl_RFTagChipType.Text = "Texas Instruments[ Tag-it HF-I Pro ]"; }
				else if (value == RFTagChipType.Infineon_MydOldV02P) { lbl_RFTagChipType.Text = "Infineon Technologies[ My-d SRF55V02P (旧) ]"; }
				else if (value == RFTagChipType.Infineon_MydOldV10P) { lbl_RFTagChipType.Text = "Infineon Technologies[ My-d SRF55V10P (旧) ]"; }
				else if (value == RFTagChipType.Infineon_MydNewV02P) { lbl_RFTagChipType.Text = "Infineon Technologies[ My-d SRF55V02P (新) ]"; }
				else if (value == RFTagChipType.Infineon_MydNewV10P) { lbl_RFTagChipType.Text = "Infineon Technologies[ My-d SRF55V10P (新) ]"; }
				else if (value == RFTagChipType.Infineon_MydLight) { lbl_RFTagChipType.Text = "Infineon Technologies[ My-d Light SRF55V01P ]"; }
				else if (value == RFTagChipType.Fujitsu_MB89R116) { lbl_RFTagChipType.Text = "FUJITSU LIMITED[ MB89R116 ]"; }
				else if (value == RFTagChipType.Fujitsu_MB89R118) { lbl_RFTagChipType.Text = "FUJITSU LIMITED[ MB89R118 ]"; }
				else if (value == RFTagChipType.Fujitsu_MB89R119) { lbl_RFTagChipType.Text = "FUJITSU LIMITED[ MB89R119 ]"; }
				else { lbl_RFTagChipType.Text = "None"; }
			}
			// Unmatched text, including the designer's placeholder, maps to RFTagChipType.None.
			get
			{
				// The == comparison is exact and case-sensitive, so a caption that differs even by
				// spacing reads back as None.
				if (lbl_RFTagChipType.Text == "NXP Semiconductors[ I-CODE-SLI ]") { return RFTagChipType.NXP_SLI; }
				else if (lbl_RFTagChipType.Text == "NXP Semiconductors[ I-CODE-SLIX ]") { return RFTagChipType.NXP_SLIX; }
				else if (lbl_RFTagChipType.Text == "NXP Semiconductors[ I-CODE-SLI-S ]") { return RFTagChipType.NXP_SLIS; }
				else if (lbl_RFTagChipType.Text == "NXP Semiconductors[ I-CODE-SLIX-S ]") { return RFTagChipType.NXP_SLIXS; }
				else if (lbl_RFTagChipType.Text == "NXP Semiconductors[ I-CODE-SLI-L ]") { return RFTagChipType.NXP_SLIL; }
				else if (lbl_RFTagChipType.Text == "NXP Semiconductors[ I-CODE-SLIX-L ]") { return RFTagChipType.NXP_SLIXL; }
				else if (lbl_RFTagChipType.Text == "NXP Semiconductors[ I-CODE-SLIX2 ]") { return RFTagChipType.NXP_SLIX2; }
				else if (lbl_RFTagChipType.Text == "Texas Instruments[ Tag-it HF-I Plus ]") { return RFTagChipType.TI_Plus; }
				else if (lbl_RFTagChipType.Text == "Texas Instruments[ Tag-it HF-I Standard ]") { return RFTagChipType.TI_Standard; }
				else if (lbl_RFTagChipType.Text == "Texas Instruments[ Tag-it HF-I Pro ]") { return RFTagChipType.TI_Pro; }
				else if (lbl_RFTagChipType.Text == "Infineon Technologies[ My-d SRF55V02P (旧) ]") { return RFTagChipType.Infineon_MydOldV02P; }
				else if (lbl_RFTagChipType.Text == "Infineon Technologies[ My-d SRF55V10P (旧) ]") { return RFTagChipType.Infineon_MydOldV10P; }
				else if (lbl_RFTagChipType.Text == "Infineon Technologies[ My-d SRF55V02P (新) ]") { return RFTagChipType.Infineon_MydNewV02P; }
				else if (lbl_RFTagChipType.Text == "Infineon Technologies[ My-d SRF55V10P (新) ]") { return RFTagChipType.Infineon_MydNewV10P; }
				else if (lbl_RFTagChipType.Text == "Infineon Technologies[ My-d Light SRF55V01P ]") { return RFTagChipType.Infineon_MydLight; }
				else if (lbl_RFTagChipType.Text == "FUJITSU LIMITED[ MB89R116 ]") { return RFTagChipType.Fujitsu_MB89R116; }
				else if (lbl_RFTagChipType.Text == "FUJITSU LIMITED[ MB89R118 ]") { return RFTagChipType.Fujitsu_MB89R118; }
				else if (lbl_RFTagChipType.Text == "FUJITSU LIMITED[ MB89R119 ]") { return RFTagChipType.Fujitsu_MB89R119; }
				else { return RFTagChipType.None; }
			}
		}

		/// <summary>
		/// デザインに必要
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion


		#region コンストラクタ

		/// <summary>
		/// TR3DlgTagData コンストラクタ
		/// </summary>
		/// <param name="param">引数</param>
		public TR3DlgTagData(TagDataInfo param)
		{
			// Must run first, because every later step uses controls created here.
			InitializeComponent();

			// With DialogResult set, the button closes the dialog. As AcceptButton it also closes
			// it on Enter.
			bt_Close.DialogResult = DialogResult.OK;
			AcceptButton = bt_Close;

			// Fills the header controls through the properties, so each value goes through its
			// range check.
			InitializeControl(param.UID, param.DSFID, param.AFI, param.BlockCount, param.BlockSize, param.TagChipType);
			// Must follow InitializeControl, because the grid splits UserData using the block size
			// held in nud_BlockSize.
			InitializeGrid(param.UserData, param.SecurityStatus, param.ReadBlockResult);
		}

		#endregion


		#region 初期化メソッド

		/// <summary>
		/// コントロールの初期化
		/// </summary>
		private void InitializeControl(byte[] paramUID, byte paramDSFID, byte paramAFI, int paramBlockCount, byte paramBlockSize, RFTagChipType paramTagChipType)
		{
			//-----------------
			// 共通プロパティ
			//-----------------

			this.Text = "TagData";
			// TitlePanelText is not declared here, so it comes from BaseDialog; both captions read
			// TagData.
			this.TitlePanelText = "TagData";

			// These captions repeat the designer's texts, so the designer's captions are
			// overwritten at run time.
			lbl_UIDTitle.Text = "UID：";
			lbl_DSFIDTitle.Text = "DSFID (HEX)：";
			lbl_AFITitle.Text = "AFI (HEX)：";
			lbl_BlockCountTitle.Text = "ブロック数：";
			lbl_BlockSizeTitle.Text = "ブロックサイズ：";
			lbl_BlockSizeSubTitle.Text = "バイト";
			bt_Close.Text = "閉じる";

			// Limits are set before the values below are assigned, since each setter checks
			// against the control's current Minimum and Maximum.
			nud_DSFID.Minimum = 0;
			// Byte-sized fields get the full byte range, so any byte is shown as given.
			nud_DSFID.Maximum = 255;
			nud_AFI.Minimum = 0;
			nud_AFI.Maximum = 255;
			nud_BlockCount.Minimum = 0;
			// Raises the designer's limit of 255 so larger block counts display instead of falling
			// back to 0.
			nud_BlockCount.Maximum = 65535;
			nud_BlockSize.Minimum = 0;
			// The designer marks DSFID, AFI and block size as hexadecimal, so a block size of 16
			// shows as 10.
			nud_BlockSize.Maximum = 255;

			// functionGroup.ConstructUID turns the UID bytes into text, replacing the designer's
			// placeholder text.
			UID = functionGroup.ConstructUID(paramUID, true, true);
			DSFID = paramDSFID;
			AFI = paramAFI;
			// The setter's check keeps a count of 300 as given, but a count of 70000 would show as
			// 0.
			BlockCount = paramBlockCount;
			BlockSize = paramBlockSize;
			// Writes the matching caption into lbl_RFTagChipType, or "None" for an unlisted type.
			TagChipType = paramTagChipType;
		}

		/// <summary>
		/// Adds one row per full block of UserData. Each row shows the block number, the block's
		/// bytes in reverse order, and its security status. ReadBlockResult can mask a block's
		/// data, and a security status of 0xff is masked.
		/// </summary>
		private void InitializeGrid(byte[] UserData, byte[] SecurityStatus, byte[] ReadBlockResult)
		{
			// Overrides the designer's height of 21. This only affects rows added after this line.
			dataGridView.RowTemplate.Height = 20;

			// Header text is centred in all three columns.
			dataGridView.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;

			// Block numbers and statuses are centred; the hex data is left-aligned so rows line
			// up.
			dataGridView.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
			dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridView.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;

			// These fixed widths match the designer's, and the data-column width below is computed
			// from them.
			dataGridView.Columns[0].Width = 120;
			dataGridView.Columns[2].Width = 120;
			// The data column takes the width left after the other two columns and 20 pixels. With
			// a grid 540 wide: 540 - (120 + 120 + 20) = 280.
			dataGridView.Columns[1].Width = dataGridView.Width - (dataGridView.Columns[0].Width + dataGridView.Columns[2].Width + 20);

			// rowCount is both the index of the row being filled and the index into SecurityStatus
			// and ReadBlockResult.
			int rowCount = 0;
			int i = 0;
			int j = 0;
			// Block collects the current block's bytes in stored order, and Block2 receives them
			// reversed.
			List<byte> Block = new List<byte>();
			List<byte> Block2 = new List<byte>();

			Block.Clear();

			// Walks UserData byte by byte; rows are emitted inside this loop as each block
			// completes.
			for (i = 0; i < UserData.Length; i++)
			{
				Block.Add(UserData[i]);

				// A row is emitted each time a whole block of nud_BlockSize bytes has been
				// gathered. With size 4, rows come after indexes 3, 7, 11 and so on. Trailing
				// bytes that do not fill a block get no row. The block size must already be set by
				// InitializeControl.
				if ((i + 1) % (int)nud_BlockSize.Value == 0)
				{

					// Block2 is reused for every row, so it is emptied before each reversal.
					Block2.Clear();

					// Reverses the block so the grid shows the most significant byte first. Stored
					// bytes 01 02 03 04 are shown as 04 03 02 01, matching the column header.
					for (j = Block.Count - 1; j >= 0; j--)
					{
						Block2.Add(Block[j]);
					}

					// AllowUserToAddRows is false, so there is no placeholder row and the new
					// row's index equals rowCount.
					dataGridView.Rows.Add(1);
					// Block numbers are decimal and start at 0.
					dataGridView.Rows[rowCount].Cells[0].Value = Convert.ToString(rowCount);

					// A null ReadBlockResult shows every block's data. Otherwise an entry of 0x00
					// marks an unread block, whose data is replaced by one "** " per byte. With
					// size 4 that gives "** ** ** ** ".
					if (ReadBlockResult != null && ReadBlockResult[rowCount] == 0x00)
					{
						// Builds the masked text one "** " per byte of the block size.
						string str = "";
						for (j = 0; j < nud_BlockSize.Value; j++)
						{
							str += "** ";
						}

						// The masked text keeps its trailing space.
						dataGridView.Rows[rowCount].Cells[1].Value = str;
					}
					else
					{
						// The reversed bytes are turned into text by
						// functionGroup.ByteArrayToHexString.
						dataGridView.Rows[rowCount].Cells[1].Value = functionGroup.ByteArrayToHexString(Block2.ToArray(), true);
					}

					// SecurityStatus and ReadBlockResult are indexed by row, so each needs an
					// entry for every full block in UserData. A status of 0xff is masked as "**".
					if (SecurityStatus[rowCount] == 0xff)
					{
						// Masked statuses are two characters wide, like the hex form below.
						dataGridView.Rows[rowCount].Cells[2].Value = "**";
					}
					else
					{
						// Two uppercase hex digits: 5 becomes "05" and 0xA becomes "0A".
						dataGridView.Rows[rowCount].Cells[2].Value = Convert.ToString(SecurityStatus[rowCount], 16).PadLeft(2, Convert.ToChar("0")).ToUpper();
					}

					// Emptied so the next block collects only its own bytes.
					Block.Clear();
					// Advances only after a full block, so partial trailing data never uses up an
					// index.
					rowCount++;

				}
			}
		}

		#endregion


		#region イベント

		/// <summary>
		/// セレクション表示の色をデフォルトに戻します
		/// </summary>
        private void dataGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			// Skips the selection background so a selected row keeps its normal colour. Only the
			// red selection text from the designer style shows the selection.
			e.PaintParts &= ~DataGridViewPaintParts.SelectionBackground;
		}

		/// <summary>
		/// ロード時
		/// </summary>
		private void TR3DlgTagData_Load(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// 閉じるイベント
		/// </summary>
		private void TR3DlgTagData_FormClosing(object sender, FormClosingEventArgs e)
		{
		}

		/// <summary>
		/// 閉じたイベント
		/// </summary>
		private void TR3DlgTagData_FormClosed(object sender, FormClosedEventArgs e)
		{
		}

		#endregion


		#region デストラクタ

		/// <summary>
		/// 使用中のリソースに対してクリーンアップを実行します。
		/// </summary>
		/// <param name="disposing">マネージリソースを破棄する場合はtrue、破棄しない場合はfalse</param>
		protected override void Dispose(bool disposing)
		{
			// Components are released only when disposing is true, that is, on an explicit
			// dispose.
			if (disposing && (components != null)) { components.Dispose(); }

			// Lets the base dialog release the form's own resources after this class's.
			base.Dispose(disposing);
		}

		#endregion


		#region Visual Studio デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。 
		/// このメソッドの内容をコード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_ClientClient = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.dataGridView = new RF_WinGraphicControlLib.RFOriginalDataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel_ClientTop = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.bt_Close = new RF_WinGraphicControlLib.RFOriginalButton();
			this.lblline_RFTagChipType = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
			this.lbl_RFTagChipType = new System.Windows.Forms.Label();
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
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.panel_ClientClient);
			this.panel_Client.Controls.Add(this.panel_ClientTop);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(544, 596);
			this.panel_Client.TabIndex = 2;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_ClientClient
			// 
			this.panel_ClientClient.ActiveGradation = true;
			this.panel_ClientClient.Controls.Add(this.dataGridView);
			this.panel_ClientClient.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_ClientClient.GradationText = false;
			this.panel_ClientClient.Location = new System.Drawing.Point(0, 108);
			this.panel_ClientClient.Name = "panel_ClientClient";
			this.panel_ClientClient.ReverseGradation = false;
			this.panel_ClientClient.Size = new System.Drawing.Size(540, 484);
			this.panel_ClientClient.TabIndex = 1;
			this.panel_ClientClient.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_ClientClient.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_ClientClient.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// dataGridView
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
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3});
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Red;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView.DefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView.Location = new System.Drawing.Point(0, 0);
			this.dataGridView.Name = "dataGridView";
			this.dataGridView.RowHeadersVisible = false;
			this.dataGridView.RowTemplate.Height = 21;
			this.dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView.Size = new System.Drawing.Size(540, 484);
			this.dataGridView.TabIndex = 1;
			this.dataGridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_RowPrePaint);
			// 
			// Column1
			// 
			this.Column1.HeaderText = "Block No.";
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column1.Width = 120;
			// 
			// Column2
			// 
			this.Column2.HeaderText = "ユーザデータ[ MSB<--->LSB ]";
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column2.Width = 300;
			// 
			// Column3
			// 
			this.Column3.HeaderText = "Security Status";
			this.Column3.Name = "Column3";
			this.Column3.ReadOnly = true;
			this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column3.Width = 120;
			// 
			// panel_ClientTop
			// 
			this.panel_ClientTop.ActiveGradation = true;
			this.panel_ClientTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel_ClientTop.Controls.Add(this.bt_Close);
			this.panel_ClientTop.Controls.Add(this.lblline_RFTagChipType);
			this.panel_ClientTop.Controls.Add(this.lbl_RFTagChipType);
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
			this.panel_ClientTop.Name = "panel_ClientTop";
			this.panel_ClientTop.ReverseGradation = false;
			this.panel_ClientTop.Size = new System.Drawing.Size(540, 108);
			this.panel_ClientTop.TabIndex = 0;
			this.panel_ClientTop.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_ClientTop.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_ClientTop.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// bt_Close
			// 
			this.bt_Close.BackColor = System.Drawing.Color.Red;
			this.bt_Close.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.bt_Close.ForeColor = System.Drawing.Color.White;
			this.bt_Close.Location = new System.Drawing.Point(444, 76);
			this.bt_Close.Name = "bt_Close";
			this.bt_Close.SelectedActivePaint = false;
			this.bt_Close.Size = new System.Drawing.Size(90, 25);
			this.bt_Close.TabIndex = 34;
			this.bt_Close.Text = "閉じる";
			this.bt_Close.UseVisualStyleBackColor = false;
			// 
			// lblline_RFTagChipType
			// 
			this.lblline_RFTagChipType.EndColor = System.Drawing.Color.Yellow;
			this.lblline_RFTagChipType.Location = new System.Drawing.Point(269, 32);
			this.lblline_RFTagChipType.Name = "lblline_RFTagChipType";
			this.lblline_RFTagChipType.Size = new System.Drawing.Size(265, 2);
			this.lblline_RFTagChipType.StartColor = System.Drawing.Color.Red;
			this.lblline_RFTagChipType.TabIndex = 33;
			// 
			// lbl_RFTagChipType
			// 
			this.lbl_RFTagChipType.BackColor = System.Drawing.Color.Transparent;
			this.lbl_RFTagChipType.Location = new System.Drawing.Point(269, 18);
			this.lbl_RFTagChipType.Name = "lbl_RFTagChipType";
			this.lbl_RFTagChipType.Size = new System.Drawing.Size(265, 12);
			this.lbl_RFTagChipType.TabIndex = 32;
			this.lbl_RFTagChipType.Text = "Infineon Technologies[ My-d Light SRF55V01P ]";
			this.lbl_RFTagChipType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl_BlockSizeSubTitle
			// 
			this.lbl_BlockSizeSubTitle.AutoSize = true;
			this.lbl_BlockSizeSubTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BlockSizeSubTitle.Location = new System.Drawing.Point(355, 83);
			this.lbl_BlockSizeSubTitle.Name = "lbl_BlockSizeSubTitle";
			this.lbl_BlockSizeSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockSizeSubTitle.Size = new System.Drawing.Size(32, 12);
			this.lbl_BlockSizeSubTitle.TabIndex = 31;
			this.lbl_BlockSizeSubTitle.Text = "バイト";
			// 
			// nud_BlockSize
			// 
			this.nud_BlockSize.BackColor = System.Drawing.SystemColors.Window;
			this.nud_BlockSize.Hexadecimal = true;
			this.nud_BlockSize.Location = new System.Drawing.Point(269, 76);
			this.nud_BlockSize.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_BlockSize.Name = "nud_BlockSize";
			this.nud_BlockSize.ReadOnly = true;
			this.nud_BlockSize.Size = new System.Drawing.Size(80, 19);
			this.nud_BlockSize.TabIndex = 30;
			this.nud_BlockSize.TabStop = false;
			this.nud_BlockSize.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_BlockSizeTitle
			// 
			this.lbl_BlockSizeTitle.AutoSize = true;
			this.lbl_BlockSizeTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BlockSizeTitle.Location = new System.Drawing.Point(190, 78);
			this.lbl_BlockSizeTitle.Name = "lbl_BlockSizeTitle";
			this.lbl_BlockSizeTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockSizeTitle.Size = new System.Drawing.Size(73, 12);
			this.lbl_BlockSizeTitle.TabIndex = 29;
			this.lbl_BlockSizeTitle.Text = "ブロックサイズ：";
			// 
			// nud_BlockCount
			// 
			this.nud_BlockCount.BackColor = System.Drawing.SystemColors.Window;
			this.nud_BlockCount.Location = new System.Drawing.Point(269, 46);
			this.nud_BlockCount.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_BlockCount.Name = "nud_BlockCount";
			this.nud_BlockCount.ReadOnly = true;
			this.nud_BlockCount.Size = new System.Drawing.Size(80, 19);
			this.nud_BlockCount.TabIndex = 28;
			this.nud_BlockCount.TabStop = false;
			this.nud_BlockCount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_BlockCountTitle
			// 
			this.lbl_BlockCountTitle.AutoSize = true;
			this.lbl_BlockCountTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_BlockCountTitle.Location = new System.Drawing.Point(190, 48);
			this.lbl_BlockCountTitle.Name = "lbl_BlockCountTitle";
			this.lbl_BlockCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_BlockCountTitle.Size = new System.Drawing.Size(56, 12);
			this.lbl_BlockCountTitle.TabIndex = 27;
			this.lbl_BlockCountTitle.Text = "ブロック数：";
			// 
			// nud_AFI
			// 
			this.nud_AFI.BackColor = System.Drawing.SystemColors.Window;
			this.nud_AFI.Hexadecimal = true;
			this.nud_AFI.Location = new System.Drawing.Point(90, 76);
			this.nud_AFI.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_AFI.Name = "nud_AFI";
			this.nud_AFI.ReadOnly = true;
			this.nud_AFI.Size = new System.Drawing.Size(80, 19);
			this.nud_AFI.TabIndex = 26;
			this.nud_AFI.TabStop = false;
			this.nud_AFI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_AFITitle
			// 
			this.lbl_AFITitle.AutoSize = true;
			this.lbl_AFITitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_AFITitle.Location = new System.Drawing.Point(6, 78);
			this.lbl_AFITitle.Name = "lbl_AFITitle";
			this.lbl_AFITitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_AFITitle.Size = new System.Drawing.Size(63, 12);
			this.lbl_AFITitle.TabIndex = 25;
			this.lbl_AFITitle.Text = "AFI (HEX)：";
			// 
			// nud_DSFID
			// 
			this.nud_DSFID.BackColor = System.Drawing.SystemColors.Window;
			this.nud_DSFID.Hexadecimal = true;
			this.nud_DSFID.Location = new System.Drawing.Point(90, 46);
			this.nud_DSFID.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
			this.nud_DSFID.Name = "nud_DSFID";
			this.nud_DSFID.ReadOnly = true;
			this.nud_DSFID.Size = new System.Drawing.Size(80, 19);
			this.nud_DSFID.TabIndex = 24;
			this.nud_DSFID.TabStop = false;
			this.nud_DSFID.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// lbl_DSFIDTitle
			// 
			this.lbl_DSFIDTitle.AutoSize = true;
			this.lbl_DSFIDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_DSFIDTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_DSFIDTitle.Name = "lbl_DSFIDTitle";
			this.lbl_DSFIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_DSFIDTitle.Size = new System.Drawing.Size(78, 12);
			this.lbl_DSFIDTitle.TabIndex = 23;
			this.lbl_DSFIDTitle.Text = "DSFID (HEX)：";
			// 
			// txt_UID
			// 
			this.txt_UID.BackColor = System.Drawing.SystemColors.Window;
			this.txt_UID.Location = new System.Drawing.Point(90, 15);
			this.txt_UID.MaxLength = 16;
			this.txt_UID.Name = "txt_UID";
			this.txt_UID.PermitSpace = false;
			this.txt_UID.ReadOnly = true;
			this.txt_UID.Size = new System.Drawing.Size(160, 19);
			this.txt_UID.TabIndex = 22;
			this.txt_UID.TabStop = false;
			this.txt_UID.Text = "EE EE EE EE EE EE EE EZ";
			this.txt_UID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// lbl_UIDTitle
			// 
			this.lbl_UIDTitle.AutoSize = true;
			this.lbl_UIDTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_UIDTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_UIDTitle.Name = "lbl_UIDTitle";
			this.lbl_UIDTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_UIDTitle.Size = new System.Drawing.Size(30, 12);
			this.lbl_UIDTitle.TabIndex = 21;
			this.lbl_UIDTitle.Text = "UID：";
			// 
			// TR3DlgTagData
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(544, 626);
			this.Controls.Add(this.panel_Client);
			this.Name = "TR3DlgTagData";
			this.TitlePanelTextLocation = new System.Drawing.Point(237, 7);
			this.Load += new System.EventHandler(this.TR3DlgTagData_Load);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgTagData_FormClosed);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgTagData_FormClosing);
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

		#endregion

	}
}
