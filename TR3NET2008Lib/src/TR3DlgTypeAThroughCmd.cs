/*
 * Shows a modal dialog for editing a TypeAThroughCmdInfo: a command type picked from a five-entry
 * list, a receive data length, a wait time and hex send data. The ctrlDATA property is the only
 * public way in and out. Its setter pushes each field into the controls through private wrapper
 * properties, and its getter reads them back. The constructor creates the controls, then
 * InitializeControl sets ranges, list items and defaults, so ctrlDATA should be assigned after
 * construction. Event handlers keep the byte count label and the wait time input's enabled state
 * in step with user edits.
 */
namespace TR3NET2008Lib
{
    public partial class TR3DlgTypeAThroughCmd : BaseDialog
    {
        /// <summary>
        /// The getter writes the current control values into the stored p_ctrlDATA instance and
        /// returns that same instance, so the object given to the setter is changed whenever this
        /// is read.
        /// </summary>
        public TypeAThroughCmdInfo ctrlDATA
        {
            get
            {
                p_ctrlDATA.CmdType = CmdType;
                p_ctrlDATA.Resplen = Resplen;
                p_ctrlDATA.SendData = SendData;
                p_ctrlDATA.waittime = waittime;
                return (p_ctrlDATA);
            }
            set
            {
                // Keeps the caller's object so the getter can update it instead of building a new
                // one.
                p_ctrlDATA = value;
                CmdType = p_ctrlDATA.CmdType;
                Resplen = p_ctrlDATA.Resplen;
                SendData = p_ctrlDATA.SendData;
                waittime = p_ctrlDATA.waittime;
            }
        }

        private TypeAThroughCmdType CmdType
        {
            get
            {
                // Read is the fallback when nothing is selected (index -1) or the index is outside
                // 0–4.
                TypeAThroughCmdType tmp = TypeAThroughCmdType.Read;
                // The indices follow the order in which InitializeControl adds the items, so
                // changing that order means changing both switches.
                switch (cmb_CmdType.SelectedIndex)
                {
                    case 0:
                        tmp = TypeAThroughCmdType.Read;
                        break;
                    case 1:
                        tmp = TypeAThroughCmdType.ShortFrame;
                        break;
                    case 2:
                        tmp = TypeAThroughCmdType.ReadBitdata;
                        break;
                    case 3:
                        tmp = TypeAThroughCmdType.WriteBitdata;
                        break;
                    case 4:
                        tmp = TypeAThroughCmdType.ReadWrite;
                        break;
                }
                return (tmp);
            }
            set
            {
                switch (value)
                {
                    case TypeAThroughCmdType.Read:
                        cmb_CmdType.SelectedIndex = 0;
                        break;
                    case TypeAThroughCmdType.ShortFrame:
                        cmb_CmdType.SelectedIndex = 1;
                        break;
                    case TypeAThroughCmdType.ReadBitdata:
                        cmb_CmdType.SelectedIndex = 2;
                        break;
                    case TypeAThroughCmdType.WriteBitdata:
                        cmb_CmdType.SelectedIndex = 3;
                        break;
                    case TypeAThroughCmdType.ReadWrite:
                        cmb_CmdType.SelectedIndex = 4;
                        break;
                    // Any other enum value selects index 0, which matches the getter's Read
                    // fallback.
                    default:
                        cmb_CmdType.SelectedIndex = 0;
                        break;
                }
            }
        }

        private byte Resplen
        {
            get
            {
                return ((byte)nud_Resplen.Value);
            }
            set
            {
                // A value outside the range is replaced with the minimum rather than clamped. With
                // the 0–255 range set in InitializeControl, every byte passes.
                if ((value >= (byte)nud_Resplen.Minimum) && (value <= (byte)nud_Resplen.Maximum))
                {
                    nud_Resplen.Value = (decimal)(value);
                }
                else
                {
                    nud_Resplen.Value = (decimal)((byte)nud_Resplen.Minimum);
                }
            }
        }

        private string SendData
        {
            get
            {
                // The spaces that the hex box permits are stripped, so "01 02 A0" is returned as
                // "0102A0".
                return (txt_SendData.Text.Replace(" ", ""));
            }
            set
            {
                txt_SendData.Text = value;
            }
        }

        private ushort waittime
        {
            get
            {
                return ((ushort)nud_waittime.Value);
            }
            set
            {
                // InitializeControl widens the maximum from 255 to 65535, so a value such as 300
                // is kept. Outside the range, the minimum is used.
                if ((value >= (ushort)nud_waittime.Minimum) && (value <= (ushort)nud_waittime.Maximum))
                {
                    nud_waittime.Value = (decimal)(value);
                }
                else
                {
                    nud_waittime.Value = (decimal)((ushort)nud_waittime.Minimum);
                }
            }
        }

        private TypeAThroughCmdInfo p_ctrlDATA = new TypeAThroughCmdInfo();

        #region コンストラクタ

        //************************************************************
        //	新  規  作  成：   2009年10月06日
        //	構          造：   コンストラクタ
        //	処理概要    ：   「TypeAThroughCmd」ダイアログのコンストラクタ
        //************************************************************
        public TR3DlgTypeAThroughCmd()
        {
            InitializeComponent();
            // Giving each button a DialogResult closes the modal dialog with that result on click.
            // AcceptButton and CancelButton bind Enter and Esc to the buttons.
            bt_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            bt_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.AcceptButton = bt_OK;
            this.CancelButton = bt_Cancel;
            // Must follow InitializeComponent, because it uses the controls that call creates.
            InitializeControl();
        }

        #endregion

        #region 初期化部

        //************************************************************
        //	新  規  作  成：   2009年10月06日
        //	構          造：   メンソッド
        //	処理概要    ：   画面初期化
        //************************************************************
        private void InitializeControl()
        {
            //---テキスト設定---
            this.Text = "TypeAThroughCmd";
            TitlePanelText = "TypeAThroughCmd";

            bt_OK.Text = "OK";
            bt_Cancel.Text = "Cancel";

            // The ranges are set before the initial values below, because the Resplen and waittime
            // setters check against them.
            nud_Resplen.Minimum = 0;
            nud_Resplen.Maximum = 255;

            nud_waittime.Minimum = 0;
            nud_waittime.Maximum = 65535;

            // The items must exist before CmdType is assigned, since setting SelectedIndex beyond
            // the item count throws.
            cmb_CmdType.Items.Clear();
            cmb_CmdType.Items.Add("リードコマンド（ビットデータ受信不可）");
            cmb_CmdType.Items.Add("ショートフレームコマンド");
            cmb_CmdType.Items.Add("リードコマンド（ビットデータ受信対応）");
            cmb_CmdType.Items.Add("ライトコマンド（ビットデータ受信対応）");
            cmb_CmdType.Items.Add("リード／ライトコマンド（ビットデータ受信不可）");

            //---初期値設定---
            CmdType = TypeAThroughCmdType.Read;
            Resplen = (byte)(nud_Resplen.Minimum);
            SendData = "";
            waittime = (ushort)(nud_waittime.Minimum);
        }

        #endregion

        #region テキストボックス：追加送信データ関連

        //************************************
        // ダブルクリック：テキスト全選択
        //************************************
        private void txt_SendData_DoubleClick(object sender, System.EventArgs e)
        {
            txt_SendData.SelectAll();
        }

        //**********************
        // バイト数カウント
        //**********************
        private void txt_SendData_TextChanged(object sender, System.EventArgs e)
        {
            // Removes spaces from the hex text and halves its byte count. For example, "01 02 A0"
            // gives 6 bytes in code page 932 and is shown as 3; an odd count such as "012"
            // truncates to 1.
            lbl_SendDataByteCount.Text = System.Convert.ToString(System.Text.Encoding.GetEncoding(932).GetByteCount(txt_SendData.Text.Replace(" ", "")) / 2);
        }

        #endregion

        //****************************************************************
        // コマンド種別の選択変更：待ち時間入力の有効／無効切替
        //****************************************************************
        private void cmb_CmdType_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Wait time is editable only for the write and read/write entries (indices 3 and 4),
            // but the waittime getter still returns its value when the input is disabled. The
            // initial CmdType assignment in InitializeControl moves the index from -1 to 0, which
            // runs this handler and starts the wait time input disabled.
            if ((cmb_CmdType.SelectedIndex == 3) || (cmb_CmdType.SelectedIndex == 4))
            {
                nud_waittime.Enabled = true;
            }
            else
            {
                if (nud_waittime.Enabled == true)
                {
                    nud_waittime.Enabled = false;
                }
            
            }
        }
    }
}
