/*
 * Shows one tag's data, passed in as a FJTagDataInfo, in a read-only dialog. The header holds the
 * UID, DSFID, AFI, block count and block size, and a grid below it has one row per block. The
 * constructor builds the designer controls and makes the close button return OK. It then fills the
 * header through the range-checked properties, and only after that builds the grid from UserData,
 * using the block size now held in nud_BlockSize. Each row shows the block number, the read lock
 * status, the user data bytes in reverse order (or a mask when the block is locked) and the
 * security status.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RF_WinGraphicControlLib;
using PriviBex;

namespace TR3NET2008Lib
{
    /// <summary>
    /// MB89R112タグデータ参照確認ダイアログクラス
    /// </summary>
    public class MB89R112DlgTagData : BaseDialog
    {
        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RFOriginalPanel panel_Client;
        private RFOriginalPanel panel_ClientClient;
        private RFOriginalDataGridView dataGridView;
        private RFOriginalPanel panel_ClientTop;
        private RFOriginalButton bt_Close;
        private RFOriginalGraphicLine lblline_RFTagChipType;
        private Label lbl_ChipType;
        private RFOriginalLabel lbl_BlockSizeSubTitle;
        private NumericUpDown nud_BlockSize;
        private RFOriginalLabel lbl_BlockSizeTitle;
        private NumericUpDown nud_BlockCount;
        private RFOriginalLabel lbl_BlockCountTitle;
        private NumericUpDown nud_AFI;
        private RFOriginalLabel lbl_AFITitle;
        private NumericUpDown nud_DSFID;
        private RFOriginalLabel lbl_DSFIDTitle;
        private hexTextBox txt_UID;
        private RFOriginalLabel lbl_UIDTitle;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column5;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private RFOriginalGraphicLine rfOriginalGraphicLine1;
        /// <summary>
        /// This label is public, so code outside the dialog can reach it; nothing in this class
        /// changes its text after the designer sets it.
        /// </summary>
        public RFOriginalLabel lbl_time;

        /// <summary>
        /// Plain pass-through to the text box with no format check; InitializeControl fills it with
        /// the string built by functionGroup.ConstructUID.
        /// </summary>
        private string UID
        {
            get { return txt_UID.Text; }
            set { txt_UID.Text = value; }
        }

        private byte DSFID
        {
            // Value is a decimal, so it is cast back to byte; the cast fits because
            // InitializeControl bounds this control to 0..255.
            get { return (byte)nud_DSFID.Value; }
            set
            {
                // The argument is a byte, so with the 0..255 bounds set in InitializeControl this
                // test always passes; the else branch is reached only if the range is narrowed.
                if ((value >= (byte)nud_DSFID.Minimum) && (value <= (byte)nud_DSFID.Maximum))
                {
                    nud_DSFID.Value = value;
                }
                else
                {
                    nud_DSFID.Value = (byte)nud_DSFID.Minimum;
                }
            }
        }

        private byte AFI
        {
            get { return (byte)nud_AFI.Value; }
            set
            {
                if ((value >= (byte)nud_AFI.Minimum) && (value <= (byte)nud_AFI.Maximum))
                {
                    nud_AFI.Value = value;
                }
                else
                {
                    nud_AFI.Value = (byte)nud_AFI.Minimum;
                }
            }
        }

        private int BlockCount
        {
            // The decimal Value is cast to int, which holds the full 0..65535 range set in
            // InitializeControl.
            get { return (int)nud_BlockCount.Value; }
            set
            {
                // A value outside the range becomes Minimum rather than being clamped to Maximum.
                // The other setters do the same.
                if ((value >= (int)nud_BlockCount.Minimum) && (value <= (int)nud_BlockCount.Maximum))
                {
                    nud_BlockCount.Value = value;
                }
                else
                {
                    nud_BlockCount.Value = (int)nud_BlockCount.Minimum;
                }
            }
        }

        /// <summary>
        /// Minimum is 0, so this property accepts a block size of 0 as well.
        /// </summary>
        private byte BlockSize
        {
            get { return (byte)nud_BlockSize.Value; }
            set
            {
                if ((value >= (byte)nud_BlockSize.Minimum) && (value <= (byte)nud_BlockSize.Maximum))
                {
                    nud_BlockSize.Value = value;
                }
                else
                {
                    nud_BlockSize.Value = (byte)nud_BlockSize.Minimum;
                }
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="param"></param>
        public MB89R112DlgTagData(FJTagDataInfo param)
        {
            // The designer controls must exist before anything below touches them. The close
            // button then returns OK, and Enter triggers it as the AcceptButton.
            InitializeComponent();

            //
            //ボタンのダイアログボタンプロパティ設定
            //
            bt_Close.DialogResult = DialogResult.OK;

            //
            //このフォームのAcceptButtonプロパティを設定
            //
            AcceptButton = bt_Close;

            //
            //コントロール初期化
            //
            InitializeControl(param.UID, param.DSFID, param.AFI, param.BlockCount, param.BlockSize);
            // This must run after InitializeControl, because the grid takes its block size from
            // nud_BlockSize, so the controls have to hold the tag's values first.
            InitializeGrid(param.UserData, param.ReadLockStatus, param.SecurityStatus);
        }

        /// <summary>
        /// Sets the captions, then the ranges, then the values. The ranges must come before the
        /// values because each property setter checks against Minimum and Maximum.
        /// </summary>
        private void InitializeControl(byte[] paramUID, byte paramDSFID, byte paramAFI,
                                       int paramBlockCount, byte paramBlockSize)
        {
            //
            //フォームに表示する文字列を設定
            //
            Text = "TagData";
            TitlePanelText = "TagData";
            lbl_UIDTitle.Text = "UID：";
            lbl_DSFIDTitle.Text = "DSFID (HEX)：";
            lbl_AFITitle.Text = "AFI (HEX)：";
            lbl_BlockCountTitle.Text = "ブロック数：";
            lbl_BlockSizeTitle.Text = "ブロックサイズ：";
            lbl_BlockSizeSubTitle.Text = "バイト";

             bt_Close.Text = "閉じる";

            //
            //コントロールの属性変更
            //
            nud_DSFID.Minimum = System.Convert.ToDecimal(0);
            nud_DSFID.Maximum = System.Convert.ToDecimal(255);
            nud_AFI.Minimum = System.Convert.ToDecimal(0);
            nud_AFI.Maximum = System.Convert.ToDecimal(255);
            nud_BlockCount.Minimum = System.Convert.ToDecimal(0);
            // The designer limits this control to 255. Raising the limit here stops block counts
            // above 255 from falling back to 0.
            nud_BlockCount.Maximum = System.Convert.ToDecimal(65535);
            nud_BlockSize.Minimum = System.Convert.ToDecimal(0);
            nud_BlockSize.Maximum = System.Convert.ToDecimal(255);

            //
            //各パラメータ設定
            //
            UID = functionGroup.ConstructUID(paramUID, true, true);
            // The designer sets Hexadecimal on the DSFID and AFI controls, so a value of 0x1F is
            // shown as 1F.
            DSFID = paramDSFID;
            AFI = paramAFI;
            BlockCount = paramBlockCount;
            BlockSize = paramBlockSize;
        }

        /// <summary>
        /// コントロールの初期化
        /// </summary>
        /// <param name="UserData"></param>
        private void InitializeGrid(byte[] UserData, byte[] ReadLockStatus, byte[] SecurityStatus)
        {
            // Builds one row per full block, splitting UserData every BlockSize bytes. Trailing
            // bytes that do not fill a block get no row. BlockSize must be nonzero, or the modulo
            // below throws. ReadLockStatus and SecurityStatus need an entry for every full block.
            int i = 0;
            // i walks UserData; j counts completed blocks and is used both as the grid row index
            // and as the index into the status arrays; k walks a block backwards.
            int j = 0;
            int k = 0;
            // DataList collects the bytes of the block in progress; sortedDataList receives its
            // reversed copy.
            List<byte> DataList = new List<byte>();
            List<byte> sortedDataList = new List<byte>();

            string dispStr = "";

            // This is set before any row is added, so every added row takes this height.
            dataGridView.RowTemplate.Height = 20;
            // Centering the headers and cells of all four columns overrides the MiddleLeft
            // alignment in the designer's cell styles.
            dataGridView.Columns[0].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView.Columns[1].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView.Columns[2].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView.Columns[3].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView.Columns[0].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView.Columns[2].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView.Columns[3].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridView.Columns[0].Width = 80; //ブロック数カラム幅
            dataGridView.Columns[1].Width = 60; //RLS 
            // The next statement gives the data column the remaining width: with the designer grid
            // width of 1014, that is 1014 − (80 + 60 + 60 + 20) = 794.
            dataGridView.Columns[3].Width = 60; //BSS
            //ユーザデータのカラムをディスプレイサイズに合わせて最大とする
            dataGridView.Columns[2].Width = dataGridView.Width - (dataGridView.Columns[0].Width + dataGridView.Columns[1].Width + dataGridView.Columns[3].Width + 20);

            // Builds the mask shown for read-locked blocks, one "**" per byte with single spaces
            // between them. A block size of 4 gives "** ** ** **".
            for (j = 0; j < (int)nud_BlockSize.Value; j++)
            {
                dispStr += "**";
                if (j < (int)nud_BlockSize.Value - 1)
                {
                    dispStr += " ";
                }
            }

            // j was used by the mask loop above, so it is reset here before it starts counting
            // blocks.
            DataList.Clear();
            j = 0;
            // An empty UserData adds no rows.
            for (i = 0; i < UserData.Length; i++)
            {
                DataList.Add(UserData[i]);
                // For example, with a block size of 4, i = 3 gives 4 % 4 = 0, so row 0 is added
                // holding bytes 0..3, and i = 7 adds row 1 holding bytes 4..7.
                if (((i + 1) % (int)nud_BlockSize.Value) == 0)
                {
                    // Rows[j] is the row just added. This holds only while the grid starts empty
                    // and users cannot add rows.
                    dataGridView.Rows.Add(1);
                    //ブロック数
                    dataGridView.Rows[j].Cells[0].Value = System.Convert.ToString(j);
                    //RLS(リードロックステータス)
                    if (ReadLockStatus[j] == 0xff)
                    {
                        // A status of 0xFF is shown as "**" instead of "FF"; the BSS column below
                        // follows the same rule.
                        dataGridView.Rows[j].Cells[1].Value = "**";
                    }
                    else
                    {
                        // For example, 0x0a gives "a", which is padded and upper-cased to "0A".
                        dataGridView.Rows[j].Cells[1].Value = System.Convert.ToString(ReadLockStatus[j], 16).PadLeft(2, System.Convert.ToChar("0")).ToUpper();
                    }
                    //BSS
                    if (SecurityStatus[j] == 0xff)
                    {
                        dataGridView.Rows[j].Cells[3].Value = "**";
                    }
                    else
                    {
                        // Formatted the same way as the RLS column, as two upper-case hex digits.
                        dataGridView.Rows[j].Cells[3].Value = System.Convert.ToString(SecurityStatus[j], 16).PadLeft(2, System.Convert.ToChar("0")).ToUpper();
                    }
                    //ユーザデータ
                    //リードロック中は'**'を表示する。
                    if (ReadLockStatus[j] != 0)
                    {
                        // Any nonzero read lock status, 0xFF included, hides the data behind the
                        // mask; only a status of 0 shows the bytes.
                        dataGridView.Rows[j].Cells[2].Value = dispStr;
                    }
                    else
                    {
                        sortedDataList.Clear();
                        // The bytes are reversed so the last byte of the block comes first,
                        // matching the "MSB<--->LSB" header. A block read as 01 02 03 04 is passed
                        // on as 04 03 02 01.
                        for (k = DataList.Count - 1; k >= 0; k--)
                        {
                            sortedDataList.Add(DataList[k]);
                        }
                        // The reversed bytes are turned into the displayed text by
                        // functionGroup.ByteArrayToHexString.
                        dataGridView.Rows[j].Cells[2].Value = functionGroup.ByteArrayToHexString(sortedDataList.ToArray(), true);
                    }
                    // Clears the list so the next block starts empty.
                    DataList.Clear();
                    // j advances only when a row is added, so when the loop ends it equals the
                    // number of full blocks.
                    j++;
                }
            }
        }

        /// <summary>
        /// データグリッド行の描画前処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            //DataGridViewPaintParts.Focusを削除しながらビットをANDしていく
            e.PaintParts &= ~DataGridViewPaintParts.Focus;
        }

        /// <summary>
        /// リソースを破棄する
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call (disposing is true), not
            // during finalization; base.Dispose runs in either case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。
        /// このメソッドの内容をコード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.panel_Client = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.panel_ClientClient = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.dataGridView = new RF_WinGraphicControlLib.RFOriginalDataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel_ClientTop = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.rfOriginalGraphicLine1 = new RF_WinGraphicControlLib.RFOriginalGraphicLine();
            this.lbl_time = new RF_WinGraphicControlLib.RFOriginalLabel();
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
            this.panel_Client.Size = new System.Drawing.Size(1018, 603);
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
            this.panel_ClientClient.Size = new System.Drawing.Size(1014, 491);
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
            this.Column5,
            this.Column2,
            this.Column3});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Red;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView.Location = new System.Drawing.Point(0, 0);
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 21;
            this.dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView.Size = new System.Drawing.Size(1014, 491);
            this.dataGridView.TabIndex = 0;
            this.dataGridView.RowPrePaint += new System.Windows.Forms.DataGridViewRowPrePaintEventHandler(this.dataGridView_RowPrePaint);
            // 
            // Column1
            // 
            this.Column1.HeaderText = "BlockNo";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 80;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "RLS";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column5.Width = 60;
            // 
            // Column2
            // 
            this.Column2.HeaderText = "ユーザデータ[ MSB<--->LSB ]";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 800;
            // 
            // Column3
            // 
            this.Column3.HeaderText = "BSS";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 60;
            // 
            // panel_ClientTop
            // 
            this.panel_ClientTop.ActiveGradation = true;
            this.panel_ClientTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ClientTop.Controls.Add(this.rfOriginalGraphicLine1);
            this.panel_ClientTop.Controls.Add(this.lbl_time);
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
            this.panel_ClientTop.Name = "panel_ClientTop";
            this.panel_ClientTop.ReverseGradation = false;
            this.panel_ClientTop.Size = new System.Drawing.Size(1014, 108);
            this.panel_ClientTop.TabIndex = 0;
            this.panel_ClientTop.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_ClientTop.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_ClientTop.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // rfOriginalGraphicLine1
            // 
            this.rfOriginalGraphicLine1.EndColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.rfOriginalGraphicLine1.Location = new System.Drawing.Point(566, 92);
            this.rfOriginalGraphicLine1.Name = "rfOriginalGraphicLine1";
            this.rfOriginalGraphicLine1.Size = new System.Drawing.Size(320, 2);
            this.rfOriginalGraphicLine1.StartColor = System.Drawing.Color.Purple;
            this.rfOriginalGraphicLine1.TabIndex = 13;
            // 
            // lbl_time
            // 
            this.lbl_time.AutoSize = true;
            this.lbl_time.BackColor = System.Drawing.Color.Transparent;
            this.lbl_time.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_time.ForeColor = System.Drawing.Color.Blue;
            this.lbl_time.Location = new System.Drawing.Point(570, 62);
            this.lbl_time.Name = "lbl_time";
            this.lbl_time.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_time.Size = new System.Drawing.Size(192, 27);
            this.lbl_time.TabIndex = 14;
            this.lbl_time.Text = "リード処理時間：";
            // 
            // bt_Close
            // 
            this.bt_Close.BackColor = System.Drawing.Color.Red;
            this.bt_Close.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.bt_Close.ForeColor = System.Drawing.Color.White;
            this.bt_Close.Location = new System.Drawing.Point(913, 70);
            this.bt_Close.Name = "bt_Close";
            this.bt_Close.SelectedActivePaint = false;
            this.bt_Close.Size = new System.Drawing.Size(90, 25);
            this.bt_Close.TabIndex = 13;
            this.bt_Close.Text = "閉じる";
            this.bt_Close.UseVisualStyleBackColor = false;
            // 
            // lblline_RFTagChipType
            // 
            this.lblline_RFTagChipType.EndColor = System.Drawing.Color.Yellow;
            this.lblline_RFTagChipType.Location = new System.Drawing.Point(823, 32);
            this.lblline_RFTagChipType.Name = "lblline_RFTagChipType";
            this.lblline_RFTagChipType.Size = new System.Drawing.Size(180, 2);
            this.lblline_RFTagChipType.StartColor = System.Drawing.Color.Red;
            this.lblline_RFTagChipType.TabIndex = 12;
            // 
            // lbl_ChipType
            // 
            this.lbl_ChipType.BackColor = System.Drawing.Color.Transparent;
            this.lbl_ChipType.Location = new System.Drawing.Point(823, 18);
            this.lbl_ChipType.Name = "lbl_ChipType";
            this.lbl_ChipType.Size = new System.Drawing.Size(180, 12);
            this.lbl_ChipType.TabIndex = 11;
            this.lbl_ChipType.Text = "FUJITSU LIMITED[ MB89R112 ]";
            this.lbl_ChipType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_BlockSizeSubTitle
            // 
            this.lbl_BlockSizeSubTitle.AutoSize = true;
            this.lbl_BlockSizeSubTitle.BackColor = System.Drawing.Color.Transparent;
            this.lbl_BlockSizeSubTitle.Location = new System.Drawing.Point(355, 83);
            this.lbl_BlockSizeSubTitle.Name = "lbl_BlockSizeSubTitle";
            this.lbl_BlockSizeSubTitle.SelectTextRendering = System.Drawing.Text.TextRenderingHint.AntiAlias;
            this.lbl_BlockSizeSubTitle.Size = new System.Drawing.Size(32, 12);
            this.lbl_BlockSizeSubTitle.TabIndex = 10;
            this.lbl_BlockSizeSubTitle.Text = "バイト";
            // 
            // nud_BlockSize
            // 
            this.nud_BlockSize.BackColor = System.Drawing.SystemColors.Window;
            this.nud_BlockSize.Location = new System.Drawing.Point(269, 76);
            this.nud_BlockSize.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nud_BlockSize.Name = "nud_BlockSize";
            this.nud_BlockSize.ReadOnly = true;
            this.nud_BlockSize.Size = new System.Drawing.Size(80, 19);
            this.nud_BlockSize.TabIndex = 9;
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
            this.lbl_BlockSizeTitle.TabIndex = 8;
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
            this.nud_BlockCount.TabIndex = 5;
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
            this.lbl_BlockCountTitle.TabIndex = 4;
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
            this.nud_AFI.TabIndex = 7;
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
            this.lbl_AFITitle.TabIndex = 6;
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
            this.nud_DSFID.TabIndex = 3;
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
            this.lbl_DSFIDTitle.TabIndex = 2;
            this.lbl_DSFIDTitle.Text = "DSFID (HEX)：";
            // 
            // txt_UID
            // 
            this.txt_UID.BackColor = System.Drawing.SystemColors.Window;
            this.txt_UID.Location = new System.Drawing.Point(90, 15);
            this.txt_UID.MaxBytecount = ((long)(65535));
            this.txt_UID.MaxLength = 16;
            this.txt_UID.Name = "txt_UID";
            this.txt_UID.PermitSpace = false;
            this.txt_UID.ReadOnly = true;
            this.txt_UID.Size = new System.Drawing.Size(160, 19);
            this.txt_UID.TabIndex = 1;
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
            this.lbl_UIDTitle.TabIndex = 0;
            this.lbl_UIDTitle.Text = "UID：";
            // 
            // MB89R112DlgTagData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(1018, 633);
            this.Controls.Add(this.panel_Client);
            this.MinimumSize = new System.Drawing.Size(1024, 660);
            this.Name = "MB89R112DlgTagData";
            this.TitlePanelTextLocation = new System.Drawing.Point(474, 7);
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
