/*
 * Dialog that collects the parameters for a write without encryption and returns them as a
 * FelicaWriteInputInfo. The ctrlDATA setter loads a caller's object into the numeric and hex-text
 * controls. The getter copies the controls' current values back into the held object and returns
 * it. The constructor makes OK and Cancel close the dialog with matching results, then
 * InitializeControl replaces the designer's ranges and loads defaults. Double-clicking the client
 * panel toggles a block-list flag kept on the held object, and a red label shows it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    public partial class TR3DlgWriteWithoutEncryption : BaseDialog
    {
        #region フィールド
        /// <summary>
        /// Blocklist on this object is changed only by the ctrlDATA setter and the panel
        /// double-click, never by the getter, so the mode toggled on the panel reaches the caller
        /// through the returned object.
        /// </summary>
        private FelicaWriteInputInfo p_ctrlDATA = new FelicaWriteInputInfo();
        #endregion

        #region プロパティ
        //パラメーター
        public FelicaWriteInputInfo ctrlDATA
        {
            // Every field except Blocklist is refreshed from the controls on each read, so edits
            // made since the setter ran are always picked up.
            get
            {
                p_ctrlDATA.SCD01 = this.SCD01;
                p_ctrlDATA.SCD02 = this.SCD02;
                p_ctrlDATA.TSlotNo = this.TSlotNo;
                p_ctrlDATA.waittime = this.waittime;
                p_ctrlDATA.StartBlock = this.StartBlock;
                p_ctrlDATA.WriteBlockLength = this.WriteBlockLength;
                p_ctrlDATA.WriteData = this.WriteData;

                return p_ctrlDATA;
            }
            set
            {
                // The assigned object is held first, then its values go through the property
                // setters below. Each setter falls back to the control's minimum when a value is
                // out of range: a TSlotNo of 20 shows as 0 against the maximum of 11.
                p_ctrlDATA = value;

                this.SCD01 = p_ctrlDATA.SCD01;
                this.SCD02 = p_ctrlDATA.SCD02;
                this.TSlotNo = p_ctrlDATA.TSlotNo;
                this.waittime = p_ctrlDATA.waittime;
                this.StartBlock = p_ctrlDATA.StartBlock;
                this.WriteBlockLength = p_ctrlDATA.WriteBlockLength;
                this.WriteData = p_ctrlDATA.WriteData;

                //ブロックリストフラグは必ずOFFにする。
                p_ctrlDATA.Blocklist = false;

            }

        }

        //コントロール値
        private byte SCD01
        {
            get { return (byte)nud_SCD01.Value; }
            set
            {
                // The range tested is the control's current Minimum and Maximum, set by
                // InitializeControl rather than by the designer. For SCD01 (0 to 255), every byte
                // passes.
                if ((value >= nud_SCD01.Minimum) && (value <= nud_SCD01.Maximum))
                {
                    nud_SCD01.Value = value;
                }
                else
                {
                    nud_SCD01.Value = (byte)nud_SCD01.Minimum;
                }
            }
        }

        //コントロール値
        private byte SCD02
        {
            get { return (byte)nud_SCD02.Value; }
            set
            {
                if ((value >= nud_SCD02.Minimum) && (value <= nud_SCD02.Maximum))
                {
                    nud_SCD02.Value = value;
                }
                else
                {
                    nud_SCD02.Value = (byte)nud_SCD02.Minimum;
                }
            }
        }

        //コントロール値
        private byte TSlotNo
        {
            get { return (byte)nud_TSlotNo.Value; }
            set
            {
                if ((value >= nud_TSlotNo.Minimum) && (value <= nud_TSlotNo.Maximum))
                {
                    nud_TSlotNo.Value = value;
                }
                else
                {
                    nud_TSlotNo.Value = (byte)nud_TSlotNo.Minimum;
                }
            }
        }

        //コントロール値
        public UInt16 StartBlock
        {
            // The decimal control value is cast to UInt16; InitializeControl sets the range to 0
            // to 255.
            get { return (UInt16)nud_StartBlock.Value; }
            set
            {
                if ((value >= (UInt16)nud_StartBlock.Minimum) && (value <= (UInt16)nud_StartBlock.Maximum))
                {
                    nud_StartBlock.Value = value;
                }
                else
                {
                    nud_StartBlock.Value = (UInt16)nud_StartBlock.Minimum;
                }
            }
        }

        //コントロール値
        public byte WriteBlockLength
        {
            get { return (byte)nud_WriteBlockLength.Value; }
            set
            {
                // InitializeControl sets both limits to 1, so every value other than 1 is replaced
                // by the minimum, 1.
                if ((value >= nud_WriteBlockLength.Minimum) && (value <= nud_WriteBlockLength.Maximum))
                {
                    nud_WriteBlockLength.Value = value;
                }
                else
                {
                    nud_WriteBlockLength.Value = (byte)nud_WriteBlockLength.Minimum;
                }
            }
        }

        //コントロール値
        public string WriteData
        {
            // Spaces are removed on read because the hex box allows them; the setter stores the
            // text unchanged, spaces included.
            get { return this.txt_WriteData.Text.Replace(" ",""); }
            set { this.txt_WriteData.Text = value; }
        }

        //コントロール値
        public UInt16 waittime
        {
            get { return (UInt16)nud_waittime.Value; }
            set
            {
                // InitializeControl sets the maximum to 65535, so every UInt16 value passes here.
                if ((value >= (UInt16)nud_waittime.Minimum) && (value <= (UInt16)nud_waittime.Maximum))
                {
                    nud_waittime.Value = value;
                }
                else
                {
                    nud_waittime.Value = (UInt16)nud_waittime.Minimum;
                }
            }
        }

        #endregion

        #region コンストラクタ
        public TR3DlgWriteWithoutEncryption()
        {
            InitializeComponent();

            // With DialogResult set on the buttons, a click closes a modal dialog with that
            // result; AcceptButton and CancelButton tie Enter and Esc to the same buttons.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;
            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // This must follow InitializeComponent, since it changes properties of the controls
            // created there.
            InitializeControl();
        }
        #endregion

        #region メソッド
        //------------------------------------------------------------
        //   コントロール初期化
        //
        //   概要： コントロールを初期化します。
        //   備考：
        //           引数1 ：　なし
        //           戻り値： なし
        //------------------------------------------------------------
        private void InitializeControl()
        {
            //フォーム
            this.Text = "WriteWithoutEncryption";

            //パネルタイトル
            this.TitlePanelText = "WriteWithoutEncryption";

            //ボタン
            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            //数値フィールド
            nud_SCD01.Minimum = 0;
            // These limits replace the designer's: TSlotNo 63 becomes 11, StartBlock 63 becomes
            // 255, WriteBlockLength 254 becomes 1, waittime 255 becomes 65535.
            nud_SCD01.Maximum = 255;
            nud_SCD02.Minimum = 0;
            nud_SCD02.Maximum = 255;
            nud_TSlotNo.Minimum = 0;
            nud_TSlotNo.Maximum = 11;
            nud_StartBlock.Minimum = 0;
            nud_StartBlock.Maximum = 255;
            nud_WriteBlockLength.Minimum = 1;
            nud_WriteBlockLength.Maximum = 1;
            nud_waittime.Minimum = 0;
            nud_waittime.Maximum = 65535;

            //数値フィールド
            SCD01 = (byte)nud_SCD01.Minimum;
            SCD02 = (byte)nud_SCD02.Minimum;
            TSlotNo = (byte)nud_TSlotNo.Minimum;
            StartBlock = (UInt16)nud_StartBlock.Minimum;
            WriteBlockLength = (byte)nud_WriteBlockLength.Minimum;
            // The wait time defaults to 100 rather than to its minimum.
            waittime = (UInt16)100;
            //テキストフィールド
            WriteData = "";

            //ラベル
            this.lbl_BlocklistCmt.Visible = false;
        }
        #endregion

        #region コントロールイベント

        private void txt_SendData_DoubleClick(object sender, EventArgs e)
        {
            this.txt_WriteData.SelectAll();
        }

        private void txt_SendData_TextChanged_1(object sender, EventArgs e)
        {
            // The byte limit is reset on each text change to 16 per block, which is 16 while the
            // block count is fixed at 1. The shown count halves the code-page-932 byte count of
            // the space-stripped text, where hex digits are one byte each. "0A 1B" gives 4/2 = 2,
            // and an odd digit count rounds down, so "0A1" gives 1.
            this.txt_WriteData.MaxBytecount = (int)nud_WriteBlockLength.Value * 16;
            this.lbl_SendDataByteCount.Text = Convert.ToString(System.Text.Encoding.GetEncoding(932).GetByteCount(this.txt_WriteData.Text.Replace(" ", "")) / 2);
        }
        #endregion

        /// <summary>
        /// ブロックリストモードの切り替え
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Panel_Client_DoubleClick(object sender, EventArgs e)
        {
            // The flag and the label's visibility are flipped together; Application.DoEvents
            // processes pending messages so the label change can be painted before the handler
            // returns.
            if (p_ctrlDATA.Blocklist)
            {
                p_ctrlDATA.Blocklist = false;
                this.lbl_BlocklistCmt.Visible = false;
                Application.DoEvents();
            }
            else
            {
                p_ctrlDATA.Blocklist = true;
                this.lbl_BlocklistCmt.Visible = true;
                Application.DoEvents();
            }
        }

    }
}
