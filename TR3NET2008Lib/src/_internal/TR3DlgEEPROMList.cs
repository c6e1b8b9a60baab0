/*
 * Shows a reader/writer's EEPROM settings read-only in a fixed-size dialog with two grids, each
 * with a label column and a value column. The constructor builds the controls, stores the series
 * and firmware version, and writes every label row once, choosing which right-grid labels appear
 * from those two values. A caller then passes the settings objects to UpdateGrid, which hands each
 * one to a section method that turns field values into display text at the same fixed row indexes
 * the labels use. The update methods repeat similar series and version checks from the stored
 * fields, so value text lands beside labels that were written. Paint handlers give the label
 * columns a gradient background and hide focus rectangles.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using PriviBex;

namespace TR3NET2008Lib._internal
{
	/// <summary>
	/// <PRE>
	/// <para>クラス名　　　：　EEPROM設定一覧ダイアログ</para>
	/// </PRE>
	/// </summary>
	/// <remarks>
	/// </remarks>
	internal class TR3DlgEEPROMList : OwnerDlgEEPROM
	{
		#region メンバ変数

		/// <summary>
		/// Outer panel docked to fill the dialog; it hosts the left panel (docked left) and the
		/// right panel (filling the rest).
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientRight;
		/// <summary>
		/// Right grid: reader/writer action mode, tag mode and the other and other-2 sections, 36
		/// rows, most of them shown only for some series or versions.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalDataGridView dataGridView2;
		private RF_WinGraphicControlLib.RFOriginalPanel panel_ClientLeft;
		/// <summary>
		/// Left grid: general-purpose port and antenna settings, rows 0 to 33.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalDataGridView dataGridView1;
		/// <summary>
		/// Label and value columns of dataGridView2; InitializeGrid reaches them as Columns[0] and
		/// Columns[1].
		/// </summary>
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		/// <summary>
		/// Label and value columns of dataGridView1, reached the same way by index.
		/// </summary>
		private DataGridViewTextBoxColumn Column1;
		private DataGridViewTextBoxColumn Column2;

		//****************************************
		// 独自メンバ変数
		//****************************************
		private Int32 m_RWVersion = 0;									//ファームバージョン
		/// <summary>
		/// Overwritten by the constructor; UpdateGrid and the other-section methods read this and
		/// m_RWVersion to decide which rows get values, so they must match the values used to lay
		/// out the labels.
		/// </summary>
		private TR3_RWSerise m_RWSerise = TR3_RWSerise.S6700;		//リーダライタシリーズ

		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion

		#region アクセサ

		#endregion

		#region コンストラクタ／デストラクタ

		/// <summary>
		/// RWVersion is compared as an integer, so 135 is checked against thresholds such as 107
		/// and 135.
		/// </summary>
		public TR3DlgEEPROMList(TR3_RWSerise RWSerise, Int32 RWVersion)
		{
			// Must run first: InitializeGrid indexes Columns[0] and Columns[1] and reads the panel
			// widths, and these exist only after the designer code has created the grids.
			InitializeComponent();

			//リーダライタシリーズ
			m_RWSerise = RWSerise;

			//ファームバージョン
			m_RWVersion = RWVersion;

			//グリッドの初期化
			InitializeGrid(RWSerise, RWVersion);
		}

		#endregion

		#region グリッドの処理

		/// <summary>
		/// グリッドの初期化
		/// </summary>
		/// <param name="RWSerise">リーダライタシリーズ</param>
		/// <param name="RWVersion">ファームバージョン</param>
		private void InitializeGrid(TR3_RWSerise RWSerise, Int32 RWVersion)
		{
			// Any exception from the setup, such as an index out of range, is rethrown and reaches
			// the caller of the constructor, so the dialog is not created.
			try
			{
				//行の高さ
				dataGridView1.RowTemplate.Height = 16;
				// Overrides the designer's row height of 21; RowTemplate only affects rows added
				// later, so this has to come before the Rows.Add calls below.
				dataGridView2.RowTemplate.Height = 16;

				//幅
				dataGridView1.Columns[0].Width = 200;
				// The value column takes the rest of the left panel: with the designer width of
				// 485, that is 485 - 200 = 285 pixels, so the two columns exactly fill the grid,
				// which has no scroll bars.
				dataGridView1.Columns[1].Width = panel_ClientLeft.Width - dataGridView1.Columns[0].Width;

				//幅
				dataGridView2.Columns[0].Width = 220;
				// Same sum for the right panel: 539 - 220 = 319 pixels for the value column.
				dataGridView2.Columns[1].Width = panel_ClientRight.Width - dataGridView2.Columns[0].Width;

				//****************************************
				// 左側の設定内容
				//****************************************

				//表示行数を設定（アイテム数）
				dataGridView1.Rows.Add(36);

				//設定内容
				dataGridView1.Rows[0].Cells[0].Value = "汎用ポート1の機能";
				// The left grid gets 36 rows, but only rows 0 to 33 receive labels; rows 34 and 35
				// stay blank. Rows 0 to 20 are the port rows, and UpdateGrid_EEPROMIOPort writes
				// column 1 of these same indexes, so inserting or reordering a label means
				// shifting its index there as well.
				dataGridView1.Rows[1].Cells[0].Value = "汎用ポート2の機能";
				dataGridView1.Rows[2].Cells[0].Value = "汎用ポート3の機能";
				dataGridView1.Rows[3].Cells[0].Value = "汎用ポート7の機能";
				dataGridView1.Rows[4].Cells[0].Value = "汎用ポート3の機能選択";
				dataGridView1.Rows[5].Cells[0].Value = "汎用ポート1の入出力設定";
				dataGridView1.Rows[6].Cells[0].Value = "汎用ポート2の入出力設定";
				dataGridView1.Rows[7].Cells[0].Value = "汎用ポート3の入出力設定";
				dataGridView1.Rows[8].Cells[0].Value = "汎用ポート4の入出力設定";
				dataGridView1.Rows[9].Cells[0].Value = "汎用ポート5の入出力設定";
				dataGridView1.Rows[10].Cells[0].Value = "汎用ポート6の入出力設定";
				dataGridView1.Rows[11].Cells[0].Value = "汎用ポート7の入出力設定";
				dataGridView1.Rows[12].Cells[0].Value = "汎用ポート8の入出力設定";
				dataGridView1.Rows[13].Cells[0].Value = "汎用ポート1の初期値";
				dataGridView1.Rows[14].Cells[0].Value = "汎用ポート2の初期値";
				dataGridView1.Rows[15].Cells[0].Value = "汎用ポート3の初期値";
				dataGridView1.Rows[16].Cells[0].Value = "汎用ポート4の初期値";
				dataGridView1.Rows[17].Cells[0].Value = "汎用ポート5の初期値";
				dataGridView1.Rows[18].Cells[0].Value = "汎用ポート6の初期値";
				dataGridView1.Rows[19].Cells[0].Value = "汎用ポート7の初期値";
				dataGridView1.Rows[20].Cells[0].Value = "汎用ポート8の初期値";

				// Rows 21 to 24 pair with the first four writes in UpdateGrid_EEPROMAnt.
				dataGridView1.Rows[21].Cells[0].Value = "アンテナ自動切替";
				dataGridView1.Rows[22].Cells[0].Value = "接続アンテナ数";
				dataGridView1.Rows[23].Cells[0].Value = "アンテナ自動切替制御信号";
				dataGridView1.Rows[24].Cells[0].Value = "アンテナ自動切替時のアンテナID出力";

				// Rows 25 to 33 pair with the cascade writes in UpdateGrid_EEPROMAnt, one row per
				// cascade port 1 to 8.
				dataGridView1.Rows[25].Cells[0].Value = "カスケード接続";
				dataGridView1.Rows[26].Cells[0].Value = "カスケードポート1の接続アンテナ数";
				dataGridView1.Rows[27].Cells[0].Value = "カスケードポート2の接続アンテナ数";
				dataGridView1.Rows[28].Cells[0].Value = "カスケードポート3の接続アンテナ数";
				dataGridView1.Rows[29].Cells[0].Value = "カスケードポート4の接続アンテナ数";
				dataGridView1.Rows[30].Cells[0].Value = "カスケードポート5の接続アンテナ数";
				dataGridView1.Rows[31].Cells[0].Value = "カスケードポート6の接続アンテナ数";
				dataGridView1.Rows[32].Cells[0].Value = "カスケードポート7の接続アンテナ数";
				dataGridView1.Rows[33].Cells[0].Value = "カスケードポート8の接続アンテナ数";

				//****************************************
				// 右側の設定内容
				//****************************************

				//表示行数（アイテム数）
				dataGridView2.Rows.Add(36);

				//設定内容
				dataGridView2.Rows[0].Cells[0].Value = "リーダライタ動作モード";
				// Rows 0 to 5 of the right grid are filled by UpdateGrid_RWActionMode, rows 6 to 8
				// by UpdateGrid_RFTagMode, and rows 9 to 22 by UpdateGrid_EEPROMOther; these
				// labels are written for every series.
				dataGridView2.Rows[1].Cells[0].Value = "リーダライタ動作モード - アンチコリジョン";
				dataGridView2.Rows[2].Cells[0].Value = "リーダライタ動作モード - 読み取り動作";
				dataGridView2.Rows[3].Cells[0].Value = "リーダライタ動作モード - ブザー";
				dataGridView2.Rows[4].Cells[0].Value = "リーダライタ動作モード - 送信データ";
				dataGridView2.Rows[5].Cells[0].Value = "リーダライタ動作モード - 通信速度";
				dataGridView2.Rows[6].Cells[0].Value = "RFタグ動作モード - 符号化方式";
				dataGridView2.Rows[7].Cells[0].Value = "RFタグ動作モード - 変調度";
				dataGridView2.Rows[8].Cells[0].Value = "RFタグ動作モード - サブキャリア";
				dataGridView2.Rows[9].Cells[0].Value = "RDLOOPモード読み取り開始ブロック番号";
				dataGridView2.Rows[10].Cells[0].Value = "RDLOOPモード読み取りデータ長";
				dataGridView2.Rows[11].Cells[0].Value = "アンチコリジョンモード";
				dataGridView2.Rows[12].Cells[0].Value = "AFI値の設定 (HEX)";
				dataGridView2.Rows[13].Cells[0].Value = "自動読み取りモード動作時のAFI指定";
				dataGridView2.Rows[14].Cells[0].Value = "RFタグ通信コマンドのリトライ回数";
				dataGridView2.Rows[15].Cells[0].Value = "SimpleWriteコマンド実行時のUID指定";
				dataGridView2.Rows[16].Cells[0].Value = "自動読み取りモード動作時のトリガー信号";
				dataGridView2.Rows[17].Cells[0].Value = "ノーリードコマンドの設定";
				dataGridView2.Rows[18].Cells[0].Value = "ブザー種別の設定";
				dataGridView2.Rows[19].Cells[0].Value = "1ブロック当たりのバイト数";
				dataGridView2.Rows[20].Cells[0].Value = "RFタグ通信設定";
				dataGridView2.Rows[21].Cells[0].Value = "リーダライタのID (HEX)";
				dataGridView2.Rows[22].Cells[0].Value = "I-CODE SLIX サポート";

				//ファームウェアバージョンが1.35以上
				if ( RWSerise == TR3_RWSerise.MLT 
					|| RWSerise == TR3_RWSerise.TRF 
					|| RWSerise == TR3_RWSerise.TR3X 
					|| RWSerise == TR3_RWSerise.TR3Xmdl 
					|| RWSerise == TR3_RWSerise.RA12 
					|| RWSerise == TR3_RWSerise.RA12_ILT 
					|| RWSerise == TR3_RWSerise.RE41 
					|| RWVersion >= 135)
				{
					// Rows 23 to 25 get labels for the listed series at any version, or for any
					// other series from version 135 up; for example an S6700 at 134 leaves them
					// blank, and at 135 shows them. The six-argument UpdateGrid uses the same test
					// before calling UpdateGrid_EEPROMOther2.
					dataGridView2.Rows[23].Cells[0].Value = "RF送信信号設定";
					dataGridView2.Rows[24].Cells[0].Value = "My-d自動識別時のアクセス方式";
					dataGridView2.Rows[25].Cells[0].Value = "ReadBytes／RDLOOP系の内部処理";
				}

				if ( RWSerise == TR3_RWSerise.MLT 
					|| RWSerise == TR3_RWSerise.TRF 
					|| RWSerise == TR3_RWSerise.TR3X 
					|| RWSerise == TR3_RWSerise.TR3Xmdl 
					|| RWSerise == TR3_RWSerise.RA12 
					|| RWSerise == TR3_RWSerise.RA12_ILT 
					|| RWSerise == TR3_RWSerise.RE41 )
				{
					// No version test here, so an S6700 at version 135 or later shows rows 23 to
					// 25 but not row 26; UpdateGrid_EEPROMOther2 applies the same series-only test
					// before writing row 26.
					dataGridView2.Rows[26].Cells[0].Value = "S6700互換モード設定";
				}

				if (RWSerise == TR3_RWSerise.TR3X 
					|| RWSerise == TR3_RWSerise.TR3Xmdl 
					|| RWSerise == TR3_RWSerise.RA12 
					|| RWSerise == TR3_RWSerise.RA12_ILT 
					|| RWSerise == TR3_RWSerise.RE41)
				{
					// Row 27 is labelled for TR3X, TR3Xmdl, RA12, RA12_ILT and RE41;
					// UpdateGrid_EEPROMOther2 shows the switch value for the TR3X pair and the
					// invalid-field text for the other three.
					dataGridView2.Rows[27].Cells[0].Value = "アンテナ機能";
				}

				//ファームウェアバージョンが1.07以上
				if ( ((RWSerise == TR3_RWSerise.TR3X || RWSerise == TR3_RWSerise.TR3Xmdl) && RWVersion >= 107)
					||	RWSerise == TR3_RWSerise.RA12 
					|| RWSerise == TR3_RWSerise.RA12_ILT
					|| RWSerise == TR3_RWSerise.RE41)
				{
					// TR3X and TR3Xmdl need firmware 107 or later for this label, while RA12,
					// RA12_ILT and RE41 get it at any version.
					dataGridView2.Rows[28].Cells[0].Value = "送信出力";
				}

				//ファームウェアバージョンが1.07以上
				if ( ((RWSerise == TR3_RWSerise.TR3X || RWSerise == TR3_RWSerise.TR3Xmdl) && RWVersion >= 107)
					|| RWSerise == TR3_RWSerise.RA12 
					|| RWSerise == TR3_RWSerise.RA12_ILT
					|| RWSerise == TR3_RWSerise.RE41 )
				{
					// Same condition as row 28; UpdateGrid_EEPROMOther2 writes rows 29 to 31 under
					// the matching test on the stored fields.
					dataGridView2.Rows[29].Cells[0].Value = "アンテナ自動切替終了時のレスポンス";
					dataGridView2.Rows[30].Cells[0].Value = "UIIバッファリング処理(重複チェック)";
					dataGridView2.Rows[31].Cells[0].Value = "EPC自動読取モード時の読取枚数";
				}

				//ハードウェア  RA12
				if( RWSerise == TR3_RWSerise.RA12 
					|| RWSerise == TR3_RWSerise.RA12_ILT )
				{
					// Rows 32 to 35 are the card-detection rows, labelled only for RA12 and
					// RA12_ILT; these are the last of the 36 rows added above.
					dataGridView2.Rows[32].Cells[0].Value = "CD_カードディテクション動作モード";
					dataGridView2.Rows[33].Cells[0].Value = "CD_MifareClassic/TypeA 読取ブロック番号";
					dataGridView2.Rows[34].Cells[0].Value = "CD_ISO15693 読取開始ブロック番号";
					dataGridView2.Rows[35].Cells[0].Value = "CD_ISO15693 読取終了ブロック番号";
				}

			}
			catch (Exception ex1)
			{
				//例外を渡す
				throw ex1;
			}
		}

		/// <summary>
		/// Custom paint for the label column only: header cells (RowIndex below 0) and value cells
		/// fall through to default painting. The handler paints its own background, then lets the
		/// grid draw the rest, and finally marks the event handled.
		/// </summary>
		private void dataGridView1_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			//行番号
			if (e.RowIndex < 0)
				return;

			//カラム番号
			if (e.ColumnIndex != 0)
				return;

			{
				//矩形サイズ
				Rectangle rect01 = new Rectangle(e.CellBounds.X, e.CellBounds.Y,e.CellBounds.Width, e.CellBounds.Height);
				// One-pixel strip on the cell's right edge; for a cell at X = 0 that is 200 wide,
				// the strip is at x = 199. The gradient fill covers the whole cell, including the
				// vertical grid line, so this strip redraws that line in the grid colour.
				Rectangle rect02 = new Rectangle(e.CellBounds.X + e.CellBounds.Width - 1, e.CellBounds.Y, 1, e.CellBounds.Height);

				//枠と主領域の描画
				using (LinearGradientBrush brush01 = new LinearGradientBrush(rect01, Color.PeachPuff, Color.White, LinearGradientMode.Vertical))
				{
					//セル背景
					e.Graphics.FillRectangle(brush01, rect01);
				}

				//グリッド線
				using (LinearGradientBrush brush02 = new LinearGradientBrush(rect02, dataGridView1.GridColor, dataGridView1.GridColor, LinearGradientMode.Vertical))
				{
					//セル背景
					e.Graphics.FillRectangle(brush02, rect02);
				}

				//背景は無視
				DataGridViewPaintParts paint = e.PaintParts & ~DataGridViewPaintParts.Background;
				// Draws every requested part except the background, so the text and selection are
				// drawn over the gradient instead of being erased by the default background fill.
				e.Paint(e.ClipBounds, paint);
				// Without this, the grid would run its own full cell paint after the handler and
				// cover the gradient.
				e.Handled = true;
			}
		}
		/// <summary>
		/// Same painting as dataGridView1_CellPainting for the right grid's label column.
		/// </summary>
		private void dataGridView2_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			//行番号
			if (e.RowIndex < 0)
				return;

			//カラム番号
			if (e.ColumnIndex != 0)
				return;

			{
				//矩形サイズ
				Rectangle rect01 = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height);
				// Right-edge strip, as in the left grid; a 220-wide cell at X = 0 gives x = 219.
				Rectangle rect02 = new Rectangle(e.CellBounds.X + e.CellBounds.Width - 1, e.CellBounds.Y, 1, e.CellBounds.Height);

				//枠と主領域の描画
				using (LinearGradientBrush brush01 = new LinearGradientBrush(rect01, Color.PeachPuff, Color.White, LinearGradientMode.Vertical))
				{
					//セル背景
					e.Graphics.FillRectangle(brush01, rect01);
				}

				//グリッド線
				using (LinearGradientBrush brush02 = new LinearGradientBrush(rect02, dataGridView1.GridColor, dataGridView1.GridColor, LinearGradientMode.Vertical))
				{
					//セル背景
					e.Graphics.FillRectangle(brush02, rect02);
				}

				//背景は無視
				DataGridViewPaintParts paint = e.PaintParts & ~DataGridViewPaintParts.Background;
				// The grid line strip above takes its colour from dataGridView1.GridColor, not
				// from this grid.
				e.Paint(e.ClipBounds, paint);
				// Stops the default paint from overwriting the custom background.
				e.Handled = true;
			}
		}
		/// <summary>
		/// Clearing the Focus bit from the row's paint parts keeps the grid from drawing a focus
		/// rectangle on the current row; the CellPainting handler's paint mask is built from these
		/// parts.
		/// </summary>
		private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			//フォーカス枠は無視
			e.PaintParts = e.PaintParts & ~DataGridViewPaintParts.Focus;
		}
		/// <summary>
		/// Same focus suppression for the right grid.
		/// </summary>
		private void dataGridView2_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
		{
			//フォーカス枠は無視
			e.PaintParts = e.PaintParts & ~DataGridViewPaintParts.Focus;
		}

		/// <summary>
		/// グリッドの値を更新
		/// </summary>
		/// <param name="param1"></param>
		/// <param name="param2"></param>
		/// <param name="param3"></param>
		/// <param name="param4"></param>
		public void UpdateGrid(EEPROMIOPortInfo param1, EEPROMAntInfo param2, RWActionModeInfo param3, RFTagModeInfo param4, EEPROMOtherInfo param5)
		{
			//****************************************
			// 汎用ポートの情報
			//****************************************
			UpdateGrid_EEPROMIOPort(param1);

			//****************************************
			// アンテナの情報
			//****************************************
			UpdateGrid_EEPROMAnt(param2);

			//****************************************
			// リーダライタ動作モードの情報
			//****************************************
			UpdateGrid_RWActionMode(param3);

			//****************************************
			// RFタグ動作モードの情報
			//****************************************
			UpdateGrid_RFTagMode(param4);

			//****************************************
			// その他の情報
			//****************************************
			UpdateGrid_EEPROMOther(param5, TR3_S6700CompMode.Normal);
		}
		/// <summary>
		/// Same sequence as the five-argument overload, except that row 22 uses
		/// param6.S6700CompMode instead of Normal. param6 is read before the series check, so it
		/// must be non-null even for series whose rows 23 onward stay unused.
		/// </summary>
		public void UpdateGrid(EEPROMIOPortInfo param1, EEPROMAntInfo param2, RWActionModeInfo param3, RFTagModeInfo param4, EEPROMOtherInfo param5, EEPROMOther2Info param6)
		{
			//****************************************
			// 汎用ポートの情報
			//****************************************
			UpdateGrid_EEPROMIOPort(param1);

			//****************************************
			// アンテナの情報
			//****************************************
			UpdateGrid_EEPROMAnt(param2);

			//****************************************
			// リーダライタ動作モードの情報
			//****************************************
			UpdateGrid_RWActionMode(param3);

			//****************************************
			// RFタグ動作モードの情報
			//****************************************
			UpdateGrid_RFTagMode(param4);

			//****************************************
			// その他の情報
			//****************************************
			UpdateGrid_EEPROMOther(param5, param6.S6700CompMode);

			//****************************************
			// その他の情報
			//****************************************
			if (m_RWSerise == TR3_RWSerise.MLT
				|| m_RWSerise == TR3_RWSerise.TRF
				|| m_RWSerise == TR3_RWSerise.TR3X
				|| m_RWSerise == TR3_RWSerise.TR3Xmdl
				|| m_RWSerise == TR3_RWSerise.RA12
				|| m_RWSerise == TR3_RWSerise.RA12_ILT
				|| m_RWSerise == TR3_RWSerise.RE41
				|| m_RWVersion >= 135)
			{
				// Writes rows 23 onward only where InitializeGrid wrote their labels, using the
				// same series list and the version threshold of 135.
				UpdateGrid_EEPROMOther2(param6);
			}
		}

		/// <summary>
		/// 汎用ポートの情報
		/// </summary>
		/// <param name="param1"></param>
		public void UpdateGrid_EEPROMIOPort(EEPROMIOPortInfo param)
		{
			//汎用ポート1の機能
			dataGridView1.Rows[0].Cells[1].Value = ((Int16)param.IO1Function == 0 ? "LED制御信号出力ポート" : "汎用ポート");

			//汎用ポート2の機能
			dataGridView1.Rows[1].Cells[1].Value = ((Int16)param.IO2Function == 0 ? "トリガー制御信号入力ポート" : "汎用ポート");

			//汎用ポート3の機能
			dataGridView1.Rows[2].Cells[1].Value = ((Int16)param.IO3Function == 0 ? "機能選択"  : "汎用ポート");

			//汎用ポート7の機能
			dataGridView1.Rows[3].Cells[1].Value = ((Int16)param.IO7Function == 0 ? "ブザー制御信号出力ポート" : "汎用ポート");

			//汎用ポート3の機能選択
			dataGridView1.Rows[4].Cells[1].Value = ((Int16)param.IO3DetailFunction == 0 ? "RS485制御信号出力ポート" : "エラー制御信号出力ポート");

			//汎用ポート1の入出力設定
			dataGridView1.Rows[5].Cells[1].Value = ((Int16)param.IO1InOut == 0 ? "入力" : "出力");

			//汎用ポート2の入出力設定
			dataGridView1.Rows[6].Cells[1].Value = ((Int16)param.IO2InOut == 0 ? "入力" : "出力");

			//汎用ポート3の入出力設定
			dataGridView1.Rows[7].Cells[1].Value = ((Int16)param.IO3InOut == 0 ? "入力" : "出力");

			//汎用ポート4の入出力設定
			dataGridView1.Rows[8].Cells[1].Value = ((Int16)param.IO4InOut == 0 ? "入力" : "出力");

			//汎用ポート5の入出力設定
			dataGridView1.Rows[9].Cells[1].Value = ((Int16)param.IO5InOut == 0 ? "入力" : "出力");

			//汎用ポート6の入出力設定
			dataGridView1.Rows[10].Cells[1].Value = ((Int16)param.IO6InOut == 0 ? "入力" : "出力");

			//汎用ポート7の入出力設定
			dataGridView1.Rows[11].Cells[1].Value = ((Int16)param.IO7InOut == 0 ? "入力" : "出力");

			//汎用ポート8の入出力設定
			dataGridView1.Rows[12].Cells[1].Value = ((Int16)param.IO8InOut == 0 ? "入力" : "出力");

			//汎用ポート1の初期値
			dataGridView1.Rows[13].Cells[1].Value = ((Int16)param.IO1Initial == 0 ? "0" : "1");

			//汎用ポート2の初期値
			dataGridView1.Rows[14].Cells[1].Value = ((Int16)param.IO2Initial == 0 ? "0" : "1");

			//汎用ポート3の初期値
			dataGridView1.Rows[15].Cells[1].Value = ((Int16)param.IO3Initial == 0 ? "0" : "1");

			//汎用ポート4の初期値
			dataGridView1.Rows[16].Cells[1].Value = ((Int16)param.IO4Initial == 0 ? "0" : "1");

			//汎用ポート5の初期値
			dataGridView1.Rows[17].Cells[1].Value = ((Int16)param.IO5Initial == 0 ? "0" : "1");

			//汎用ポート6の初期値
			dataGridView1.Rows[18].Cells[1].Value = ((Int16)param.IO6Initial == 0 ? "0" : "1");

			//汎用ポート7の初期値
			dataGridView1.Rows[19].Cells[1].Value = ((Int16)param.IO7Initial == 0 ? "0" : "1");

			//汎用ポート8の初期値
			dataGridView1.Rows[20].Cells[1].Value = ((Int16)param.IO8Initial == 0 ? "0" : "1");

		}
		/// <summary>
		/// アンテナの情報
		/// </summary>
		/// <param name="param1"></param>
		public void UpdateGrid_EEPROMAnt(EEPROMAntInfo param)
		{
			//アンテナ自動切替
			dataGridView1.Rows[21].Cells[1].Value = ((Int16)param.AntAutoChange == 0 ? "無効" : "有効");

			//接続アンテナ数
			dataGridView1.Rows[22].Cells[1].Value = Convert.ToString(param.AntCount);

			//アンテナ自動切替制御信号
			dataGridView1.Rows[23].Cells[1].Value = ((Int16)param.AntAutoChangeCtrlSignal == 0 ? "通常ポート" : "拡張ポート");

			//アンテナ自動切替時のアンテナID出力
			dataGridView1.Rows[24].Cells[1].Value = ((Int16)param.AntID == 0 ? "無効" : "有効");

			//カスケード接続
			dataGridView1.Rows[25].Cells[1].Value = ((Int16)param.AntCascade == 0 ? "無効" : "有効");

			//カスケードポート1の接続アンテナ数
			dataGridView1.Rows[26].Cells[1].Value = Convert.ToString(param.CascadeAntCount01);

			//カスケードポート2の接続アンテナ数
			dataGridView1.Rows[27].Cells[1].Value = Convert.ToString(param.CascadeAntCount02);

			//カスケードポート3の接続アンテナ数
			dataGridView1.Rows[28].Cells[1].Value = Convert.ToString(param.CascadeAntCount03);

			//カスケードポート4の接続アンテナ数
			dataGridView1.Rows[29].Cells[1].Value = Convert.ToString(param.CascadeAntCount04);

			//カスケードポート5の接続アンテナ数
			dataGridView1.Rows[30].Cells[1].Value = Convert.ToString(param.CascadeAntCount05);

			//カスケードポート6の接続アンテナ数
			dataGridView1.Rows[31].Cells[1].Value = Convert.ToString(param.CascadeAntCount06);

			//カスケードポート7の接続アンテナ数
			dataGridView1.Rows[32].Cells[1].Value = Convert.ToString(param.CascadeAntCount07);

			//カスケードポート8の接続アンテナ数
			dataGridView1.Rows[33].Cells[1].Value = Convert.ToString(param.CascadeAntCount08);
		}
		/// <summary>
		/// リーダライタ動作モードの情報
		/// </summary>
		/// <param name="param1"></param>
		public void UpdateGrid_RWActionMode(RWActionModeInfo param)
		{
			//リーダライタ動作モード
			switch (param.ScanMode)
			{
				// No default branch: a ScanMode value not listed leaves row 0's value as it was,
				// blank on the first call or the previous text on a repeated call.
				case TR3_ScanMode.CommandScanMode:
					dataGridView2.Rows[0].Cells[1].Value = "コマンドモード";
					break;
				case TR3_ScanMode.InventoryContinue:
					dataGridView2.Rows[0].Cells[1].Value = "連続インベントリモード";
					break;
				case TR3_ScanMode.RDLOOPMode:
					dataGridView2.Rows[0].Cells[1].Value = "RDLOOPモード";
					break;
				case TR3_ScanMode.AutoScanMode:
					dataGridView2.Rows[0].Cells[1].Value = "オートスキャンモード";
					break;
				case TR3_ScanMode.TriggerScanMode:
					dataGridView2.Rows[0].Cells[1].Value = "トリガーモード";
					break;
				case TR3_ScanMode.PollingScanMode:
					dataGridView2.Rows[0].Cells[1].Value = "ポーリングモード";
					break;
				case TR3_ScanMode.EASMode:
					dataGridView2.Rows[0].Cells[1].Value = "EASモード";
					break;
				case TR3_ScanMode.EPC_InventoryMode:
					dataGridView2.Rows[0].Cells[1].Value = "EPCインベントリモード";
					break;
				case TR3_ScanMode.EPC_InventoryReadMode:
					dataGridView2.Rows[0].Cells[1].Value = "EPCインベントリリードモード";
					break;
				case TR3_ScanMode.CDMode:
					dataGridView2.Rows[0].Cells[1].Value = "カードディテクションモード";
					break;
			}

			//アンチコリジョン
			dataGridView2.Rows[1].Cells[1].Value = ((Int16)param.AntiColision == 0 ? "無効" : "有効");

			//読み取り動作
			dataGridView2.Rows[2].Cells[1].Value = ((Int16)param.ReadAction == 0 ? "1回読み取り" : "連続読み取り");

			//ブザー
			dataGridView2.Rows[3].Cells[1].Value = ((Int16)param.UseBuzzer == 0 ? "鳴らさない" : "鳴らす");

			//送信データ
			dataGridView2.Rows[4].Cells[1].Value = ((Int16)param.SendData == 0 ? "ユーザデータのみ" : "ユーザデータ + UID");

			//通信速度
			switch (param.SerialSpd)
			{
				// Unlike the scan mode switch, this one has a default, so row 5 always gets text.
				case TR3_SerialSpd.Spd9600:
					dataGridView2.Rows[5].Cells[1].Value = "9600bps";
					break;
				case TR3_SerialSpd.Spd19200:
					dataGridView2.Rows[5].Cells[1].Value = "19200bps";
					break;
				case TR3_SerialSpd.Spd38400:
					dataGridView2.Rows[5].Cells[1].Value = "38400bps";
					break;
				case TR3_SerialSpd.Spd115200:
					dataGridView2.Rows[5].Cells[1].Value = "115200bps";
					break;
				// Any speed value not listed is shown as 19200bps.
				default:
					dataGridView2.Rows[5].Cells[1].Value = "19200bps";
					break;
			}
		}
		/// <summary>
		/// RFタグ動作モードの情報
		/// </summary>
		/// <param name="param1"></param>
		public void UpdateGrid_RFTagMode(RFTagModeInfo param)
		{
			//符号化方式
			dataGridView2.Rows[6].Cells[1].Value = (param.Protocol == RFID_Protocol.ISO15693_1_4 ? "ISO15693(1/4)" : "ISO15693(1/256)");

			//変調度
			dataGridView2.Rows[7].Cells[1].Value = ((Int16)param.Modulation == 0 ? "10%" : "100%");

			//サブキャリア
			dataGridView2.Rows[8].Cells[1].Value = (param.Subcarrier == RFID_Subcarrier.Single ? "シングルサブキャリア(ASK)" : "デュアルサブキャリア(FSK)");
		}
		/// <summary>
		/// その他の情報
		/// </summary>
		/// <param name="param1"></param>
		public void UpdateGrid_EEPROMOther(EEPROMOtherInfo param, TR3_S6700CompMode S6700CompMode)
		{
			//RDLOOPモード読み取り開始ブロック番号
			dataGridView2.Rows[9].Cells[1].Value = Convert.ToString(param.RDLoopStartBlock);

			//RDLOOPモード読み取りデータ長
			dataGridView2.Rows[10].Cells[1].Value = Convert.ToString(param.RDLoopByteCount);

			//アンチコリジョンモード
			switch (param.AntiColMode)
			{
				// Any unlisted mode falls to the default and is shown as normal mode, so row 11
				// always gets text.
				case TR3_AntiColMode.Normal:
					dataGridView2.Rows[11].Cells[1].Value = "通常処理モード";
					break;
				case TR3_AntiColMode.High01:
					dataGridView2.Rows[11].Cells[1].Value = "高速処理モード1";
					break;
				case TR3_AntiColMode.High02:
					dataGridView2.Rows[11].Cells[1].Value = "高速処理モード2";
					break;
				case TR3_AntiColMode.High03:
					dataGridView2.Rows[11].Cells[1].Value = "高速処理モード3";
					break;
				// Same text as the Normal case.
				default:
					dataGridView2.Rows[11].Cells[1].Value = "通常処理モード";
					break;
			}

			//AFI値の設定 (HEX)
			dataGridView2.Rows[12].Cells[1].Value = Convert.ToString(param.AFI, 16).ToUpper();

			//自動読み取りモード動作時のAFI指定
			dataGridView2.Rows[13].Cells[1].Value = ((Int16)param.AutoModeAFI == 0 ? "無効" : "有効");

			//RFタグ通信コマンドのリトライ回数
			dataGridView2.Rows[14].Cells[1].Value = Convert.ToString(param.RetryCount);

			//SimpleWriteコマンド実行時のUID指定
			dataGridView2.Rows[15].Cells[1].Value = ((Int16)param.SimpleWriteUID == 0 ? "無効" : "有効");

			//自動読み取りモード動作時のトリガー信号
			dataGridView2.Rows[16].Cells[1].Value = ((Int16)param.AutoModeTriger == 0 ? "無効" : "有効");

			//ノーリードコマンドの設定
			dataGridView2.Rows[17].Cells[1].Value = ((Int16)param.NoReadCmd == 0 ? "無効" : "有効");

			//ブザー種別の設定
			dataGridView2.Rows[18].Cells[1].Value = ((Int16)param.BuzzerType == 0 ? "標準" : "ブザー音大");

			//1ブロック当たりのバイト数
			dataGridView2.Rows[19].Cells[1].Value = (param.BlockSize == TR3_BlockSize.byte4 ? "4バイト" : "8バイト");

			//RFタグ通信設定
			dataGridView2.Rows[20].Cells[1].Value = ((Byte)param.RFCommunication == 0 ? "通常設定" : "MB89R116MB89R118");

			//リーダライタのID
			dataGridView2.Rows[21].Cells[1].Value = Convert.ToString(param.RS485RWID, 16).ToUpper();

			//S6700互換モードが通常の場合は無効なフィールドとして表示
			if ( (m_RWSerise == TR3_RWSerise.MLT && (Byte)S6700CompMode == 0)
				|| (m_RWSerise == TR3_RWSerise.TRF && (Byte)S6700CompMode == 0)
				|| (m_RWSerise == TR3_RWSerise.TR3X && (Byte)S6700CompMode == 0)
				|| (m_RWSerise == TR3_RWSerise.TR3Xmdl && (Byte)S6700CompMode == 0)
				|| (m_RWSerise == TR3_RWSerise.RA12 && (Byte)S6700CompMode == 0)
				|| (m_RWSerise == TR3_RWSerise.RA12_ILT && (Byte)S6700CompMode == 0)
				|| (m_RWSerise == TR3_RWSerise.RE41 && S6700CompMode == TR3_S6700CompMode.Normal))
			{
				//I-CODE SLIX サポート
				dataGridView2.Rows[22].Cells[1].Value = "「本設定値は無効なフィールド」";
			}
			else
			{
				//I-CODE SLIX サポート
				dataGridView2.Rows[22].Cells[1].Value = ((Int16)param.SLIXSupport == 0 ? "無効" : "有効");
			}
		}

		/// <summary>
		/// その他の情報
		/// </summary>
		/// <param name="param1"></param>
		public void UpdateGrid_EEPROMOther2(EEPROMOther2Info param)
		{
			//RF送信信号設定
			switch (param.RFCarrierSettingType)
			{
				// No default: an unlisted carrier setting leaves row 23's earlier text in place.
				case TR3_RFCarrierSettingType.type01:
					dataGridView2.Rows[23].Cells[1].Value = "起動時ON";
					break;
				case TR3_RFCarrierSettingType.type02:
					dataGridView2.Rows[23].Cells[1].Value = "起動時OFF（コマンド受付以降ON）";
					break;
				case TR3_RFCarrierSettingType.type03:
					dataGridView2.Rows[23].Cells[1].Value = "コマンド実行時以外は常時OFF";
					break;
			}

			//My-d自動識別時のアクセス方式
			dataGridView2.Rows[24].Cells[1].Value = ((Byte)param.MydAccessType == 0 ? "My-dカスタムコマンド" : "ISO15693オプションコマンド");

			//ReadBytes／RDLOOP系の内部処理
			dataGridView2.Rows[25].Cells[1].Value = ((Byte)param.InsideCmd == 0 ? "ReadSingleBlock" : "ReadMultiBlock");

			// Same series list as the row 26 label in InitializeGrid; for other series reaching
			// this method by version alone, row 26 is left untouched.
			if (m_RWSerise == TR3_RWSerise.MLT 
				|| m_RWSerise == TR3_RWSerise.TRF 
				|| m_RWSerise == TR3_RWSerise.TR3X 
				|| m_RWSerise == TR3_RWSerise.TR3Xmdl 
				|| m_RWSerise == TR3_RWSerise.RA12 
				|| m_RWSerise == TR3_RWSerise.RA12_ILT 
				|| m_RWSerise == TR3_RWSerise.RE41)
			{
				//S6700互換モード設定
				dataGridView2.Rows[26].Cells[1].Value = ((Byte)param.S6700CompMode == 0 ? "通常" : "S6700互換");
			}

			//リーダライタシリーズがTR3Xシリーズ
			if ( m_RWSerise == TR3_RWSerise.TR3X 
				|| m_RWSerise == TR3_RWSerise.TR3Xmdl )
			{
				//アンテナ機能
				switch (param.AntLEDSW)
				{
					// No default, so an unlisted AntLEDSW value leaves row 27 unchanged for TR3X
					// and TR3Xmdl.
					case TR3_AntLEDSW.Disable:
						dataGridView2.Rows[27].Cells[1].Value = "LED/SW機能無効";
						break;
					case TR3_AntLEDSW.LED:
						dataGridView2.Rows[27].Cells[1].Value = "LED機能有効";
						break;
					case TR3_AntLEDSW.SW:
						dataGridView2.Rows[27].Cells[1].Value = "SW機能有効";
						break;
				}
			}
			//リーダライタシリーズがRA12、RE41
			else if (m_RWSerise == TR3_RWSerise.RA12 
				|| m_RWSerise == TR3_RWSerise.RA12_ILT 
				|| m_RWSerise == TR3_RWSerise.RE41)
			{
				//アンテナ機能
				dataGridView2.Rows[27].Cells[1].Value = "「本設定値は無効なフィールド」";
			}

			//リーダライタシリーズがTR3Xmdl
			if ( m_RWSerise == TR3_RWSerise.TR3Xmdl )
			{
				//送信出力
				switch (param.RFLevel)
				{
					// For TR3Xmdl the power level is written at any firmware version. For TR3X
					// from version 107 and for RA12, RA12_ILT and RE41, the branch below writes
					// the invalid-field text to row 28 instead.
					case TR3_RFLevel.RF100mW:
						dataGridView2.Rows[28].Cells[1].Value = "100mW";
						break;
					case TR3_RFLevel.RF200mW:
						dataGridView2.Rows[28].Cells[1].Value = "200mW";
						break;
					case TR3_RFLevel.RF300mW:
						dataGridView2.Rows[28].Cells[1].Value = "300mW";
						break;
					case TR3_RFLevel.RF500mW:
						dataGridView2.Rows[28].Cells[1].Value = "500mW";
						break;
				}
			}
			//リーダライタシリーズがTR3X、RA12、RE41
			else if (m_RWSerise == TR3_RWSerise.TR3X && m_RWVersion >= 107
				|| m_RWSerise == TR3_RWSerise.RA12 
				|| m_RWSerise == TR3_RWSerise.RA12_ILT 
				|| m_RWSerise == TR3_RWSerise.RE41)
			{
				//送信出力
				dataGridView2.Rows[27 + 1].Cells[1].Value = "「本設定値は無効なフィールド」";
			}

			//リーダライタシリーズがTR3Xシリーズ、RA12、RE41
			if ((m_RWSerise == TR3_RWSerise.TR3X || m_RWSerise == TR3_RWSerise.TR3Xmdl) && m_RWVersion >= 107
				|| m_RWSerise == TR3_RWSerise.RA12 
				|| m_RWSerise == TR3_RWSerise.RA12_ILT 
				|| m_RWSerise == TR3_RWSerise.RE41 )
			{
				//アンテナ自動切替終了時のレスポンス
				dataGridView2.Rows[29].Cells[1].Value = ( param.AntSwEndRes ? "返す" : "返さない" );

				//EPCコマンド有効の場合のみ
				if (param.EPCCmd_En)
				{
					//UIIバッファリング処理
					dataGridView2.Rows[30].Cells[1].Value = (param.UIIBuf ? "行う" : "行わない");
					//EPCカウント出力
					dataGridView2.Rows[31].Cells[1].Value = (param.EPCCountRes ? "返す" : "返さない");
				}
				else
				{
					//UIIバッファリング処理
					dataGridView2.Rows[30].Cells[1].Value = "「本設定値は無効なフィールド」";
					//EPCカウント出力
					dataGridView2.Rows[31].Cells[1].Value = "「本設定値は無効なフィールド」";
				}

			}

			//リーダライタシリーズがRA12
			if (m_RWSerise == TR3_RWSerise.RA12 
				|| m_RWSerise == TR3_RWSerise.RA12_ILT )
			{
				// Starts at 9, the size of the grid's default cell font; the two longest mode
				// texts below lower it, to 8 and 7, before the style is applied to row 32 after
				// the switch.
				float fSize = 9f;
				//カードディテクション動作モード
				switch (param.CDMode)
				{
					// This longer text lowers the font to 8.
					case TR3_CDMode.Mifare_User:
						dataGridView2.Rows[32].Cells[1].Value = "MifareClassic 指定ブロックの読み取り";
						fSize = 8f;
						break;
					// Keeps the default size of 9.
					case TR3_CDMode.TypeA_UID:
						dataGridView2.Rows[32].Cells[1].Value = "TypeA UIDの読み取り";
						break;
					case TR3_CDMode.TypeA_User:
						// The longest of these texts, so the font goes down to 7.
						dataGridView2.Rows[32].Cells[1].Value = "TypeA(非セキュア) 指定ブロックの読み取り";
						fSize = 7f;
						break;
					case TR3_CDMode.ISO15693_UID:
						dataGridView2.Rows[32].Cells[1].Value = "ISO15693 UIDの読み取り";
						break;
					// Keeps the default size of 9.
					case TR3_CDMode.ISO1569_User:
						dataGridView2.Rows[32].Cells[1].Value = "ISO15693 指定ブロックの読み取り";
						break;
					case TR3_CDMode.DetectOnly:
						dataGridView2.Rows[32].Cells[1].Value = "カード検出後コマンドモードに戻る";
						break;
				}

				//CD_MifareClassic/TypeA 読取ブロック番号
				dataGridView2.Rows[33].Cells[1].Value = Convert.ToString(param.TypeAReadBlock);

				//CD_ISO15693 読取開始ブロック番号
				dataGridView2.Rows[34].Cells[1].Value = Convert.ToString(param.ISO15693StartBlock);

				//CD_ISO15693 読取終了ブロック番号
				dataGridView2.Rows[35].Cells[1].Value = Convert.ToString(param.ISO15693EndBlock);

				//変更
				DataGridViewCellStyle style = new DataGridViewCellStyle();
				// A new style is built on every call, so the size follows the current CDMode: if a
				// later call switches from TypeA_User (7) to TypeA_UID, row 32 goes back to 9.
				style.Font = new Font("MS UI Gothic", fSize);
				// Only the value cell of row 32 gets this font; every other cell keeps the grid's
				// default style.
				dataGridView2.Rows[32].Cells[1].Style = style;
			}
		}

		#endregion

		#region Windows フォーム デザイナで生成されたコード 

		/// <summary>
		/// 使用されているリソースに後処理を実行します。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			// Managed components are released only on an explicit Dispose (disposing true) and
			// only when the container exists.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			// Runs in every case, so the base dialog always releases its own resources.
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナ生成のコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.panel_ClientRight = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.dataGridView2 = new RF_WinGraphicControlLib.RFOriginalDataGridView();
			this.panel_ClientLeft = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.dataGridView1 = new RF_WinGraphicControlLib.RFOriginalDataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.panel_Client.SuspendLayout();
			this.panel_ClientRight.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
			this.panel_ClientLeft.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel_Client.Controls.Add(this.panel_ClientRight);
			this.panel_Client.Controls.Add(this.panel_ClientLeft);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 27);
			this.panel_Client.Margin = new System.Windows.Forms.Padding(4);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(1024, 750);
			this.panel_Client.TabIndex = 1;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// panel_ClientRight
			// 
			this.panel_ClientRight.ActiveGradation = true;
			this.panel_ClientRight.Controls.Add(this.dataGridView2);
			this.panel_ClientRight.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_ClientRight.GradationText = false;
			this.panel_ClientRight.Location = new System.Drawing.Point(485, 0);
			this.panel_ClientRight.Margin = new System.Windows.Forms.Padding(4);
			this.panel_ClientRight.Name = "panel_ClientRight";
			this.panel_ClientRight.ReverseGradation = false;
			this.panel_ClientRight.Size = new System.Drawing.Size(539, 750);
			this.panel_ClientRight.TabIndex = 3;
			this.panel_ClientRight.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_ClientRight.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_ClientRight.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// dataGridView2
			// 
			this.dataGridView2.AllowUserToAddRows = false;
			this.dataGridView2.AllowUserToDeleteRows = false;
			this.dataGridView2.AllowUserToResizeRows = false;
			this.dataGridView2.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView2.ColumnHeaderGradation = true;
			this.dataGridView2.ColumnHeaderGradationEndColor = System.Drawing.Color.WhiteSmoke;
			this.dataGridView2.ColumnHeaderGradationStartColor = System.Drawing.Color.Silver;
			this.dataGridView2.ColumnHeaderLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView2.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridView2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView2.Location = new System.Drawing.Point(0, 0);
			this.dataGridView2.Margin = new System.Windows.Forms.Padding(4);
			this.dataGridView2.MultiSelect = false;
			this.dataGridView2.Name = "dataGridView2";
			this.dataGridView2.RowHeadersVisible = false;
			this.dataGridView2.RowHeadersWidth = 51;
			this.dataGridView2.RowTemplate.Height = 21;
			this.dataGridView2.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridView2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView2.Size = new System.Drawing.Size(539, 750);
			this.dataGridView2.TabIndex = 3;
			this.dataGridView2.TabStop = false;
			this.dataGridView2.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridView2_CellPainting);
			this.dataGridView2.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView2_RowPrePaint);
			// 
			// panel_ClientLeft
			// 
			this.panel_ClientLeft.ActiveGradation = true;
			this.panel_ClientLeft.Controls.Add(this.dataGridView1);
			this.panel_ClientLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel_ClientLeft.GradationText = false;
			this.panel_ClientLeft.Location = new System.Drawing.Point(0, 0);
			this.panel_ClientLeft.Margin = new System.Windows.Forms.Padding(4);
			this.panel_ClientLeft.Name = "panel_ClientLeft";
			this.panel_ClientLeft.ReverseGradation = false;
			this.panel_ClientLeft.Size = new System.Drawing.Size(485, 750);
			this.panel_ClientLeft.TabIndex = 2;
			this.panel_ClientLeft.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_ClientLeft.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_ClientLeft.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// dataGridView1
			// 
			this.dataGridView1.AllowUserToAddRows = false;
			this.dataGridView1.AllowUserToDeleteRows = false;
			this.dataGridView1.AllowUserToResizeRows = false;
			this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
			this.dataGridView1.ColumnHeaderGradation = true;
			this.dataGridView1.ColumnHeaderGradationEndColor = System.Drawing.Color.WhiteSmoke;
			this.dataGridView1.ColumnHeaderGradationStartColor = System.Drawing.Color.Silver;
			this.dataGridView1.ColumnHeaderLinearGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomCenter;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridView1.DefaultCellStyle = dataGridViewCellStyle4;
			this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridView1.Location = new System.Drawing.Point(0, 0);
			this.dataGridView1.Margin = new System.Windows.Forms.Padding(4);
			this.dataGridView1.MultiSelect = false;
			this.dataGridView1.Name = "dataGridView1";
			this.dataGridView1.RowHeadersVisible = false;
			this.dataGridView1.RowHeadersWidth = 51;
			this.dataGridView1.RowTemplate.Height = 21;
			this.dataGridView1.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridView1.Size = new System.Drawing.Size(485, 750);
			this.dataGridView1.TabIndex = 2;
			this.dataGridView1.TabStop = false;
			this.dataGridView1.CellPainting += new System.Windows.Forms.DataGridViewCellPaintingEventHandler(this.dataGridView1_CellPainting);
			this.dataGridView1.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView1_RowPrePaint);
			// 
			// Column1
			// 
			this.Column1.HeaderText = "設定内容";
			this.Column1.MinimumWidth = 6;
			this.Column1.Name = "Column1";
			this.Column1.ReadOnly = true;
			this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column1.Width = 200;
			// 
			// Column2
			// 
			this.Column2.HeaderText = "設定値";
			this.Column2.MinimumWidth = 6;
			this.Column2.Name = "Column2";
			this.Column2.ReadOnly = true;
			this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.Column2.Width = 157;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.HeaderText = "設定内容";
			this.dataGridViewTextBoxColumn1.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn1.Width = 220;
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.HeaderText = "設定値";
			this.dataGridViewTextBoxColumn2.MinimumWidth = 6;
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.dataGridViewTextBoxColumn2.Width = 157;
			// 
			// TR3DlgEEPROMList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
			this.ClientSize = new System.Drawing.Size(1024, 777);
			this.Controls.Add(this.panel_Client);
			this.Margin = new System.Windows.Forms.Padding(5);
			this.MaximumSize = new System.Drawing.Size(1024, 777);
			this.MinimumSize = new System.Drawing.Size(1024, 777);
			this.Name = "TR3DlgEEPROMList";
			this.TitlePanelText = "EEPROM設定一覧";
			this.TitlePanelTextFont = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TitlePanelTextLocation = new System.Drawing.Point(1, 2);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_ClientRight.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
			this.panel_ClientLeft.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		#endregion

	}
}
