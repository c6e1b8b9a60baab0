/*
 * Builds a modal input form that collects the parameters for one block-read request: a start
 * block, a block count entered as count minus one, and a lock-status flag. The constructor creates
 * the controls and binds OK and Cancel to Enter and Esc. InitializeDialog then picks, per dlgtype,
 * the titles, the visible rows, the allowed ranges and the defaults. ctrlDATA is how callers
 * exchange values with the form: setting it stores a ReadInputInfo and pushes three of its fields
 * into the controls through the private BlockLength, LockInfo and StartBlockInt properties, and
 * getting it writes the current control values back into that stored value. The numeric setters
 * turn out-of-range input into the control's Minimum instead of letting the control raise an
 * error, so the ranges for the chosen type must already be in place when values are pushed in.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;


namespace TR3NET2008Lib
{
    /// <summary>
    /// 読み取りダイアログ
    /// </summary>
    public class TR3DlgReadInput2 : BaseDialog
    {
        /// <summary>
        /// ダイアログの種類
        /// </summary>
        public enum dlgtype
        {
            /// <summary>ReadSingleBlock/LRIS2k用LR04E</summary>
            ReadSingleBlockM24LR04E,
            /// <summary>ReadSingleBlock/LRIS2k用LR16E</summary>
            ReadSingleBlockM24LR16E,
            /// <summary>ReadSingleBlock/LRIS2k用LR64E</summary>
            ReadSingleBlockM24LR64E,
            /// <summary>ReadMultipleBlock/LRIS2k用LR04E</summary>
            ReadMultipleBlockM24LR04E,
            /// <summary>ReadMultipleBlock/LRIS2k用LR16E</summary>
            ReadMultipleBlockM24LR16E,
            /// <summary>ReadMultipleBlock/LRIS2k用LR64E</summary>
            ReadMultipleBlockM24LR64E,
            /// <summary>GetMBlockSecSt/LRIS2k用LR16E</summary>
            GetMBlockSecStM24LR16E,
            /// <summary>GetMBlockSecSt/LRIS2k用LR64E</summary>
            GetMBlockSecStM24LR64E,
            /// <summary>FRAMコマンド拡張モードのシングルブロックリード</summary>
            ExReadSingleBlock,
            /// <summary>FRAMコマンド拡張モードのマルチブロックリード</summary>
            ExReadMultipleBlock,
            /// <summary>FRAMコマンド拡張モードのブロックロックステータス読み取り</summary>
            ExGetMBlockSecSt
        }

        //読み取り時のRF->MCUタグへのコマンドパラメータを格納する構造体
        public ReadInputInfo ctrlDATA
        {
            get
            {
                // The three fields are refreshed from the controls on every read, so the result
                // reflects what the user last entered. Any other fields of p_ctrlDATA pass through
                // unchanged from the last set.
                p_ctrlDATA.BlockLength = BlockLength;
                // The checkbox is read even when InitializeDialog has hidden it. For the
                // GetMBlockSecSt types this returns false unless a caller set LockInfo to true
                // through ctrlDATA.
                p_ctrlDATA.LockInfo = LockInfo;
                p_ctrlDATA.StartBlockInt = StartBlockInt;

                return p_ctrlDATA;
            }

            set
            {
                // The whole value is stored first, and then its three fields are pushed into the
                // controls. Ranges come from InitializeDialog, so values are checked against the
                // limits for the dlgtype given to the constructor.
                p_ctrlDATA = value;
                // The order of these three assignments does not matter, because each setter checks
                // only its own control's range.
                BlockLength = p_ctrlDATA.BlockLength;
                LockInfo = p_ctrlDATA.LockInfo;
                StartBlockInt = p_ctrlDATA.StartBlockInt;
            }
        }

        #region 各種プロパティ
        //読み取りブロック数
        private byte BlockLength
        {
            get
            {
                // The byte cast holds because no case sets a Maximum above 255.
                return (byte)nud_ReadBlockLength.Value;
            }

            set
            {
                // The value is the number of blocks minus one, matching the label text. For
                // example, 31 requests 32 blocks.
                if (value >= (byte)nud_ReadBlockLength.Minimum && value <= (byte)nud_ReadBlockLength.Maximum )
                {
                    // The range test above keeps this assignment from failing, since
                    // NumericUpDown.Value throws ArgumentOutOfRangeException for any value outside
                    // Minimum..Maximum.
                    nud_ReadBlockLength.Value = value;
                }
                else
                {
                    // Out-of-range input falls back to Minimum and is not clamped to Maximum. For
                    // example, 40 on ReadMultipleBlockM24LR04E (max 31) becomes 0.
                    nud_ReadBlockLength.Value = (byte)nud_ReadBlockLength.Minimum;
                }
            }
        }

        //ロック情報の取得有無（ステータスセクタの取得の要求）
        private bool LockInfo
        {
            get
            {
                return ckb_LockInfo.Checked;
            }

            set
            {
                // There is no range to respect here, so any value is stored, including true on
                // types where the checkbox is hidden.
                ckb_LockInfo.Checked = value;
            }
        }

        //スタートブロック
        private int StartBlockInt
        {
            get
            {
                return (int)nud_StartBlock.Value;
            }

            set
            {
                // This is int rather than byte because the extended modes allow start blocks up to
                // 65535.
                if (value >= (int)nud_StartBlock.Minimum && value <= (int)nud_StartBlock.Maximum)
                {
                    // For example, 300 is kept on ReadMultipleBlockM24LR16E (0..511), but on
                    // ReadMultipleBlockM24LR04E (0..127) the else branch turns it into 0.
                    nud_StartBlock.Value = value;
                }
                else
                {
                    // As with BlockLength, an out-of-range start block resets to Minimum (0), not
                    // to the nearest limit.
                    nud_StartBlock.Value = (int)nud_StartBlock.Minimum;
                }
            }
        }

        //データ
        private ReadInputInfo p_ctrlDATA = new ReadInputInfo();
        #endregion

        #region デザイナ生成
        /// <summary>
        /// Docked to fill the form, and parent of every input, label and button below, so hiding a
        /// control here only removes that one row.
        /// </summary>
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Client;
        /// <summary>
        /// Backs LockInfo and is hidden for the GetMBlockSecSt and ExGetMBlockSecSt types.
        /// </summary>
        private System.Windows.Forms.CheckBox ckb_LockInfo;
        /// <summary>
        /// Backs BlockLength, holding the block count minus one. The designer range is 0..254 until
        /// InitializeDialog replaces it.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_ReadBlockLength;
        /// <summary>
        /// Backs StartBlockInt. The designer maximum of 63 applies only when the default case
        /// leaves the ranges untouched.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud_StartBlock;
        /// <summary>
        /// The constructor gives it DialogResult.Cancel and registers it as CancelButton, so a
        /// click or Esc closes the form with Cancel.
        /// </summary>
        private System.Windows.Forms.Button bt_Cancel;
        /// <summary>
        /// The constructor gives it DialogResult.OK and registers it as AcceptButton, so a click or
        /// Enter closes the form with OK.
        /// </summary>
        private System.Windows.Forms.Button bt_OK;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_ReadBlockLengthTitle;
        private RF_WinGraphicControlLib.RFOriginalLabel lbl_StartBlockTitle;
        private System.Windows.Forms.Label lblcmt_ReadBlockLength01;
        private System.Windows.Forms.Label lblcmt_LockInfo01;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 開始位置を中心にしたオーバーロードコンストラクタ
        /// <summary>
        /// InitializeDialog must run after InitializeComponent because it sets properties on
        /// controls created there. Setting DialogResult on the buttons closes the dialog with that
        /// result without any click handler.
        /// </summary>
        public TR3DlgReadInput2(dlgtype type, bool fast)
        {

            // この呼び出しは、Windows フォーム デザイナで必要とされます。
            InitializeComponent();

            // OKボタンのDialogResult
            bt_OK.DialogResult = DialogResult.OK;
            // Cancelボタンの DialogResult
            bt_Cancel.DialogResult = DialogResult.Cancel;
            // ダイアログのAcceptButtonプロパティにOKボタンを登録。
            // Enterキーで閉じる
            this.AcceptButton = bt_OK;
            // ダイアログのCancelButtonプロパティにCancelボタンを登録。
            // ESCキーで閉じる
            this.CancelButton = bt_Cancel;

            // InitializeComponent() 呼び出しの後で初期化を追加してください。
            InitializeDialog(type, fast);
        }
        #endregion

        #region InitializeDialog()
        //フォーム、コントロール初期化
        private void InitializeDialog(dlgtype type, bool fast)
        {
            // Each case sets the titles, then the labels and visibility, then the ranges, and then
            // the defaults. The defaults must come after the ranges because the setters test
            // values against the current Minimum and Maximum.
            switch (type) {
                case dlgtype.ReadSingleBlockM24LR04E:
					// fast changes only the title text; ranges and defaults are the same either
					// way.
					if (!fast) {
						this.Text = "ReadSingleBlock";
						this.TitlePanelText = "ReadSingleBlock";
					} else {
						this.Text = "FastReadSingleBlock";
						this.TitlePanelText = "FastReadSingleBlock";
					}

					this.Text = "ReadSingleBlock";
					this.TitlePanelText = "ReadSingleBlock";

					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					// Single-block reads hide the whole count row (title, input and note), leaving
					// only the start block and the lock-info checkbox for the user.
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";

					// The button texts are the same as the designer values, and every case writes
					// them the same way.
					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					//入力パラメータ範囲調整
					nud_StartBlock.Minimum = 0;
					// The maximum is the last block index of the chip. 128 blocks gives 0..127,
					// 512 gives 0..511, and 2048 gives 0..2047.
					nud_StartBlock.Maximum = 128-1;
					// The block-count input is hidden and limited to 0..0 for single-block reads,
					// so BlockLength is always 0, meaning one block.
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;

					//オブジェクトにデフォルト値設定
					StartBlockInt = (int)nud_StartBlock.Minimum;
					// These defaults overwrite anything set before construction finished. ctrlDATA
					// has to be assigned after the dialog is built for passed-in values to take
					// effect.
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					// Lock info starts unchecked, so a read asks for block status only if the user
					// ticks the box or a later ctrlDATA assignment sets it.
					LockInfo = false;
					break;

				// This case has the same controls and count range as ReadSingleBlockM24LR04E. Only
				// the start-block maximum differs, at 511.
				case dlgtype.ReadSingleBlockM24LR16E:
					if (!fast) {
						this.Text = "ReadSingleBlock";
						this.TitlePanelText = "ReadSingleBlock";
					} else {
						this.Text = "FastReadSingleBlock";
						this.TitlePanelText = "FastReadSingleBlock";
					}

					this.Text = "ReadSingleBlock";
					this.TitlePanelText = "ReadSingleBlock";

					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";

					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					//入力パラメータ範囲調整
					nud_StartBlock.Minimum = 0;
					nud_StartBlock.Maximum = 512-1;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;

					//オブジェクトにデフォルト値設定
					StartBlockInt = (int)nud_StartBlock.Minimum;
					BlockLength =  (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Like the other single-block cases, the count is hidden and fixed at 0, and the
				// start block can go up to 2047.
				case dlgtype.ReadSingleBlockM24LR64E:
					if (!fast) {
						this.Text = "ReadSingleBlock";
						this.TitlePanelText = "ReadSingleBlock";
					} else {
						this.Text = "FastReadSingleBlock";
						this.TitlePanelText = "FastReadSingleBlock";
					}

					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";

					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					//入力パラメータ範囲調整
					nud_StartBlock.Minimum = 0;
					nud_StartBlock.Maximum = 2048 - 1;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;

					//オブジェクトにデフォルト値設定
					StartBlockInt = (int)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Multi-block reads on the M24LR chips allow up to 32 blocks, entered as 0..31.
				case dlgtype.ReadMultipleBlockM24LR04E:
					if (!fast) {
						this.Text = "ReadMultiBlock";
						this.TitlePanelText = "ReadMultiBlock";
					} else {
						this.Text = "FastReadMultipleBlocks";
						this.TitlePanelText = "FastReadMultipleBlocks";
					}

					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					// Unlike the single-block cases, the count title, input and note stay visible
					// because nothing hides them after the designer shows them.
					lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					// The note tells the user to enter the count minus one. Entering 0 reads one
					// block and entering 31 reads 32.
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";

					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					//入力パラメータ範囲調整
					nud_StartBlock.Minimum = 0;
					nud_StartBlock.Maximum = 128-1;
					nud_ReadBlockLength.Minimum = 0;
					// The start block is not checked against the count. For example, start 127
					// with count 31 on LR04E is accepted by the dialog even though it runs past
					// block 127.
					nud_ReadBlockLength.Maximum = 32-1;

					//オブジェクトにデフォルト値設定
					StartBlockInt = (int)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// The controls and count range match ReadMultipleBlockM24LR04E, but the start
				// block can go up to 511.
				case dlgtype.ReadMultipleBlockM24LR16E:
					if (!fast) {
						this.Text = "ReadMultiBlock";
						this.TitlePanelText = "ReadMultiBlock";
					} else {
						this.Text = "FastReadMultipleBlocks";
						this.TitlePanelText = "FastReadMultipleBlocks";
					}

					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";

					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					//入力パラメータ範囲調整
					nud_StartBlock.Minimum = 0;
					nud_StartBlock.Maximum = 512-1;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 32-1;

					//オブジェクトにデフォルト値設定
					StartBlockInt = (int)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// The controls and count range match the other multi-block cases, but the start
				// block can go up to 2047.
				case dlgtype.ReadMultipleBlockM24LR64E:
					if (!fast) {
						this.Text = "ReadMultiBlock";
						this.TitlePanelText = "ReadMultiBlock";
					} else {
						this.Text = "FastReadMultipleBlocks";
						this.TitlePanelText = "FastReadMultipleBlocks";
					}

					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";

					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					//入力パラメータ範囲調整
					nud_StartBlock.Minimum = 0;
					nud_StartBlock.Maximum = 2048-1;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 32-1;

					//オブジェクトにデフォルト値設定
					StartBlockInt = (int)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// Security-status requests have no lock-info option, so the checkbox and its note
				// are hidden and LockInfo stays false.
				case dlgtype.GetMBlockSecStM24LR16E:
					// There is no branch on fast here, so the title is GetMBlockSecSt whatever
					// fast holds.
					this.Text = "GetMBlockSecSt";
					this.TitlePanelText = "GetMBlockSecSt";

					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
					ckb_LockInfo.Text = "";
					// Hiding the checkbox removes the only way for the user to change LockInfo, so
					// its value comes from the default or from ctrlDATA.
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "";
					lblcmt_LockInfo01.Visible = false;

					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					//入力パラメータ範囲調整
					nud_StartBlock.Minimum = 0;
					nud_StartBlock.Maximum = 512-1;
					nud_ReadBlockLength.Minimum = 0;
					// 0..250 allows up to 251 blocks per request.
					nud_ReadBlockLength.Maximum = 250;

					//オブジェクトにデフォルト値設定
					StartBlockInt = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// This mirrors GetMBlockSecStM24LR16E, with the start block allowed up to 2047
				// instead of 511.
				case dlgtype.GetMBlockSecStM24LR64E:
					this.Text = "GetMBlockSecSt";
					this.TitlePanelText = "GetMBlockSecSt";

					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
					ckb_LockInfo.Text = "";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "";
					lblcmt_LockInfo01.Visible = false;

					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					//入力パラメータ範囲調整
					nud_StartBlock.Minimum = 0;
					nud_StartBlock.Maximum = 2048-1;
					nud_ReadBlockLength.Minimum = 0;
					// The count range is 0..250, the same as the LR16E status case, so up to 251
					// blocks can be requested per call.
					nud_ReadBlockLength.Maximum = 250;

					//オブジェクトにデフォルト値設定
					StartBlockInt = (byte)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// The count is hidden and fixed at 0 as in the other single-block cases, while the
				// start block gets the wider extended range.
				case dlgtype.ExReadSingleBlock:
					if (!fast) {
						this.Text = "Extended Read Single Block";
						this.TitlePanelText = "Extended Read Single Block";
					} else {
						this.Text = "Fast Extended Read Single Block";
						this.TitlePanelText = "Fast Extended Read Single Block";
					}

					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "";
					lbl_ReadBlockLengthTitle.Visible = false;
					nud_ReadBlockLength.Visible = false;
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					lblcmt_ReadBlockLength01.Text = "";
					lblcmt_ReadBlockLength01.Visible = false;
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";

					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					//入力パラメータ範囲調整
					nud_StartBlock.Minimum = 0;
					// Extended mode addresses 65536 blocks, 0..65535, for every extended command.
					nud_StartBlock.Maximum = 65536-1;
					nud_ReadBlockLength.Minimum = 0;
					nud_ReadBlockLength.Maximum = 0;

					//オブジェクトにデフォルト値設定
					StartBlockInt = (int)nud_StartBlock.Minimum;
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// The controls match the multi-block cases. The start range is widened to 0..65535
				// and the count range is set separately below.
				case dlgtype.ExReadMultipleBlock:
					if (!fast) {
						this.Text = "Extended Read Multiple Blocks";
						this.TitlePanelText = "Extended Read Multiple Blocks";
					} else {
						this.Text = "Fast Extended Read Multiple Blocks";
						this.TitlePanelText = "Fast Extended Read Multiple Blocks";
					}

					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
					ckb_LockInfo.Text = "セキュリティ情報の読み取り";
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";

					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					//入力パラメータ範囲調整
					nud_StartBlock.Minimum = 0;
					nud_StartBlock.Maximum = 65536-1;
					nud_ReadBlockLength.Minimum = 0;
					// An extended multi-block read allows up to 62 blocks, entered as 0..61.
					nud_ReadBlockLength.Maximum = 62-1;

					//オブジェクトにデフォルト値設定
					StartBlockInt = (int)nud_StartBlock.Minimum;
					// The default is 0, meaning one block. The user can raise it up to 61, which
					// requests 62 blocks.
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// As in the other status cases, fast is not consulted and the lock-info checkbox
				// and its note are hidden.
				case dlgtype.ExGetMBlockSecSt:
					this.Text = "Extended Get Multiple Block Security Status";
					this.TitlePanelText = "Extended Get Multiple Block Security Status";

					lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
					lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
					ckb_LockInfo.Text = "";
					ckb_LockInfo.Visible = false;
					lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
					lblcmt_LockInfo01.Text = "";
					lblcmt_LockInfo01.Visible = false;

					bt_OK.Text = "OK";
					bt_Cancel.Text = "Cancel";

					//入力パラメータ範囲調整
					nud_StartBlock.Minimum = 0;
					nud_StartBlock.Maximum = 65536-1;
					nud_ReadBlockLength.Minimum = 0;
					// 0..255 allows up to 256 blocks, which is the full byte range of BlockLength.
					nud_ReadBlockLength.Maximum = 256-1;

					//オブジェクトにデフォルト値設定
					StartBlockInt = (int)nud_StartBlock.Minimum;
					// With Maximum at 255, every byte passes the BlockLength range test, so for
					// this type a value coming from ctrlDATA never falls back to Minimum.
					BlockLength = (byte)nud_ReadBlockLength.Minimum;
					LockInfo = false;
					break;

				// An unknown type leaves the designer ranges (start 0..63, count 0..254) and the
				// designer texts in place.
				default:
					//条件不正。何もしない
					break;
            }
        }
        #endregion

        #region Formイベントハンドラ
        #region Loadメソッド
        /// <summary>
        /// Bound to Load in InitializeComponent. Its body is empty, so the values set by
        /// InitializeDialog and any ctrlDATA assignment before showing are what the user first
        /// sees.
        /// </summary>
        private void TR3DlgReadInput2_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region FormClosingメソッド
        /// <summary>
        /// Bound to FormClosing. It never sets e.Cancel, so this handler never keeps the form open.
        /// </summary>
        private void TR3DlgReadInput2_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        #endregion

        #region FormClosedメソッド
        /// <summary>
        /// Bound to FormClosed. Nothing is reset on close, so the controls keep the values the user
        /// left in them.
        /// </summary>
        private void TR3DlgReadInput2_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
        #endregion
        #endregion

        #region Disposeメソッド
        /// <summary>
        /// 使用されているリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is only created by the designer when a component needs it, so it can be
            // null here.
            if (disposing && (components != null))
            {
                // This releases only the components container. The controls themselves are
                // released through base.Dispose as children of the form.
                components.Dispose();
            }
            // This runs whether or not disposing is true and components is null, so the base
            // form's own cleanup always happens.
            base.Dispose(disposing);
        }
        #endregion

        #region Windows フォーム デザイナ生成コード
        /// <summary>
        /// デザイナ サポートに必要なメソッドです。この部分の内容をコード エディタで変更しないように注意してください。
        /// </summary>
        private void InitializeComponent()
        {
			this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
			this.lblcmt_LockInfo01 = new System.Windows.Forms.Label();
			this.lblcmt_ReadBlockLength01 = new System.Windows.Forms.Label();
			this.ckb_LockInfo = new System.Windows.Forms.CheckBox();
			this.nud_ReadBlockLength = new System.Windows.Forms.NumericUpDown();
			this.nud_StartBlock = new System.Windows.Forms.NumericUpDown();
			this.bt_Cancel = new System.Windows.Forms.Button();
			this.bt_OK = new System.Windows.Forms.Button();
			this.lbl_ReadBlockLengthTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.lbl_StartBlockTitle = new RF_WinGraphicControlLib.RFOriginalLabel();
			this.panel_Client.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadBlockLength)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).BeginInit();
			this.SuspendLayout();
			// 
			// panel_Client
			// 
			this.panel_Client.ActiveGradation = true;
			this.panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.panel_Client.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_Client.Controls.Add(this.lblcmt_LockInfo01);
			this.panel_Client.Controls.Add(this.lblcmt_ReadBlockLength01);
			this.panel_Client.Controls.Add(this.ckb_LockInfo);
			this.panel_Client.Controls.Add(this.nud_ReadBlockLength);
			this.panel_Client.Controls.Add(this.nud_StartBlock);
			this.panel_Client.Controls.Add(this.bt_Cancel);
			this.panel_Client.Controls.Add(this.bt_OK);
			this.panel_Client.Controls.Add(this.lbl_ReadBlockLengthTitle);
			this.panel_Client.Controls.Add(this.lbl_StartBlockTitle);
			this.panel_Client.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel_Client.GradationText = false;
			this.panel_Client.Location = new System.Drawing.Point(0, 30);
			this.panel_Client.Name = "panel_Client";
			this.panel_Client.ReverseGradation = false;
			this.panel_Client.Size = new System.Drawing.Size(344, 143);
			this.panel_Client.TabIndex = 0;
			this.panel_Client.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.panel_Client.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
			this.panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
			// 
			// lblcmt_LockInfo01
			// 
			this.lblcmt_LockInfo01.AutoSize = true;
			this.lblcmt_LockInfo01.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_LockInfo01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_LockInfo01.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_LockInfo01.Location = new System.Drawing.Point(23, 98);
			this.lblcmt_LockInfo01.Name = "lblcmt_LockInfo01";
			this.lblcmt_LockInfo01.Size = new System.Drawing.Size(159, 11);
			this.lblcmt_LockInfo01.TabIndex = 6;
			this.lblcmt_LockInfo01.Text = "ブロックのロック状態を読み取ります。";
			// 
			// lblcmt_ReadBlockLength01
			// 
			this.lblcmt_ReadBlockLength01.AutoSize = true;
			this.lblcmt_ReadBlockLength01.BackColor = System.Drawing.Color.Transparent;
			this.lblcmt_ReadBlockLength01.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblcmt_ReadBlockLength01.ForeColor = System.Drawing.Color.Navy;
			this.lblcmt_ReadBlockLength01.Location = new System.Drawing.Point(135, 68);
			this.lblcmt_ReadBlockLength01.Name = "lblcmt_ReadBlockLength01";
			this.lblcmt_ReadBlockLength01.Size = new System.Drawing.Size(180, 11);
			this.lblcmt_ReadBlockLength01.TabIndex = 4;
			this.lblcmt_ReadBlockLength01.Text = "読み取るブロック数-1の値を入力します。";
			// 
			// ckb_LockInfo
			// 
			this.ckb_LockInfo.AutoSize = true;
			this.ckb_LockInfo.BackColor = System.Drawing.Color.Transparent;
			this.ckb_LockInfo.Location = new System.Drawing.Point(6, 82);
			this.ckb_LockInfo.Name = "ckb_LockInfo";
			this.ckb_LockInfo.Size = new System.Drawing.Size(152, 16);
			this.ckb_LockInfo.TabIndex = 5;
			this.ckb_LockInfo.Text = "セキュリティ情報の読み取り";
			this.ckb_LockInfo.UseVisualStyleBackColor = false;
			// 
			// nud_ReadBlockLength
			// 
			this.nud_ReadBlockLength.Location = new System.Drawing.Point(137, 46);
			this.nud_ReadBlockLength.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
			this.nud_ReadBlockLength.Name = "nud_ReadBlockLength";
			this.nud_ReadBlockLength.Size = new System.Drawing.Size(80, 19);
			this.nud_ReadBlockLength.TabIndex = 3;
			this.nud_ReadBlockLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// nud_StartBlock
			// 
			this.nud_StartBlock.Location = new System.Drawing.Point(137, 16);
			this.nud_StartBlock.Maximum = new decimal(new int[] {
            63,
            0,
            0,
            0});
			this.nud_StartBlock.Name = "nud_StartBlock";
			this.nud_StartBlock.Size = new System.Drawing.Size(80, 19);
			this.nud_StartBlock.TabIndex = 1;
			this.nud_StartBlock.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// bt_Cancel
			// 
			this.bt_Cancel.Location = new System.Drawing.Point(260, 110);
			this.bt_Cancel.Name = "bt_Cancel";
			this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
			this.bt_Cancel.TabIndex = 8;
			this.bt_Cancel.Text = "Cancel";
			this.bt_Cancel.UseVisualStyleBackColor = true;
			// 
			// bt_OK
			// 
			this.bt_OK.Location = new System.Drawing.Point(179, 110);
			this.bt_OK.Name = "bt_OK";
			this.bt_OK.Size = new System.Drawing.Size(75, 23);
			this.bt_OK.TabIndex = 7;
			this.bt_OK.Text = "OK";
			this.bt_OK.UseVisualStyleBackColor = true;
			// 
			// lbl_ReadBlockLengthTitle
			// 
			this.lbl_ReadBlockLengthTitle.AutoSize = true;
			this.lbl_ReadBlockLengthTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_ReadBlockLengthTitle.Location = new System.Drawing.Point(6, 48);
			this.lbl_ReadBlockLengthTitle.Name = "lbl_ReadBlockLengthTitle";
			this.lbl_ReadBlockLengthTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_ReadBlockLengthTitle.Size = new System.Drawing.Size(99, 12);
			this.lbl_ReadBlockLengthTitle.TabIndex = 2;
			this.lbl_ReadBlockLengthTitle.Text = "読み取りブロック数：";
			// 
			// lbl_StartBlockTitle
			// 
			this.lbl_StartBlockTitle.AutoSize = true;
			this.lbl_StartBlockTitle.BackColor = System.Drawing.Color.Transparent;
			this.lbl_StartBlockTitle.Location = new System.Drawing.Point(6, 18);
			this.lbl_StartBlockTitle.Name = "lbl_StartBlockTitle";
			this.lbl_StartBlockTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
			this.lbl_StartBlockTitle.Size = new System.Drawing.Size(94, 12);
			this.lbl_StartBlockTitle.TabIndex = 0;
			this.lbl_StartBlockTitle.Text = "開始ブロック(0～)：";
			// 
			// TR3DlgReadInput2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.ClientSize = new System.Drawing.Size(344, 173);
			this.Controls.Add(this.panel_Client);
			this.MaximumSize = new System.Drawing.Size(360, 210);
			this.MinimumSize = new System.Drawing.Size(360, 210);
			this.Name = "TR3DlgReadInput2";
			this.Text = "ReadInput";
			this.TitlePanelText = "Get multiple block protection status";
			this.TitlePanelTextLocation = new System.Drawing.Point(46, 7);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TR3DlgReadInput2_FormClosing);
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TR3DlgReadInput2_FormClosed);
			this.Load += new System.EventHandler(this.TR3DlgReadInput2_Load);
			this.Controls.SetChildIndex(this.panel_Client, 0);
			this.panel_Client.ResumeLayout(false);
			this.panel_Client.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nud_ReadBlockLength)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nud_StartBlock)).EndInit();
			this.ResumeLayout(false);

		}
        #endregion

    }
}
