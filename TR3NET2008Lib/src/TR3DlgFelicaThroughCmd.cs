/*
 * Shows a dialog where the user picks a FeliCa through-command type, response data length, wait
 * time and hex send data, and hands them over through the FelicaThroughCmdInfo object in ctrlDATA.
 * The setter of ctrlDATA keeps the object and loads its fields into the controls through the
 * private properties, which map each field to one control. The getter copies the current control
 * values back into that same object. The constructor runs the designer setup, then
 * InitializeControl, which fills the combo box and sets ranges and defaults.
 */
using System;
using System.Text;
using System.Windows.Forms;
using PriviBex;

namespace TR3NET2008Lib
{
    /// <summary>
    /// TR3DlgFelicaThroughCmd.cs
    /// FeliCa専用のスルーコマンド入力を表示する
    /// 
    /// 2009.03.17	新規作成
    /// </summary>
    public partial class TR3DlgFelicaThroughCmd : BaseDialog
    {
        public FelicaThroughCmdInfo ctrlDATA
        {
            get
            {
                // Writes into the stored instance and returns it, so the object passed to the
                // setter is updated in place.
                this.p_ctrlDATA.CmdType = this.CmdType;
                this.p_ctrlDATA.Resplen = this.Resplen;
                this.p_ctrlDATA.SendData = this.SendData;
                this.p_ctrlDATA.waittime = this.waittime;

                return this.p_ctrlDATA;
            }
            set
            {
                // Field values are applied to controls only after the reference is kept, so a
                // later get returns the same object.
                this.p_ctrlDATA = value;

                this.CmdType = this.p_ctrlDATA.CmdType;
                this.Resplen = this.p_ctrlDATA.Resplen;
                this.SendData = this.p_ctrlDATA.SendData;
                this.waittime = this.p_ctrlDATA.waittime;
            }
        }

        /// <summary>
        /// CmdTypeプロパティ
        /// </summary>
        private FelicaThroughCmdType CmdType
        {
            get
            {
                FelicaThroughCmdType iValue = FelicaThroughCmdType.Read;

                // Any index other than 0 to 2, such as -1 with nothing selected, falls through and
                // returns Read.
                switch (this.cmb_CmdType.SelectedIndex)
                {
                    case 0: iValue = FelicaThroughCmdType.Read; break;
                    case 1: iValue = FelicaThroughCmdType.Write; break;
                    case 2: iValue = FelicaThroughCmdType.ReadWrite; break;
                }

                return iValue;
            }
            set
            {
                // An enum value outside the three cases leaves the current selection unchanged.
                switch (value)
                {
                    case FelicaThroughCmdType.Read:
                        this.cmb_CmdType.SelectedIndex = 0;
                        break;
                    case FelicaThroughCmdType.Write:
                        this.cmb_CmdType.SelectedIndex = 1;
                        break;
                    case FelicaThroughCmdType.ReadWrite:
                        this.cmb_CmdType.SelectedIndex = 2;
                        break;
                }
            }
        }

        /// <summary>
        /// Resplenプロパティ
        /// </summary>
        private byte Resplen
        {
            get { return (byte)this.nud_Resplen.Value; }
            set
            {
                // An out-of-range value resets to Minimum (0) instead of throwing from
                // NumericUpDown.Value.
                if (value >= (byte)this.nud_Resplen.Minimum && value <= (byte)this.nud_Resplen.Maximum)
                {
                    this.nud_Resplen.Value = value;
                }
                else
                {
                    this.nud_Resplen.Value = (byte)this.nud_Resplen.Minimum;
                }
            }
        }

        /// <summary>
        /// SendDataプロパティ
        /// </summary>
        private string SendData
        {
            // Spaces are stripped because the hex box permits them as separators, so "01 0A" is
            // returned as "010A".
            get { return this.txt_SendData.Text.Replace(" ", ""); }
            set { this.txt_SendData.Text = value; }
        }

        /// <summary>
        /// waittimeプロパティ
        /// </summary>
        private ushort waittime
        {
            get { return (ushort)this.nud_waittime.Value; }
            set
            {
                // With the range 0 to 65535 set in InitializeControl, every ushort passes this
                // check.
                if (value >= (ushort)this.nud_waittime.Minimum && value <= (ushort)this.nud_waittime.Maximum)
                {
                    this.nud_waittime.Value = value;
                }
                else
                {
                    this.nud_waittime.Value = (ushort)this.nud_waittime.Minimum;
                }
            }
        }

        /// <summary>
        /// p_ctrlDataプロパティ(リーダライタとのデータ受け渡し用)
        /// </summary>
        private FelicaThroughCmdInfo p_ctrlDATA = new FelicaThroughCmdInfo();

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public TR3DlgFelicaThroughCmd()
        {
            // Must run first, because it creates the controls that every later line uses.
            this.InitializeComponent();

            // Giving the buttons a DialogResult makes them close the modal dialog with that
            // result, and Enter or Esc trigger them through AcceptButton and CancelButton.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.bt_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;

            // Runs after the combo box exists; the CmdType setter inside it needs the items
            // already added, or SelectedIndex 0 would be out of range.
            this.InitializeControl();
        }

        /// <summary>
        /// 初期値を設定する
        /// </summary>
        private void InitializeControl()
        {
            this.Text = "FelicaThroughCmd";
            this.TitlePanelText = "FelicaThroughCmd";

            this.bt_OK.Text = "OK";
            this.bt_Cancel.Text = "Cancel";

            this.nud_Resplen.Minimum = 0;
            this.nud_Resplen.Maximum = 255;
            this.nud_waittime.Minimum = 0;
            // Raises the designer's maximum of 255 so wait times up to 65535 fit.
            this.nud_waittime.Maximum = 65535;

            this.cmb_CmdType.Items.Clear();
            this.cmb_CmdType.Items.Add("リードコマンド");
            this.cmb_CmdType.Items.Add("ライトコマンド（データ受信完了待ち時間指定）");
            this.cmb_CmdType.Items.Add("リード／ライトコマンド（データ受信完了待ち時間指定）");

            this.CmdType = FelicaThroughCmdType.Read;
            this.Resplen = (byte)this.nud_Resplen.Minimum;
            this.SendData = "";
            this.waittime = (ushort)this.nud_waittime.Minimum;
        }

        /// <summary>
        /// 送信データのダブルクリック時のイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生時の引数</param>
        private void txt_SendData_DoubleClick(object sender, EventArgs e)
        {
            this.txt_SendData.SelectAll();
        }

        /// <summary>
        /// 送信データの文字列変更時のイベント
        /// </summary>
        /// <param name="sender">イベント発生オブジェクト</param>
        /// <param name="e">イベント発生時の引数</param>
        private void txt_SendData_TextChanged(object sender, EventArgs e)
        {
            // Each byte is two hex digits, so the digit count is halved with integer division: "01
            // 0A FF" becomes "010AFF", 6 bytes in code page 932, shown as 3; an odd count like
            // "ABC" shows 1.
            this.lbl_SendDataByteCount.Text = Convert.ToString(Encoding.GetEncoding(932).GetByteCount(this.txt_SendData.Text.Replace(" ", "")) / 2);
        }
    }
}
