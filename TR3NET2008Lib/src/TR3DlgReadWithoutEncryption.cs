/*
 * A modal input dialog that gathers the parameters for a read-without-encryption request: two hex
 * byte fields, a slot number, a start block and a block count, each held in a NumericUpDown. The
 * constructor binds OK and Cancel to dialog results, then InitializeControl sets each control's
 * range and resets every field to its minimum. A caller assigns ctrlDATA before showing the dialog
 * to load the controls, then reads ctrlDATA afterwards to collect the edited values. The Blocklist
 * flag on the held FelicaReadInputInfo is cleared by that setter and toggled by double-clicking
 * the client panel, which also shows or hides the red note label.
 */
using System;
using System.Windows.Forms;

namespace TR3NET2008Lib
{
    /// <summary>
    /// Felica暗号化なし読み取りコマンド用入力画面
    /// </summary>
    public partial class TR3DlgReadWithoutEncryption : BaseDialog
    {
        #region プロパティ
        /// <summary>
        /// データ受け渡しコントロール
        /// </summary>
        /// <value>=入出力データを示す</value>
        public FelicaReadInputInfo ctrlDATA
        {
            get
            {
                // Control values are written back into the held instance rather than a new one.
                // The caller therefore gets the same object it assigned, now mutated, with
                // Blocklist left as the last double-click set it.
                p_ctrlDATA.SCD01 = this.SCD01;
                p_ctrlDATA.SCD02 = this.SCD02;
                p_ctrlDATA.TSlotNo = this.TSlotNo;
                p_ctrlDATA.StartBlock = this.StartBlock;
                p_ctrlDATA.ReadBlockLength = this.ReadBlockLength;
                return (p_ctrlDATA);
            }
            set
            {
                // Only the reference is kept. Blocklist is forced to false after the controls are
                // loaded, so every assignment starts with the flag off.
                p_ctrlDATA = value;
                this.SCD01 = p_ctrlDATA.SCD01;
                this.SCD02 = p_ctrlDATA.SCD02;
                this.TSlotNo = p_ctrlDATA.TSlotNo;
                this.StartBlock = p_ctrlDATA.StartBlock;
                this.ReadBlockLength = p_ctrlDATA.ReadBlockLength;
                p_ctrlDATA.Blocklist = false;
            }
        }

        /// <summary>
        /// SCD01アクセスロジック
        /// </summary>
        /// <value>SCD01</value>
        private byte SCD01
        {
            get { return ((byte)(this.nud_SCD01.Value)); }
            set
            {
                // The range check keeps NumericUpDown from throwing on an out-of-range Value.
                // Values outside the range fall back to Minimum instead. With the runtime range
                // 0..0xFF, every byte value passes.
                if (value >= (byte)this.nud_SCD01.Minimum
                    && value <= (byte)(this.nud_SCD01.Maximum))
                {
                    this.nud_SCD01.Value = value;
                }
                else
                {
                    this.nud_SCD01.Value = (byte)this.nud_SCD01.Minimum;
                }
            }
        }

        /// <summary>
        /// SCD02アクセスロジック
        /// </summary>
        /// <value>SCD02</value>
        private byte SCD02
        {
            get { return ((byte)(this.nud_SCD02.Value)); }
            set
            {
                if (value >= (byte)this.nud_SCD02.Minimum
                    && value <= (byte)(this.nud_SCD02.Maximum))
                {
                    this.nud_SCD02.Value = value;
                }
                else
                {
                    this.nud_SCD02.Value = (byte)this.nud_SCD02.Minimum;
                }
            }
        }

        /// <summary>
        /// TSlotNoアクセスロジック
        /// </summary>
        /// <value>TSlotNo</value>
        private byte TSlotNo
        {
            get { return ((byte)(this.nud_TSlotNo.Value)); }
            set
            {
                // The runtime maximum is 11, so assigning 20 stores 0, the minimum.
                if (value >= (byte)this.nud_TSlotNo.Minimum
                    && value <= (byte)(this.nud_TSlotNo.Maximum))
                {
                    this.nud_TSlotNo.Value = value;
                }
                else
                {
                    this.nud_TSlotNo.Value = (byte)this.nud_TSlotNo.Minimum;
                }
            }
        }

        /// <summary>
        /// StartBlockアクセスロジック
        /// </summary>
        /// <value>StartBlock</value>
        public ushort StartBlock
        {
            get { return ((ushort)(this.nud_StartBlock.Value)); }
            set
            {
                // After InitializeControl the range is 0..0xFF, so a ushort of 300 is replaced by
                // 0.
                if (value >= (ushort)this.nud_StartBlock.Minimum
                    && value <= (ushort)(this.nud_StartBlock.Maximum))
                {
                    this.nud_StartBlock.Value = value;
                }
                else
                {
                    this.nud_StartBlock.Value = (ushort)this.nud_StartBlock.Minimum;
                }
            }
        }

        /// <summary>
        /// ReadBlockLengthアクセスロジック
        /// </summary>
        /// <value>ReadBlockLength</value>
        public byte ReadBlockLength
        {
            get { return ((byte)(this.nud_ReadBlockLength.Value)); }
            set
            {
                // The minimum is 1 and the maximum 4, so assigning 0 or 9 yields 1.
                if (value >= (byte)this.nud_ReadBlockLength.Minimum
                    && value <= (byte)(this.nud_ReadBlockLength.Maximum))
                {
                    this.nud_ReadBlockLength.Value = value;
                }
                else
                {
                    this.nud_ReadBlockLength.Value = (byte)this.nud_ReadBlockLength.Minimum;
                }
            }
        }
        #endregion

        #region Variable

        /// <summary>
        /// プロパティ変数「ctrlDATA」
        /// </summary>
        private FelicaReadInputInfo p_ctrlDATA = new FelicaReadInputInfo();

        #endregion

        #region コンストラクタ

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TR3DlgReadWithoutEncryption()
        {
            InitializeComponent();
            // Clicking either button closes the modal dialog with that result. AcceptButton and
            // CancelButton map the Enter and Esc keys to the same buttons.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // This must follow InitializeComponent because it changes controls created there.
            this.InitializeControl();
        }
        #endregion

        #region コントロールの初期設定

        /// <summary>
        /// コントロールの初期設定
        /// </summary>
        private void InitializeControl()
        {
            //画面タイトルの設定
            this.Text = "ReadWithoutEncryption";
            this.TitlePanelText = "ReadWithoutEncryption";

            //文言の設定
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            //最小値、最大値の設定
            this.nud_SCD01.Minimum = 0;
            // These limits replace the designer maxima (63 for slot and start block, 254 for block
            // count), so range changes belong here.
            this.nud_SCD01.Maximum = 0xFF;
            this.nud_SCD02.Minimum = 0;
            this.nud_SCD02.Maximum = 0xFF;
            this.nud_TSlotNo.Minimum = 0;
            this.nud_TSlotNo.Maximum = 11;
            this.nud_StartBlock.Minimum = 0;
            this.nud_StartBlock.Maximum = 0xFF;
            // Raising Minimum to 1 while Value is 0 makes NumericUpDown lift Value to 1.
            this.nud_ReadBlockLength.Minimum = 1;
            this.nud_ReadBlockLength.Maximum = 4;

            //初期値の設定
            this.SCD01 = (byte)this.nud_SCD01.Minimum;
            this.SCD02 = (byte)this.nud_SCD02.Minimum;
            this.TSlotNo = (byte)this.nud_TSlotNo.Minimum;
            this.StartBlock = (ushort)this.nud_StartBlock.Minimum;
            this.ReadBlockLength = (byte)this.nud_ReadBlockLength.Minimum;

            //コメントの表示設定
            this.lbl_BlocklistCmt.Visible = false;
        }

        #endregion

        #region クライアント領域のダブルクリックイベント

        /// <summary>
        /// クライアント領域のダブルクリックイベント
        /// </summary>
        /// <param name="sender">イベント発生元</param>
        /// <param name="e">イベントデータ</param>
        private void Panel_Client_DoubleClick(object sender, EventArgs e)
        {
            // The flag and the note label's visibility change together, so the label always shows
            // the current Blocklist state.
            if (this.p_ctrlDATA.Blocklist)
            {
                this.p_ctrlDATA.Blocklist = false;
                this.lbl_BlocklistCmt.Visible = false;
                // Pending window messages, including the repaint of the label, are processed
                // before the handler returns.
                Application.DoEvents(); // 制御を一旦OSに返す。
            }
            else
            {
                this.p_ctrlDATA.Blocklist = true;
                this.lbl_BlocklistCmt.Visible = true;
                Application.DoEvents(); // 制御を一旦OSに返す。
            }
        }
        #endregion
    }
}
