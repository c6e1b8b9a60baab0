/*
 * Collects one text value for a write and shows its size in bytes. The text box is the only store
 * for that value: reading ctrlDATA copies the current text into the held SimpleWriteInfo before
 * returning it, and assigning ctrlDATA puts that object's Data into the text box. Assign ctrlDATA
 * after construction, because the constructor clears the text box. Every text change recounts the
 * bytes using code page 932 (Shift_JIS), so "Aあ" shows 3 even though its string length is 2.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
	/// <summary>
	/// TR3からデータ書き込みを実行する、TR3System.BufferedWrite専用汎用ダイアログクラスです(Simple)。
	/// </summary>
	/// <remarks>
	/// TR3からデータ書き込みを実行する、TR3System.BufferedWrite専用汎用ダイアログクラス(Simple)です。
	/// TR3System.BufferedWriteメソッドとの同時併用が必要です。
	/// BufferedWriteメソッドのみでは、書き込みデータ内容、コマンド名称が不明なため、
	/// どういった処理を行っているのか、このダイアログ以外からは認識することが出来ません。
	/// TR3以外では動作しません。TR3専用です。
	/// また、同クラスは指定子無しの暗黙ローカルスレッドセーフ指定により、
	/// 同スレッド上でのみ有効です。
	/// </remarks>
	public partial class TR3DlgSimpleWrite : TR3NET2008Lib.BaseDialog
	{
		#region "Designer Generated"

		private RF_WinGraphicControlLib.RFOriginalPanel Panel_Client;
		private System.Windows.Forms.TextBox txt_WriteData;
		private System.Windows.Forms.Button bt_Cancel;
		private System.Windows.Forms.Button bt_OK;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataTitle;
		private System.Windows.Forms.Label lblcmt_SimpleWrite01;
		private System.Windows.Forms.Label lblcmt_SimpleWrite02;
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCountSubTitle;
		/// <summary>
		/// Rewritten on every text change; starts at "0" to match the empty text box.
		/// </summary>
		private RF_WinGraphicControlLib.RFOriginalLabel lbl_WriteDataByteCount;
		#endregion
		
		#region "変数宣言"
		/// <summary>
		/// ダイアログ処理用のネットワークデータ領域です。
		/// </summary>
		/// <value>ダイアログ処理用のネットワークデータ領域を取得・設定します。</value>
		public TR3NET2008Lib.SimpleWriteInfo ctrlDATA
		{
			get
			{
				// Copying the text in here means the returned object holds the latest edits,
				// including those made after the object was assigned.
				this.p_ctrlDATA.Data = this.Data;
				// Returns the same instance each time, so a caller's earlier reference also sees
				// the text copied in by each later get.
				return this.p_ctrlDATA;
			}
			set
			{
				// Keeps the caller's own object, so later gets write the text back into it.
				this.p_ctrlDATA = value;
				this.Data = this.p_ctrlDATA.Data;
			}
		}
		
		/// <summary>
		/// 書き込みデータ文字列です。
		/// </summary>
		/// <value>書き込みデータ文字列を取得・設定します。</value>
		private string Data
		{
			// There is no separate field; the value lives only in the text box.
			get
			{
				return this.txt_WriteData.Text;
			}
			set
			{
				this.txt_WriteData.Text = value;
			}
		}

		/// <summary>
		/// ダイアログ処理用のネットワークデータ領域を格納する変数です。
		/// </summary>
		private TR3NET2008Lib.SimpleWriteInfo p_ctrlDATA = new TR3NET2008Lib.SimpleWriteInfo();
		#endregion
		
		/// <summary>
		/// InitializeComponent must run first, because the control fields are null until it creates
		/// them. InitializeControl then overwrites the designer's texts and clears the data.
		/// </summary>
		public TR3DlgSimpleWrite()
		{
			// この呼び出しはデザイナで必要です。
			InitializeComponent();

			//表示後のコントロール状態設定
			
			//OKボタン
			this.bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			//キャンセルボタン
			this.bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			
			//Enterキーを押した場合に選択となるボタンを指定する。
			this.AcceptButton = this.bt_OK;
			
			//Cancelキーを押した場合に選択となるボタンを指定する。
			this.CancelButton = this.bt_Cancel;
			
			//コントロール部品初期化
			InitializeControl();
		}
		
		#region "コントロール部品の初期化"
		private void InitializeControl()
		{
			//フォーム
			this.Text = "SimpleWrite";
			//タイトルバー右上の文字列
			this.TitlePanelText = "SimpleWrite";
			
			//書き込みデータ：
			this.lbl_WriteDataTitle.Text = "書き込みデータ：";
			//byte
			this.lbl_WriteDataByteCountSubTitle.Text = "byte";
			
			//TR3シリーズ独自のフォーマットで可変長データの書き込みを行います。
			this.lblcmt_SimpleWrite01.Text = "TR3シリーズ独自のフォーマットで可変長データの書き込みを行います。";
			//書き込み可能な最大データ長は249バイトです。
			this.lblcmt_SimpleWrite02.Text = "書き込み可能な最大データ長は249バイトです。";
			
			//OK
			this.bt_OK.Text = "OK";
			//Cancel
			this.bt_Cancel.Text = "Cancel";

			// Any value assigned here is lost, and so is one assigned earlier through ctrlDATA.
			this.Data = "";
		}
		#endregion

		/// <summary>
		/// フォーム表示後の処理を記述します。
		/// </summary>
		private void TR3DlgSimpleWrite_Load(object sender, System.EventArgs e)
		{
		}

		
		/// <summary>
		/// フォーム終了時の処理を記述します。
		/// </summary>
		private void TR3DlgSimpleWrite_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		}
		
		/// <summary>
		/// フォーム終了後の後処理を記述します。
		/// </summary>
		private void TR3DlgSimpleWrite_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
		}

		/// <summary>
		/// テキストボックス全選択機能
		/// </summary>
		private void txt_WriteData_DoubleClick(object sender, System.EventArgs e)
		{
			// Selects the whole entry so that the next keystroke replaces it.
			this.txt_WriteData.SelectAll();
		}

		/// <summary>
		/// テキストボックス入力データ長表示機能
		/// </summary>
		private void txt_WriteData_TextChanged(object sender, System.EventArgs e)
		{
			//Unicodeのみでの文字数カウントはバイト数と異なるため、
			//バイト数を正しく表示できるために
			//Shift_JISに直して見る。
			this.lbl_WriteDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(this.txt_WriteData.Text));
		}
		
	}
}
