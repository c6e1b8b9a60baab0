/*
 * Provides a settings dialog for a sequence of fast writes: a run count, a receive-complete wait,
 * a wait between commands, and up to five data fields that may contain spaces. The constructor
 * builds the controls, and then InitializeDialog applies the ranges, defaults and layout for the
 * chosen dlgtype. For MultiFastWrite it also hides rows 4 and 5 and shrinks the form. Changing the
 * run count enables that many data fields, and editing a field refreshes its byte-count label. The
 * ctrlDATA property moves all eight values between a MultiFastWriteInfo object and the controls in
 * either direction, while the individual properties clamp numbers into range and strip spaces from
 * data text.
 */
using System;
using System.Text;
using System.Drawing;
using System.Windows.Forms;
using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// TR-3 ダイアログボックス [マルチFastWrite]
    /// [2011.03.22]
    /// </summary>
    public class TR3DlgMultiFastWrite : BaseDialog
    {
        #region 列挙型
        /// <summary>
        /// ダイアログボックスの種類
        /// </summary>
        public enum dlgtype
        {
            /// <summary>
            /// マルチFastWrite
            /// </summary>
            MultiFastWrite,
            /// <summary>
            /// 【Ver1.82以降】マルチFastWrite2
            /// </summary>
            MultiFastWrite2
        };
        #endregion

        #region プロパティ
        /// <summary>
        /// ウィンドウコントロール委譲情報：操作データ部
        /// </summary>
        public MultiFastWriteInfo ctrlDATA
        {
            get
            {
                // Pushes the current control values into the stored p_ctrlDATA before returning
                // it, so every read reflects the dialog as it is now, including disabled or hidden
                // write fields.
                p_ctrlDATA.ExeCount = this.ExeCount;
                // Each property read here pulls from its control, so numbers come back as the
                // clamped control values and the data strings come back without spaces.
                p_ctrlDATA.waittime = this.waittime;
                p_ctrlDATA.CmdInterval = this.CmdInterval;
                p_ctrlDATA.WriteData1 = this.WriteData1;
                p_ctrlDATA.WriteData2 = this.WriteData2;
                p_ctrlDATA.WriteData3 = this.WriteData3;
                p_ctrlDATA.WriteData4 = this.WriteData4;
                p_ctrlDATA.WriteData5 = this.WriteData5;

                return p_ctrlDATA;
            }

            set
            {
                // The passed object is kept and reused by the getter, which writes into it on each
                // later read.
                p_ctrlDATA = value;

                // ExeCount goes first so the enabled state of the write fields is updated before
                // their text is filled in.
                this.ExeCount = p_ctrlDATA.ExeCount;
                // Like ExeCount, these go through the clamping setters, so the object and the
                // dialog can disagree afterward. For example, a stored waittime of 200 shows as 0,
                // and the next read of ctrlDATA writes 0 back into the object.
                this.waittime = p_ctrlDATA.waittime;
                this.CmdInterval = p_ctrlDATA.CmdInterval;
                // The text is shown as given. Spaces are only stripped when read back, so a
                // set-then-get round trip can differ by spaces.
                this.WriteData1 = p_ctrlDATA.WriteData1;
                this.WriteData2 = p_ctrlDATA.WriteData2;
                this.WriteData3 = p_ctrlDATA.WriteData3;
                this.WriteData4 = p_ctrlDATA.WriteData4;
                this.WriteData5 = p_ctrlDATA.WriteData5;
            }
        }

        /// <summary>
        /// FastWrite実行回数(byte)
        /// </summary>
        public byte ExeCount
        {
            get
            {
                // The control's range never goes beyond 1 to 5, so the cast to byte cannot
                // overflow.
                return (byte)nud_ExeCount.Value;
            }

            set
            {
                // The range is the one set in InitializeDialog: 1 to 3 for MultiFastWrite and 1 to
                // 5 for MultiFastWrite2.
                if (value >= (byte)nud_ExeCount.Minimum
                    && value <= (byte)nud_ExeCount.Maximum)
                {
                    // When the new value differs from the current one, ValueChanged fires and
                    // nud_ExeCount_ValueChanged updates which data fields are enabled. Assigning
                    // the current value fires nothing.
                    nud_ExeCount.Value = (decimal)value;
                }
                else
                {
                    // An out-of-range count falls back to the maximum, not the minimum. For
                    // example, 0 or 9 in MultiFastWrite both become 3.
                    nud_ExeCount.Value = (byte)nud_ExeCount.Maximum;
                }
            }
        }

        /// <summary>
        /// データ受信完了待ち時間(ms)
        /// </summary>
        public ushort waittime
        {
            get
            {
                // The range is 0 to 100 after InitializeDialog, or 0 to 255 from the designer
                // otherwise, so the value always fits a ushort.
                return (ushort)nud_waittime.Value;
            }

            set
            {
                // InitializeDialog narrows this range to 0–100, below the designer's 255.
                if (value >= (ushort)nud_waittime.Minimum
                    && value <= (ushort)nud_waittime.Maximum)
                {
                    nud_waittime.Value = (decimal)value;
                }
                else
                {
                    // An out-of-range wait falls back to the minimum. For example, 150 becomes 0.
                    nud_waittime.Value = (ushort)nud_waittime.Minimum;
                }
            }
        }

        /// <summary>
        /// コマンド間ウェイト時間(ms)
        /// </summary>
        public byte CmdInterval
        {
            get
            {
                // The control spans 0 to 255, so every control value maps one-to-one onto a byte.
                return (byte)nud_CmdInterval.Value;
            }

            set
            {
                if (value >= (byte)nud_CmdInterval.Minimum
                    && value <= (byte)nud_CmdInterval.Maximum)
                {
                    nud_CmdInterval.Value = (decimal)value;
                }
                else
                {
                    // With the 0–255 range set in both modes, every byte value passes the check
                    // above, so this branch is not reached.
                    nud_CmdInterval.Value = (byte)nud_CmdInterval.Minimum;
                }
            }
        }

        /// <summary>
        /// 1回目FastWriteデータ
        /// </summary>
        public string WriteData1
        {
            get
            {
                // Spaces typed for readability (PermitSpace) are removed here. Other whitespace is
                // kept.
                return this.txt_WriteData1.Text.Replace(" ", "");
            }
            
            // Text is stored unchanged here, spaces included. Assigning new text raises
            // TextChanged, whose handler caps the field at 64 and recomputes the byte-count label.
            set
            {
                this.txt_WriteData1.Text = value;
            }
        }

        /// <summary>
        /// 2回目FastWriteデータ
        /// </summary>
        public string WriteData2
        {
            get
            {
                // This strips spaces the same way as WriteData1, and each of the five data
                // properties reads only its own text box.
                return this.txt_WriteData2.Text.Replace(" ", "");
            }
            
            set
            {
                this.txt_WriteData2.Text = value;
            }
        }

        /// <summary>
        /// 3回目FastWriteデータ
        /// </summary>
        public string WriteData3
        {
            get
            {
                return this.txt_WriteData3.Text.Replace(" ", "");
            }

            set
            {
                this.txt_WriteData3.Text = value;
            }
        }

        /// <summary>
        /// 4回目FastWriteデータ
        /// </summary>
        public string WriteData4
        {
            get
            {
                return this.txt_WriteData4.Text.Replace(" ", "");
            }

            set
            {
                this.txt_WriteData4.Text = value;
            }
        }

        /// <summary>
        /// 5回目FastWriteデータ
        /// </summary>
        public string WriteData5
        {
            get
            {
                return this.txt_WriteData5.Text.Replace(" ", "");
            }

            set
            {
                this.txt_WriteData5.Text = value;
            }
        }
        #endregion

        #region メンバ変数
        /// <summary>
        /// マルチFastWrite
        /// </summary>
        MultiFastWriteInfo p_ctrlDATA = new MultiFastWriteInfo();
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 本クラスの唯一のコンストラクタです。
        /// </summary>
        /// <param name="type">ダイアログボックスの種類</param>
        public TR3DlgMultiFastWrite(dlgtype type)
        {
            // Creates and lays out every control and attaches the TextChanged, DoubleClick and
            // ValueChanged handlers before any property below is used.
            InitializeComponent();

            // These DialogResult values close the dialog with that result without needing a click
            // handler. Enter maps to OK and Esc maps to Cancel.
            bt_OK.DialogResult = DialogResult.OK;
            bt_Cancel.DialogResult = DialogResult.Cancel;

            this.AcceptButton = this.bt_OK;
            this.CancelButton = this.bt_Cancel;


            // This must run after InitializeComponent, because it overrides the designer's ranges
            // and layout on controls that must already exist.
            InitializeDialog(type);
        }
        #endregion

        #region メソッド
        /// <summary>
        /// ダイアログボックスの初期化を行います。
        /// </summary>
        private void InitializeDialog(dlgtype type)
        {
            // Titles, ranges, defaults and, for MultiFastWrite, the layout all depend on the type.
            // Both known cases assign the same wait and interval ranges and the same defaults.
            switch (type)
            {
                case dlgtype.MultiFastWrite:

                    this.Text = "MultiFastWrite";
                    this.TitlePanelText = "MultiFastWrite";

                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";

                    // Ranges are set before the defaults below, because the setters check values
                    // against them.
                    this.nud_ExeCount.Minimum = 1;
                    // A maximum of 3 also means ValueChanged never reaches cases 4 and 5 for this
                    // dialog type.
                    this.nud_ExeCount.Maximum = 3;

                    this.nud_waittime.Minimum = 0;
                    // Lowering Maximum from 255 to 100 changes nothing visible here, because the
                    // wait value is still the designer's 0 at this point.
                    this.nud_waittime.Maximum = 100;

                    this.nud_CmdInterval.Minimum = 0;
                    // This is the same range the designer sets, and it covers the full span of the
                    // byte returned by CmdInterval.
                    this.nud_CmdInterval.Maximum = 255;

                    // The designer leaves the count at 1, so moving it to 3 here raises
                    // ValueChanged. That enables fields 1–3 and disables 4 and 5.
                    this.ExeCount = (byte)nud_ExeCount.Maximum;
                    // Both 10 and 7 lie inside the ranges just set, so the setters keep them as
                    // given rather than falling back.
                    this.waittime = 10;
                    this.CmdInterval = 7;
                    // Assigning empty text raises TextChanged, which resets each byte-count label
                    // to 0.
                    this.WriteData1 = "";
                    this.WriteData2 = "";
                    this.WriteData3 = "";
                    this.WriteData4 = "";
                    this.WriteData5 = "";


                    //4回目Writeを表示しない
                    this.lbl_WriteData4Title.Visible = false;
                    this.lblcmt_WriteData4Title.Visible = false;
                    // Hiding keeps the controls and their text, so WriteData4 and WriteData5 still
                    // return whatever they hold and ctrlDATA still copies it.
                    this.txt_WriteData4.Visible = false;
                    this.lbl_WriteDataByteCount4.Visible = false;
                    this.lbl_WriteDataByteCount4SubTitle.Visible = false;

                    //5回目Writeを表示しない
                    this.lbl_WriteData5Title.Visible = false;
                    this.lblcmt_WriteData5Title.Visible = false;
                    this.txt_WriteData5.Visible = false;
                    this.lbl_WriteDataByteCount5.Visible = false;
                    this.lbl_WriteDataByteCount5SubTitle.Visible = false;

                    // Rows 4 and 5 are hidden, so the buttons move up from y=317 to y=237 and the
                    // form shrinks to 450x350. This stays within the form's 300x220 to 450x430
                    // size limits.
                    this.bt_OK.Location = new System.Drawing.Point(264, 237);
                    // The 80-pixel shift equals two rows of the 40-pixel spacing between data
                    // fields, whose designer positions are y = 112, 152, 192, 232 and 272.
                    this.bt_Cancel.Location = new System.Drawing.Point(345, 237);
                    this.Size = new System.Drawing.Size(450, 350);
                    break;

                // Keeps the designer's five-row layout, form size and button positions, and
                // applies only titles, ranges and defaults.
                case dlgtype.MultiFastWrite2:

                    this.Text = "MultiFastWrite2";
                    this.TitlePanelText = "MultiFastWrite2";

                    this.bt_OK.Text = "OK";
                    this.bt_Cancel.Text = "Cancel";

                    this.nud_ExeCount.Minimum = 1;
                    // 5 equals the designer's own maximum, so all five rows can be enabled.
                    this.nud_ExeCount.Maximum = 5;

                    this.nud_waittime.Minimum = 0;
                    // Narrowed from 255 to 100, as in MultiFastWrite.
                    this.nud_waittime.Maximum = 100;

                    this.nud_CmdInterval.Minimum = 0;
                    this.nud_CmdInterval.Maximum = 255;

                    // Moving from the designer's 1 to 5 raises ValueChanged, which enables all
                    // five fields.
                    this.ExeCount = (byte)nud_ExeCount.Maximum;
                    // These are the same defaults as in MultiFastWrite: 10 ms wait and 7 ms
                    // interval.
                    this.waittime = 10;
                    this.CmdInterval = 7;
                    this.WriteData1 = "";
                    this.WriteData2 = "";
                    this.WriteData3 = "";
                    this.WriteData4 = "";
                    this.WriteData5 = "";

                    break;

                // The designer values stay in effect here: count 1 to 5 at 1, and wait time up to
                // 255.
                default:
                    break;
            }
        }
        #endregion

        /// <summary>
        /// 1回目FastWriteデータがダブルクリックされた場合のイベント
        /// </summary>
        private void txt_WriteData1_DoubleClick(object sender, EventArgs e)
        {
            // Double-click selects the whole field so it can be retyped in one go.
            this.txt_WriteData1.SelectAll();
        }
        /// <summary>
        /// 2回目FastWriteデータがダブルクリックされた場合のイベント
        /// </summary>
        private void txt_WriteData2_DoubleClick(object sender, EventArgs e)
        {
            // Selects all on double-click, as for field 1.
            this.txt_WriteData2.SelectAll();
        }
        /// <summary>
        /// 3回目FastWriteデータがダブルクリックされた場合のイベント
        /// </summary>
        private void txt_WriteData3_DoubleClick(object sender, EventArgs e)
        {
            this.txt_WriteData3.SelectAll();
        }
        /// <summary>
        /// 4回目FastWriteデータがダブルクリックされた場合のイベント
        /// </summary>
        private void txt_WriteData4_DoubleClick(object sender, EventArgs e)
        {
            this.txt_WriteData4.SelectAll();
        }
        /// <summary>
        /// 5回目FastWriteデータがダブルクリックされた場合のイベント
        /// </summary>
        private void txt_WriteData5_DoubleClick(object sender, EventArgs e)
        {
            this.txt_WriteData5.SelectAll();
        }

        /// <summary>
        /// 1回目FastWriteデータが変更された場合のイベント
        /// </summary>
        private void txt_WriteData1_TextChanged(object sender, EventArgs e)
        {
            //バイト数設定
            this.txt_WriteData1.MaxBytecount = 64;

            //バイト数表示
            this.lbl_WriteDataByteCount1.Text = Convert.ToString(
                Encoding.GetEncoding(932).GetByteCount(((TextBox)this.txt_WriteData1).Text.Replace(" ", "")) / 2);
        }
        /// <summary>
        /// 2回目FastWriteデータが変更された場合のイベント
        /// </summary>
        private void txt_WriteData2_TextChanged(object sender, EventArgs e)
        {
            //バイト数設定
            this.txt_WriteData2.MaxBytecount = 64;

            //バイト数表示
            this.lbl_WriteDataByteCount2.Text = Convert.ToString(
                Encoding.GetEncoding(932).GetByteCount(((TextBox)this.txt_WriteData2).Text.Replace(" ", "")) / 2);
        }
        /// <summary>
        /// 3回目FastWriteデータが変更された場合のイベント
        /// </summary>
        private void txt_WriteData3_TextChanged(object sender, EventArgs e)
        {
            //バイト数設定
            this.txt_WriteData3.MaxBytecount = 64;

            //バイト数表示
            this.lbl_WriteDataByteCount3.Text = Convert.ToString(
                Encoding.GetEncoding(932).GetByteCount(((TextBox)this.txt_WriteData3).Text.Replace(" ", "")) / 2);
        }
        /// <summary>
        /// 4回目FastWriteデータが変更された場合のイベント
        /// </summary>
        private void txt_WriteData4_TextChanged(object sender, EventArgs e)
        {
            //バイト数設定
            this.txt_WriteData4.MaxBytecount = 64;

            //バイト数表示
            this.lbl_WriteDataByteCount4.Text = Convert.ToString(
                Encoding.GetEncoding(932).GetByteCount(((TextBox)this.txt_WriteData4).Text.Replace(" ", "")) / 2);
        }
        /// <summary>
        /// 5回目FastWriteデータが変更された場合のイベント
        /// </summary>
        private void txt_WriteData5_TextChanged(object sender, EventArgs e)
        {
            //バイト数設定
            this.txt_WriteData5.MaxBytecount = 64;

            //バイト数表示
            this.lbl_WriteDataByteCount5.Text = Convert.ToString(
                Encoding.GetEncoding(932).GetByteCount(((TextBox)this.txt_WriteData5).Text.Replace(" ", "")) / 2);
        }

        /// <summary>
        /// Enables the first ExeCount write fields and disables the rest. Disabled fields keep
        /// their text, and ctrlDATA still reports it.
        /// </summary>
        private void nud_ExeCount_ValueChanged(object sender, EventArgs e)
        {
            // The count can only be 1 to 5 here, because the control's range never exceeds that,
            // so the default case only guards.
            switch (ExeCount)
            {
                // The switch reads the ExeCount property, so it sees the control's new value. For
                // example, 2 enables fields 1 and 2 and disables fields 3 to 5.
                case 1:
                    //1回目FastWriteデータ：使用可能
                    this.txt_WriteData1.Enabled = true;
                    //2回目FastWriteデータ：使用不可
                    this.txt_WriteData2.Enabled = false;
                    //3回目FastWriteデータ：使用不可
                    this.txt_WriteData3.Enabled = false;
                    //4回目FastWriteデータ：使用不可
                    this.txt_WriteData4.Enabled = false;
                    //5回目FastWriteデータ：使用不可
                    this.txt_WriteData5.Enabled = false;
                    break;

                case 2:
                    //1回目FastWriteデータ：使用可能
                    this.txt_WriteData1.Enabled = true;
                    //2回目FastWriteデータ：使用可能
                    this.txt_WriteData2.Enabled = true;
                    //3回目FastWriteデータ：使用不可
                    this.txt_WriteData3.Enabled = false;
                    //4回目FastWriteデータ：使用不可
                    this.txt_WriteData4.Enabled = false;
                    //5回目FastWriteデータ：使用不可
                    this.txt_WriteData5.Enabled = false;
                    break;

                case 3:
                    //1回目FastWriteデータ：使用可能
                    this.txt_WriteData1.Enabled = true;
                    //2回目FastWriteデータ：使用可能
                    this.txt_WriteData2.Enabled = true;
                    //3回目FastWriteデータ：使用可能
                    this.txt_WriteData3.Enabled = true;
                    //4回目FastWriteデータ：使用不可
                    this.txt_WriteData4.Enabled = false;
                    //5回目FastWriteデータ：使用不可
                    this.txt_WriteData5.Enabled = false;
                    break;

                // Cases 4 and 5 arise only when the maximum is 5, that is in MultiFastWrite2 or an
                // unrecognised type, because MultiFastWrite caps the count at 3.
                case 4:
                    //1回目FastWriteデータ：使用可能
                    this.txt_WriteData1.Enabled = true;
                    //2回目FastWriteデータ：使用可能
                    this.txt_WriteData2.Enabled = true;
                    //3回目FastWriteデータ：使用可能
                    this.txt_WriteData3.Enabled = true;
                    //4回目FastWriteデータ：使用可能
                    this.txt_WriteData4.Enabled = true;
                    //5回目FastWriteデータ：使用不可
                    this.txt_WriteData5.Enabled = false;
                    break;

                // Count 5 enables every field, which is the state InitializeDialog leaves for
                // MultiFastWrite2.
                case 5:
                    //1回目FastWriteデータ：使用可能
                    this.txt_WriteData1.Enabled = true;
                    //2回目FastWriteデータ：使用可能
                    this.txt_WriteData2.Enabled = true;
                    //3回目FastWriteデータ：使用可能
                    this.txt_WriteData3.Enabled = true;
                    //4回目FastWriteデータ：使用可能
                    this.txt_WriteData4.Enabled = true;
                    //5回目FastWriteデータ：使用可能
                    this.txt_WriteData5.Enabled = true;
                    break;

                // Leaves the enabled states unchanged.
                default:
                    break;
            }
        }

        #region Windows Form デザイナで生成されたコード
        /// <summary> 
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in both branches so the base form disposes its own resources and its child
            // controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.Panel_Client = new RFOriginalPanel();
            this.lblcmt_WriteData5Title = new System.Windows.Forms.Label();
            this.txt_WriteData5 = new hexTextBox();
            this.lbl_WriteDataByteCount5SubTitle = new RFOriginalLabel();
            this.lbl_WriteDataByteCount5 = new RFOriginalLabel();
            this.lbl_WriteData5Title = new RFOriginalLabel();
            this.lblcmt_WriteData4Title = new System.Windows.Forms.Label();
            this.txt_WriteData4 = new hexTextBox();
            this.lbl_WriteDataByteCount4SubTitle = new RFOriginalLabel();
            this.lbl_WriteDataByteCount4 = new RFOriginalLabel();
            this.lbl_WriteData4Title = new RFOriginalLabel();
            this.lblcmt_WriteData3Title = new System.Windows.Forms.Label();
            this.txt_WriteData3 = new hexTextBox();
            this.lbl_WriteDataByteCount3SubTitle = new RFOriginalLabel();
            this.lbl_WriteDataByteCount3 = new RFOriginalLabel();
            this.lbl_WriteData3Title = new RFOriginalLabel();
            this.lblcmt_WriteData2Title = new System.Windows.Forms.Label();
            this.txt_WriteData2 = new hexTextBox();
            this.lbl_WriteDataByteCount2SubTitle = new RFOriginalLabel();
            this.lbl_WriteDataByteCount2 = new RFOriginalLabel();
            this.lbl_WriteData2Title = new RFOriginalLabel();
            this.rfOriginalLabel1 = new RFOriginalLabel();
            this.nud_CmdInterval = new System.Windows.Forms.NumericUpDown();
            this.rfOriginalLabel2 = new RFOriginalLabel();
            this.nud_waittime = new System.Windows.Forms.NumericUpDown();
            this.lbl_waittimeTitle = new System.Windows.Forms.Label();
            this.lblcmt_WriteData1Title = new System.Windows.Forms.Label();
            this.txt_WriteData1 = new hexTextBox();
            this.lbl_WriteDataByteCount1SubTitle = new RFOriginalLabel();
            this.lbl_WriteDataByteCount1 = new RFOriginalLabel();
            this.lbl_WriteData1Title = new RFOriginalLabel();
            this.lbl_CmdIntervalTitle = new RFOriginalLabel();
            this.nud_ExeCount = new System.Windows.Forms.NumericUpDown();
            this.lbl_ExeCountTitle = new RFOriginalLabel();
            this.bt_Cancel = new System.Windows.Forms.Button();
            this.bt_OK = new System.Windows.Forms.Button();
            this.Panel_Client.SuspendLayout();
            this.nud_CmdInterval.BeginInit();
            this.nud_waittime.BeginInit();
            this.nud_ExeCount.BeginInit();
            this.SuspendLayout();
            //
            //Panel_Client
            //
            this.Panel_Client.ActiveGradation = true;
            this.Panel_Client.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Panel_Client.BorderStyle = BorderStyle.Fixed3D;
            this.Panel_Client.Controls.Add(this.lblcmt_WriteData5Title);
            this.Panel_Client.Controls.Add(this.txt_WriteData5);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount5SubTitle);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount5);
            this.Panel_Client.Controls.Add(this.lbl_WriteData5Title);
            this.Panel_Client.Controls.Add(this.lblcmt_WriteData4Title);
            this.Panel_Client.Controls.Add(this.txt_WriteData4);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount4SubTitle);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount4);
            this.Panel_Client.Controls.Add(this.lbl_WriteData4Title);
            this.Panel_Client.Controls.Add(this.lblcmt_WriteData3Title);
            this.Panel_Client.Controls.Add(this.txt_WriteData3);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount3SubTitle);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount3);
            this.Panel_Client.Controls.Add(this.lbl_WriteData3Title);
            this.Panel_Client.Controls.Add(this.lblcmt_WriteData2Title);
            this.Panel_Client.Controls.Add(this.txt_WriteData2);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount2SubTitle);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount2);
            this.Panel_Client.Controls.Add(this.lbl_WriteData2Title);
            this.Panel_Client.Controls.Add(this.rfOriginalLabel1);
            this.Panel_Client.Controls.Add(this.nud_CmdInterval);
            this.Panel_Client.Controls.Add(this.rfOriginalLabel2);
            this.Panel_Client.Controls.Add(this.nud_waittime);
            this.Panel_Client.Controls.Add(this.lbl_waittimeTitle);
            this.Panel_Client.Controls.Add(this.lblcmt_WriteData1Title);
            this.Panel_Client.Controls.Add(this.txt_WriteData1);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount1SubTitle);
            this.Panel_Client.Controls.Add(this.lbl_WriteDataByteCount1);
            this.Panel_Client.Controls.Add(this.lbl_WriteData1Title);
            this.Panel_Client.Controls.Add(this.lbl_CmdIntervalTitle);
            this.Panel_Client.Controls.Add(this.nud_ExeCount);
            this.Panel_Client.Controls.Add(this.lbl_ExeCountTitle);
            this.Panel_Client.Controls.Add(this.bt_Cancel);
            this.Panel_Client.Controls.Add(this.bt_OK);
            this.Panel_Client.Dock = DockStyle.Fill;
            this.Panel_Client.GradationText = false;
            this.Panel_Client.Location = new System.Drawing.Point(0, 30);
            this.Panel_Client.Name = "Panel_Client";
            this.Panel_Client.ReverseGradation = false;
            this.Panel_Client.Size = new System.Drawing.Size(434, 361);
            this.Panel_Client.TabIndex = 0;
            this.Panel_Client.TitleTextAlignment = ContentAlignment.TopLeft;
            this.Panel_Client.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Alignment;
            this.Panel_Client.TitleTextLocation = new System.Drawing.Point(1, 1);
            //
            //lblcmt_WriteData5Title
            //
            this.lblcmt_WriteData5Title.AutoSize = true;
            this.lblcmt_WriteData5Title.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WriteData5Title.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WriteData5Title.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WriteData5Title.Location = new System.Drawing.Point(9, 290);
            this.lblcmt_WriteData5Title.Name = "lblcmt_WriteData5Title";
            this.lblcmt_WriteData5Title.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_WriteData5Title.TabIndex = 42;
            this.lblcmt_WriteData5Title.Text = "（バイナリデータ）";
            //
            //txt_WriteData5
            //
            this.txt_WriteData5.ImeMode = ImeMode.Disable;
            this.txt_WriteData5.Location = new System.Drawing.Point(145, 272);
            this.txt_WriteData5.MaxBytecount = 65535;
            this.txt_WriteData5.Name = "txt_WriteData5";
            this.txt_WriteData5.PermitSpace = true;
            this.txt_WriteData5.Size = new System.Drawing.Size(277, 19);
            this.txt_WriteData5.TabIndex = 39;
            this.txt_WriteData5.TextChanged += new EventHandler(this.txt_WriteData5_TextChanged);
            this.txt_WriteData5.DoubleClick += new EventHandler(this.txt_WriteData5_DoubleClick);
            //
            //lbl_WriteDataByteCount5SubTitle
            //
            this.lbl_WriteDataByteCount5SubTitle.AutoSize = true;
            this.lbl_WriteDataByteCount5SubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount5SubTitle.Location = new System.Drawing.Point(395, 257);
            this.lbl_WriteDataByteCount5SubTitle.Name = "lbl_WriteDataByteCount5SubTitle";
            this.lbl_WriteDataByteCount5SubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount5SubTitle.Size = new System.Drawing.Size(27, 12);
            this.lbl_WriteDataByteCount5SubTitle.TabIndex = 41;
            this.lbl_WriteDataByteCount5SubTitle.Text = "byte";
            //
            //lbl_WriteDataByteCount5
            //
            this.lbl_WriteDataByteCount5.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount5.Location = new System.Drawing.Point(360, 257);
            this.lbl_WriteDataByteCount5.Name = "lbl_WriteDataByteCount5";
            this.lbl_WriteDataByteCount5.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount5.Size = new System.Drawing.Size(25, 12);
            this.lbl_WriteDataByteCount5.TabIndex = 40;
            this.lbl_WriteDataByteCount5.Text = "0";
            this.lbl_WriteDataByteCount5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lbl_WriteData5Title
            //
            this.lbl_WriteData5Title.AutoSize = true;
            this.lbl_WriteData5Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteData5Title.Location = new System.Drawing.Point(9, 275);
            this.lbl_WriteData5Title.Name = "lbl_WriteData5Title";
            this.lbl_WriteData5Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteData5Title.Size = new System.Drawing.Size(118, 12);
            this.lbl_WriteData5Title.TabIndex = 38;
            this.lbl_WriteData5Title.Text = "5回目FastWriteデータ：";
            //
            //lblcmt_WriteData4Title
            //
            this.lblcmt_WriteData4Title.AutoSize = true;
            this.lblcmt_WriteData4Title.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WriteData4Title.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WriteData4Title.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WriteData4Title.Location = new System.Drawing.Point(9, 250);
            this.lblcmt_WriteData4Title.Name = "lblcmt_WriteData4Title";
            this.lblcmt_WriteData4Title.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_WriteData4Title.TabIndex = 37;
            this.lblcmt_WriteData4Title.Text = "（バイナリデータ）";
            //
            //txt_WriteData4
            //
            this.txt_WriteData4.ImeMode = ImeMode.Disable;
            this.txt_WriteData4.Location = new System.Drawing.Point(145, 232);
            this.txt_WriteData4.MaxBytecount = 65535;
            this.txt_WriteData4.Name = "txt_WriteData4";
            this.txt_WriteData4.PermitSpace = true;
            this.txt_WriteData4.Size = new System.Drawing.Size(277, 19);
            this.txt_WriteData4.TabIndex = 34;
            this.txt_WriteData4.TextChanged += new EventHandler(this.txt_WriteData4_TextChanged);
            this.txt_WriteData4.DoubleClick += new EventHandler(this.txt_WriteData4_DoubleClick);
            //
            //lbl_WriteDataByteCount4SubTitle
            //
            this.lbl_WriteDataByteCount4SubTitle.AutoSize = true;
            this.lbl_WriteDataByteCount4SubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount4SubTitle.Location = new System.Drawing.Point(395, 217);
            this.lbl_WriteDataByteCount4SubTitle.Name = "lbl_WriteDataByteCount4SubTitle";
            this.lbl_WriteDataByteCount4SubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount4SubTitle.Size = new System.Drawing.Size(27, 12);
            this.lbl_WriteDataByteCount4SubTitle.TabIndex = 36;
            this.lbl_WriteDataByteCount4SubTitle.Text = "byte";
            //
            //lbl_WriteDataByteCount4
            //
            this.lbl_WriteDataByteCount4.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount4.Location = new System.Drawing.Point(360, 217);
            this.lbl_WriteDataByteCount4.Name = "lbl_WriteDataByteCount4";
            this.lbl_WriteDataByteCount4.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount4.Size = new System.Drawing.Size(25, 12);
            this.lbl_WriteDataByteCount4.TabIndex = 35;
            this.lbl_WriteDataByteCount4.Text = "0";
            this.lbl_WriteDataByteCount4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lbl_WriteData4Title
            //
            this.lbl_WriteData4Title.AutoSize = true;
            this.lbl_WriteData4Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteData4Title.Location = new System.Drawing.Point(9, 235);
            this.lbl_WriteData4Title.Name = "lbl_WriteData4Title";
            this.lbl_WriteData4Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteData4Title.Size = new System.Drawing.Size(118, 12);
            this.lbl_WriteData4Title.TabIndex = 33;
            this.lbl_WriteData4Title.Text = "4回目FastWriteデータ：";
            //
            //lblcmt_WriteData3Title
            //
            this.lblcmt_WriteData3Title.AutoSize = true;
            this.lblcmt_WriteData3Title.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WriteData3Title.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WriteData3Title.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WriteData3Title.Location = new System.Drawing.Point(9, 210);
            this.lblcmt_WriteData3Title.Name = "lblcmt_WriteData3Title";
            this.lblcmt_WriteData3Title.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_WriteData3Title.TabIndex = 32;
            this.lblcmt_WriteData3Title.Text = "（バイナリデータ）";
            //
            //txt_WriteData3
            //
            this.txt_WriteData3.ImeMode = ImeMode.Disable;
            this.txt_WriteData3.Location = new System.Drawing.Point(145, 192);
            this.txt_WriteData3.MaxBytecount = 65535;
            this.txt_WriteData3.Name = "txt_WriteData3";
            this.txt_WriteData3.PermitSpace = true;
            this.txt_WriteData3.Size = new System.Drawing.Size(277, 19);
            this.txt_WriteData3.TabIndex = 29;
            this.txt_WriteData3.TextChanged += new EventHandler(this.txt_WriteData3_TextChanged);
            this.txt_WriteData3.DoubleClick += new EventHandler(this.txt_WriteData3_DoubleClick);
            //
            //lbl_WriteDataByteCount3SubTitle
            //
            this.lbl_WriteDataByteCount3SubTitle.AutoSize = true;
            this.lbl_WriteDataByteCount3SubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount3SubTitle.Location = new System.Drawing.Point(395, 177);
            this.lbl_WriteDataByteCount3SubTitle.Name = "lbl_WriteDataByteCount3SubTitle";
            this.lbl_WriteDataByteCount3SubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount3SubTitle.Size = new System.Drawing.Size(27, 12);
            this.lbl_WriteDataByteCount3SubTitle.TabIndex = 31;
            this.lbl_WriteDataByteCount3SubTitle.Text = "byte";
            //
            //lbl_WriteDataByteCount3
            //
            this.lbl_WriteDataByteCount3.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount3.Location = new System.Drawing.Point(360, 177);
            this.lbl_WriteDataByteCount3.Name = "lbl_WriteDataByteCount3";
            this.lbl_WriteDataByteCount3.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount3.Size = new System.Drawing.Size(25, 12);
            this.lbl_WriteDataByteCount3.TabIndex = 30;
            this.lbl_WriteDataByteCount3.Text = "0";
            this.lbl_WriteDataByteCount3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lbl_WriteData3Title
            //
            this.lbl_WriteData3Title.AutoSize = true;
            this.lbl_WriteData3Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteData3Title.Location = new System.Drawing.Point(9, 195);
            this.lbl_WriteData3Title.Name = "lbl_WriteData3Title";
            this.lbl_WriteData3Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteData3Title.Size = new System.Drawing.Size(118, 12);
            this.lbl_WriteData3Title.TabIndex = 28;
            this.lbl_WriteData3Title.Text = "3回目FastWriteデータ：";
            //
            //lblcmt_WriteData2Title
            //
            this.lblcmt_WriteData2Title.AutoSize = true;
            this.lblcmt_WriteData2Title.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WriteData2Title.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WriteData2Title.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WriteData2Title.Location = new System.Drawing.Point(9, 170);
            this.lblcmt_WriteData2Title.Name = "lblcmt_WriteData2Title";
            this.lblcmt_WriteData2Title.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_WriteData2Title.TabIndex = 27;
            this.lblcmt_WriteData2Title.Text = "（バイナリデータ）";
            //
            //txt_WriteData2
            //
            this.txt_WriteData2.ImeMode = ImeMode.Disable;
            this.txt_WriteData2.Location = new System.Drawing.Point(145, 152);
            this.txt_WriteData2.MaxBytecount = 65535;
            this.txt_WriteData2.Name = "txt_WriteData2";
            this.txt_WriteData2.PermitSpace = true;
            this.txt_WriteData2.Size = new System.Drawing.Size(277, 19);
            this.txt_WriteData2.TabIndex = 24;
            this.txt_WriteData2.TextChanged += new EventHandler(this.txt_WriteData2_TextChanged);
            this.txt_WriteData2.DoubleClick += new EventHandler(this.txt_WriteData2_DoubleClick);
            //
            //lbl_WriteDataByteCount2SubTitle
            //
            this.lbl_WriteDataByteCount2SubTitle.AutoSize = true;
            this.lbl_WriteDataByteCount2SubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount2SubTitle.Location = new System.Drawing.Point(395, 137);
            this.lbl_WriteDataByteCount2SubTitle.Name = "lbl_WriteDataByteCount2SubTitle";
            this.lbl_WriteDataByteCount2SubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount2SubTitle.Size = new System.Drawing.Size(27, 12);
            this.lbl_WriteDataByteCount2SubTitle.TabIndex = 26;
            this.lbl_WriteDataByteCount2SubTitle.Text = "byte";
            //
            //lbl_WriteDataByteCount2
            //
            this.lbl_WriteDataByteCount2.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount2.Location = new System.Drawing.Point(360, 137);
            this.lbl_WriteDataByteCount2.Name = "lbl_WriteDataByteCount2";
            this.lbl_WriteDataByteCount2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount2.Size = new System.Drawing.Size(25, 12);
            this.lbl_WriteDataByteCount2.TabIndex = 25;
            this.lbl_WriteDataByteCount2.Text = "0";
            this.lbl_WriteDataByteCount2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lbl_WriteData2Title
            //
            this.lbl_WriteData2Title.AutoSize = true;
            this.lbl_WriteData2Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteData2Title.Location = new System.Drawing.Point(9, 155);
            this.lbl_WriteData2Title.Name = "lbl_WriteData2Title";
            this.lbl_WriteData2Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteData2Title.Size = new System.Drawing.Size(118, 12);
            this.lbl_WriteData2Title.TabIndex = 23;
            this.lbl_WriteData2Title.Text = "2回目FastWriteデータ：";
            //
            //rfOriginalLabel1
            //
            this.rfOriginalLabel1.AutoSize = true;
            this.rfOriginalLabel1.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel1.Location = new System.Drawing.Point(227, 75);
            this.rfOriginalLabel1.Name = "rfOriginalLabel1";
            this.rfOriginalLabel1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel1.Size = new System.Drawing.Size(20, 12);
            this.rfOriginalLabel1.TabIndex = 22;
            this.rfOriginalLabel1.Text = "ms";
            //
            //nud_CmdInterval
            //
            this.nud_CmdInterval.Location = new System.Drawing.Point(146, 68);
            this.nud_CmdInterval.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_CmdInterval.Name = "nud_CmdInterval";
            this.nud_CmdInterval.Size = new System.Drawing.Size(80, 19);
            this.nud_CmdInterval.TabIndex = 21;
            this.nud_CmdInterval.TextAlign = HorizontalAlignment.Right;
            //
            //rfOriginalLabel2
            //
            this.rfOriginalLabel2.AutoSize = true;
            this.rfOriginalLabel2.BackColor = System.Drawing.Color.Transparent;
            this.rfOriginalLabel2.Location = new System.Drawing.Point(227, 49);
            this.rfOriginalLabel2.Name = "rfOriginalLabel2";
            this.rfOriginalLabel2.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.rfOriginalLabel2.Size = new System.Drawing.Size(20, 12);
            this.rfOriginalLabel2.TabIndex = 20;
            this.rfOriginalLabel2.Text = "ms";
            //
            //nud_waittime
            //
            this.nud_waittime.Location = new System.Drawing.Point(146, 42);
            this.nud_waittime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_waittime.Name = "nud_waittime";
            this.nud_waittime.Size = new System.Drawing.Size(80, 19);
            this.nud_waittime.TabIndex = 19;
            this.nud_waittime.TextAlign = HorizontalAlignment.Right;
            //
            //lbl_waittimeTitle
            //
            this.lbl_waittimeTitle.AutoSize = true;
            this.lbl_waittimeTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_waittimeTitle.Location = new System.Drawing.Point(10, 45);
            this.lbl_waittimeTitle.Name = "lbl_waittimeTitle";
            this.lbl_waittimeTitle.Size = new System.Drawing.Size(132, 12);
            this.lbl_waittimeTitle.TabIndex = 18;
            this.lbl_waittimeTitle.Text = "データ受信完了待ち時間：";
            //
            //lblcmt_WriteData1Title
            //
            this.lblcmt_WriteData1Title.AutoSize = true;
            this.lblcmt_WriteData1Title.BackColor = System.Drawing.Color.Transparent;
            this.lblcmt_WriteData1Title.Font = new System.Drawing.Font("MS UI Gothic", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lblcmt_WriteData1Title.ForeColor = System.Drawing.Color.Navy;
            this.lblcmt_WriteData1Title.Location = new System.Drawing.Point(9, 130);
            this.lblcmt_WriteData1Title.Name = "lblcmt_WriteData1Title";
            this.lblcmt_WriteData1Title.Size = new System.Drawing.Size(75, 11);
            this.lblcmt_WriteData1Title.TabIndex = 17;
            this.lblcmt_WriteData1Title.Text = "（バイナリデータ）";
            //
            //txt_WriteData1
            //
            this.txt_WriteData1.ImeMode = ImeMode.Disable;
            this.txt_WriteData1.Location = new System.Drawing.Point(145, 112);
            this.txt_WriteData1.MaxBytecount = 65535;
            this.txt_WriteData1.Name = "txt_WriteData1";
            this.txt_WriteData1.PermitSpace = true;
            this.txt_WriteData1.Size = new System.Drawing.Size(277, 19);
            this.txt_WriteData1.TabIndex = 14;
            this.txt_WriteData1.TextChanged += new EventHandler(this.txt_WriteData1_TextChanged);
            this.txt_WriteData1.DoubleClick += new EventHandler(this.txt_WriteData1_DoubleClick);
            //
            //lbl_WriteDataByteCount1SubTitle
            //
            this.lbl_WriteDataByteCount1SubTitle.AutoSize = true;
            this.lbl_WriteDataByteCount1SubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount1SubTitle.Location = new System.Drawing.Point(395, 97);
            this.lbl_WriteDataByteCount1SubTitle.Name = "lbl_WriteDataByteCount1SubTitle";
            this.lbl_WriteDataByteCount1SubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount1SubTitle.Size = new System.Drawing.Size(27, 12);
            this.lbl_WriteDataByteCount1SubTitle.TabIndex = 16;
            this.lbl_WriteDataByteCount1SubTitle.Text = "byte";
            //
            //lbl_WriteDataByteCount1
            //
            this.lbl_WriteDataByteCount1.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteDataByteCount1.Location = new System.Drawing.Point(360, 97);
            this.lbl_WriteDataByteCount1.Name = "lbl_WriteDataByteCount1";
            this.lbl_WriteDataByteCount1.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteDataByteCount1.Size = new System.Drawing.Size(25, 12);
            this.lbl_WriteDataByteCount1.TabIndex = 15;
            this.lbl_WriteDataByteCount1.Text = "0";
            this.lbl_WriteDataByteCount1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            //lbl_WriteData1Title
            //
            this.lbl_WriteData1Title.AutoSize = true;
            this.lbl_WriteData1Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_WriteData1Title.Location = new System.Drawing.Point(9, 115);
            this.lbl_WriteData1Title.Name = "lbl_WriteData1Title";
            this.lbl_WriteData1Title.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_WriteData1Title.Size = new System.Drawing.Size(118, 12);
            this.lbl_WriteData1Title.TabIndex = 13;
            this.lbl_WriteData1Title.Text = "1回目FastWriteデータ：";
            //
            //lbl_CmdIntervalTitle
            //
            this.lbl_CmdIntervalTitle.AutoSize = true;
            this.lbl_CmdIntervalTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_CmdIntervalTitle.Location = new System.Drawing.Point(10, 71);
            this.lbl_CmdIntervalTitle.Name = "lbl_CmdIntervalTitle";
            this.lbl_CmdIntervalTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_CmdIntervalTitle.Size = new System.Drawing.Size(115, 12);
            this.lbl_CmdIntervalTitle.TabIndex = 9;
            this.lbl_CmdIntervalTitle.Text = "コマンド間ウェイト時間：";
            //
            //nud_ExeCount
            //
            this.nud_ExeCount.Location = new System.Drawing.Point(146, 16);
            this.nud_ExeCount.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_ExeCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ExeCount.Name = "nud_ExeCount";
            this.nud_ExeCount.Size = new System.Drawing.Size(80, 19);
            this.nud_ExeCount.TabIndex = 6;
            this.nud_ExeCount.TextAlign = HorizontalAlignment.Right;
            this.nud_ExeCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nud_ExeCount.ValueChanged += new EventHandler(this.nud_ExeCount_ValueChanged);
            //
            //lbl_ExeCountTitle
            //
            this.lbl_ExeCountTitle.AutoSize = true;
            this.lbl_ExeCountTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ExeCountTitle.Location = new System.Drawing.Point(10, 19);
            this.lbl_ExeCountTitle.Name = "lbl_ExeCountTitle";
            this.lbl_ExeCountTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_ExeCountTitle.Size = new System.Drawing.Size(108, 12);
            this.lbl_ExeCountTitle.TabIndex = 5;
            this.lbl_ExeCountTitle.Text = "FastWrite実行回数：";
            //
            //bt_Cancel
            //
            this.bt_Cancel.Location = new System.Drawing.Point(345, 317);
            this.bt_Cancel.Name = "bt_Cancel";
            this.bt_Cancel.Size = new System.Drawing.Size(75, 23);
            this.bt_Cancel.TabIndex = 8;
            this.bt_Cancel.Text = "Cancel";
            this.bt_Cancel.UseVisualStyleBackColor = true;
            //
            //bt_OK
            //
            this.bt_OK.Location = new System.Drawing.Point(264, 317);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(75, 23);
            this.bt_OK.TabIndex = 7;
            this.bt_OK.Text = "OK";
            this.bt_OK.UseVisualStyleBackColor = true;
            //
            //TR3DlgMultiFastWrite
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(434, 391);
            this.Controls.Add(this.Panel_Client);
            this.MaximumSize = new System.Drawing.Size(450, 430);
            this.MinimumSize = new System.Drawing.Size(300, 220);
            this.Name = "TR3DlgMultiFastWrite";
            this.TitlePanelTextLocation = new System.Drawing.Point(182, 7);
            this.Controls.SetChildIndex(this.Panel_Client, 0);
            this.Panel_Client.ResumeLayout(false);
            this.Panel_Client.PerformLayout();
            this.nud_CmdInterval.EndInit();
            this.nud_waittime.EndInit();
            this.nud_ExeCount.EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Fills the form and parents every control of the dialog, including OK and Cancel.
        /// </summary>
        private RFOriginalPanel Panel_Client;
        /// <summary>
        /// Its ValueChanged handler is attached only after the designer sets Value to 1, so that
        /// initial value toggles no fields. The first toggle comes when InitializeDialog raises the
        /// count to its maximum.
        /// </summary>
        private NumericUpDown nud_ExeCount;
        private RFOriginalLabel lbl_ExeCountTitle;
        private Button bt_Cancel;
        private Button bt_OK;
        private RFOriginalLabel lbl_CmdIntervalTitle;
        private Label lblcmt_WriteData1Title;
        /// <summary>
        /// MaxBytecount is 65535 in the designer, but TextChanged resets it to 64 on every edit.
        /// </summary>
        private hexTextBox txt_WriteData1;
        private RFOriginalLabel lbl_WriteDataByteCount1SubTitle;
        private RFOriginalLabel lbl_WriteData1Title;
        /// <summary>
        /// Shows the ms unit to the right of nud_waittime.
        /// </summary>
        private RFOriginalLabel rfOriginalLabel2;
        /// <summary>
        /// The designer allows 0 to 255, and both dialog types narrow this to 0 to 100. The
        /// waittime setter maps anything outside the range to 0.
        /// </summary>
        private NumericUpDown nud_waittime;
        private Label lbl_waittimeTitle;
        /// <summary>
        /// Shows the code page 932 byte count of the space-stripped text halved, which is two hex
        /// digits per byte. For example, "01 02 0A" gives 6 / 2 = 3, and an odd count such as "ABC"
        /// gives 1.
        /// </summary>
        public RFOriginalLabel lbl_WriteDataByteCount1;
        /// <summary>
        /// Shows the ms unit to the right of nud_CmdInterval.
        /// </summary>
        private RFOriginalLabel rfOriginalLabel1;
        /// <summary>
        /// The range is 0 to 255 in both the designer and InitializeDialog, so every byte passed to
        /// CmdInterval is kept.
        /// </summary>
        private NumericUpDown nud_CmdInterval;
        private Label lblcmt_WriteData5Title;
        /// <summary>
        /// Visible only in MultiFastWrite2 and the default type. MultiFastWrite hides it along with
        /// its four labels, but its text stays readable through WriteData5.
        /// </summary>
        private hexTextBox txt_WriteData5;
        private RFOriginalLabel lbl_WriteDataByteCount5SubTitle;
        /// <summary>
        /// Public, unlike the data text boxes. Its text is overwritten with a fresh count on every
        /// TextChanged of txt_WriteData5.
        /// </summary>
        public RFOriginalLabel lbl_WriteDataByteCount5;
        private RFOriginalLabel lbl_WriteData5Title;
        private Label lblcmt_WriteData4Title;
        /// <summary>
        /// Hidden in MultiFastWrite, and enabled only when the count is 4 or more.
        /// </summary>
        private hexTextBox txt_WriteData4;
        private RFOriginalLabel lbl_WriteDataByteCount4SubTitle;
        public RFOriginalLabel lbl_WriteDataByteCount4;
        private RFOriginalLabel lbl_WriteData4Title;
        private Label lblcmt_WriteData3Title;
        /// <summary>
        /// Enabled when the count is 3 or more, which the MultiFastWrite defaults reach at once.
        /// </summary>
        private hexTextBox txt_WriteData3;
        private RFOriginalLabel lbl_WriteDataByteCount3SubTitle;
        public RFOriginalLabel lbl_WriteDataByteCount3;
        private RFOriginalLabel lbl_WriteData3Title;
        private Label lblcmt_WriteData2Title;
        /// <summary>
        /// Enabled when the count is 2 or more.
        /// </summary>
        private hexTextBox txt_WriteData2;
        private RFOriginalLabel lbl_WriteDataByteCount2SubTitle;
        public RFOriginalLabel lbl_WriteDataByteCount2;
        private RFOriginalLabel lbl_WriteData2Title;
    }
}
