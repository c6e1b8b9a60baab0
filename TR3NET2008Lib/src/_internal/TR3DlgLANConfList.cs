/*
 * Shows a read-only, two-column list of a LAN communication port's settings, with a label column
 * and a value column. The constructor builds the grid and fills in the 19 fixed row labels.
 * UpdateGrid, or its two halves, then writes display text into the value column from a basic and a
 * detailed settings object. Rows 0 to 5 come from the basic object and rows 6 to 18 from the
 * detailed one. The update methods index rows by number, so they rely on InitializeGrid having
 * added those rows. Two paint handlers draw a gradient behind the label cells and suppress the row
 * focus rectangle.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
    internal partial class TR3DlgLANConfList : OwnerDlgLAN
    {
        // ユーザー フォーム。
        public TR3DlgLANConfList()
        {
            // This must run first, because it creates dgrid_LANConf and its two columns, which the
            // following steps use.
            InitializeComponent();
            InitializeDialog();
            // The rows are added here, after the grid exists, so that callers can use the update
            // methods as soon as the constructor returns.
            InitializeGrid();
        }

        /// <summary>
        /// フォーム初期化
        /// </summary>
        private void InitializeDialog()
        {
            // フォームタイトル文字列
            TitlePanelText = "設定一覧";
        }

        /// <summary>
        /// グリッド初期化
        /// </summary>
        private void InitializeGrid()
        {
            // The 19 rows added below are the only rows the grid has, because AllowUserToAddRows
            // is off; adding or moving a row means changing the matching index in the update
            // methods too.
            try
            {
                // 行追加
                dgrid_LANConf.Rows.Add(19);

                // 各行名称初期化
                this.dgrid_LANConf.Rows[0].Cells[0].Value = "Local IP";
                this.dgrid_LANConf.Rows[1].Cells[0].Value = "Mask Address";
                this.dgrid_LANConf.Rows[2].Cells[0].Value = "Local Port";
                this.dgrid_LANConf.Rows[3].Cells[0].Value = "Default Route IP";
                this.dgrid_LANConf.Rows[4].Cells[0].Value = "Keep Alive";
                this.dgrid_LANConf.Rows[5].Cells[0].Value = "無通信監視タイマ値(min)";
                this.dgrid_LANConf.Rows[6].Cells[0].Value = "Connection動作";
                this.dgrid_LANConf.Rows[7].Cells[0].Value = "Foreign IP";
                this.dgrid_LANConf.Rows[8].Cells[0].Value = "Foreign Port";
                this.dgrid_LANConf.Rows[9].Cells[0].Value = "通信速度";
                this.dgrid_LANConf.Rows[10].Cells[0].Value = "TCP Send Timer(ms)";
                // Rows 11 to 18 match PermitIP01 to PermitIP08 in the same order.
                this.dgrid_LANConf.Rows[11].Cells[0].Value = "パッシブ・オープン受付許可IP 01";
                this.dgrid_LANConf.Rows[12].Cells[0].Value = "パッシブ・オープン受付許可IP 02";
                this.dgrid_LANConf.Rows[13].Cells[0].Value = "パッシブ・オープン受付許可IP 03";
                this.dgrid_LANConf.Rows[14].Cells[0].Value = "パッシブ・オープン受付許可IP 04";
                this.dgrid_LANConf.Rows[15].Cells[0].Value = "パッシブ・オープン受付許可IP 05";
                this.dgrid_LANConf.Rows[16].Cells[0].Value = "パッシブ・オープン受付許可IP 06";
                this.dgrid_LANConf.Rows[17].Cells[0].Value = "パッシブ・オープン受付許可IP 07";
                this.dgrid_LANConf.Rows[18].Cells[0].Value = "パッシブ・オープン受付許可IP 08";
            }
            catch (Exception ex)
            {
                // Any failure here is passed out of the constructor, so no dialog is returned to
                // the caller.
                throw ex;
            }
        }

        /// <summary>
        /// 行セルの項目部分のグラデーション処理 
        /// </summary>
        private void dgrid_LANConf_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            // 描く必要のない場合は何もしない
            if (e.RowIndex < 0 || e.ColumnIndex != 0)
            {
                // The header row (RowIndex -1) and the value column keep the grid's default
                // painting; only the label cells of data rows are drawn here.
                return;
            }

            // 背景および罫線を描くためのRectangleを作成
            Rectangle rectRow = new Rectangle(e.CellBounds.X,
                e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height);
            // This is a 1-pixel strip on the cell's right edge; for a cell at X=0 with width 210,
            // it covers X=209. It redraws the vertical grid line that the gradient fill paints
            // over.
            Rectangle rectLine = new Rectangle(e.CellBounds.X + e.CellBounds.Width - 1,
                e.CellBounds.Y, 1, e.CellBounds.Height);

            // The fill runs from PeachPuff at the top of the cell to White at the bottom.
            using (LinearGradientBrush gb1 = new LinearGradientBrush(
                rectRow, Color.PeachPuff, Color.White, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(gb1, rectRow);
            }

            // Both ends of this brush use GridColor, so it paints the strip in one solid colour.
            using (LinearGradientBrush gb2 = new LinearGradientBrush(
                rectLine, dgrid_LANConf.GridColor, dgrid_LANConf.GridColor, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(gb2, rectLine);
            }

            // 標準の枠線および前景を描く
            DataGridViewPaintParts parts = e.PaintParts
                & ~DataGridViewPaintParts.Background;
            // Background is removed from the paint parts, so the default painting does not cover
            // the gradient; the border and text are still drawn.
            e.Paint(e.ClipBounds, parts);
            // Setting Handled stops the grid from painting this cell again over the custom
            // drawing.
            e.Handled = true;
        }

        /// <summary>
        /// データグリッド一行ごとに行われる前の処理  
        /// </summary>
        private void dgrid_LANConf_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            //行項目が描かれる前も処理する
            e.PaintParts &= ~DataGridViewPaintParts.Focus;
        }

        /// <summary>
        /// 設定情報グループでグリッドを更新する  
        /// </summary>
        public void UpdateGrid(LANBasicConfInfo param1, LANDetailConfInfo param2)
        {
            // 基本設定
            UpdateGrid_LANBasicConf(param1);

            // 詳細設定
            UpdateGrid_LANDetailConf(param2);
        }

        /// <summary>
        /// 「LAN通信ポート」の基本設定情報でグリッドを更新する  
        /// </summary>
        public void UpdateGrid_LANBasicConf(LANBasicConfInfo param)
        {
            // 「LAN基本設定」表示情報
            this.dgrid_LANConf.Rows[0].Cells[1].Value = param.LocalIP;
            // MaskAddress and LocalPort are turned into text, while the two IP values are stored
            // as they are.
            this.dgrid_LANConf.Rows[1].Cells[1].Value = Convert.ToString(param.MaskAddress);
            this.dgrid_LANConf.Rows[2].Cells[1].Value = Convert.ToString(param.LocalPort);
            this.dgrid_LANConf.Rows[3].Cells[1].Value = param.DefaultRouteIP;
            // Only 0x00 shows as disabled (無効); every other value shows as enabled (有効).
            this.dgrid_LANConf.Rows[4].Cells[1].Value = (param.KeepAlive == 0x00 ? "無効" : "有効");
            this.dgrid_LANConf.Rows[5].Cells[1].Value = Convert.ToString(param.Timer);
        }

        /// <summary>
        /// 「LAN通信ポート」詳細設定情報でグリッドを更新する  
        /// </summary>
        public void UpdateGrid_LANDetailConf(LANDetailConfInfo param)
        {
            // 「LAN詳細設定」表示情報
            this.dgrid_LANConf.Rows[6].Cells[1].Value = (param.LANIFConnection == 0 ? "パッシブ・オープン" : "アクティブ・オープン");
            // A value of 0 shows passive open; any other value shows active open.
            this.dgrid_LANConf.Rows[7].Cells[1].Value = param.ForeignIP;
            this.dgrid_LANConf.Rows[8].Cells[1].Value = Convert.ToString(param.ForeignPort);
            // Three speeds map to bps text; any other value falls to the default and shows
            // 19200bps.
            switch (param.SerialSpd)
            {
                case TR3_SerialSpd.Spd9600:
                    this.dgrid_LANConf.Rows[9].Cells[1].Value = "9600bps";
                    break;
                case TR3_SerialSpd.Spd19200:
                    this.dgrid_LANConf.Rows[9].Cells[1].Value = "19200bps";
                    break;
                case TR3_SerialSpd.Spd38400:
                    this.dgrid_LANConf.Rows[9].Cells[1].Value = "38400bps";
                    break;
                default:
                    this.dgrid_LANConf.Rows[9].Cells[1].Value = "19200bps";
                    break;
            }
            // Timv fills the row labelled as the TCP send timer in milliseconds.
            this.dgrid_LANConf.Rows[10].Cells[1].Value = Convert.ToString(param.Timv);
            this.dgrid_LANConf.Rows[11].Cells[1].Value = param.PermitIP01;
            this.dgrid_LANConf.Rows[12].Cells[1].Value = param.PermitIP02;
            this.dgrid_LANConf.Rows[13].Cells[1].Value = param.PermitIP03;
            this.dgrid_LANConf.Rows[14].Cells[1].Value = param.PermitIP04;
            this.dgrid_LANConf.Rows[15].Cells[1].Value = param.PermitIP05;
            this.dgrid_LANConf.Rows[16].Cells[1].Value = param.PermitIP06;
            this.dgrid_LANConf.Rows[17].Cells[1].Value = param.PermitIP07;
            this.dgrid_LANConf.Rows[18].Cells[1].Value = param.PermitIP08;
        }

        /// <summary>
        /// フォームロード
        /// </summary>
        private void TR3DlgLANConfList_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// フォーム終了処理(クローズ確認後)
        /// </summary>
        private void TR3DlgLANConfList_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// フォーム終了処理(クローズ確認後、クローズ直前)
        /// </summary>
        private void TR3DlgLANConfList_FormClosed(object sender, FormClosedEventArgs e)
        {

        }

        /// <summary>
        /// フォームクローズ
        /// </summary>
        public void CloseDialog()
        {
            // Close raises FormClosing and then FormClosed; both handlers in this class are empty.
            this.Close();
        }

        /// <summary>
        /// 入力制御画面表示時のフォーカス移動
        /// 
        /// 　・フォームが表示された際に、入力制御画面で入力可能とならない場合にコールされる。
        /// 　　通常、なにもせずに、１つ目の入力可能コントロールが、入力可能となる。
        /// 　　ここでは、強制的に最初に表示された入力禁止画面の入力禁止コントロールを入力可能にする。
        /// </summary>
        public void SetFocusCtrlTop()
        {
            // This moves keyboard focus to the settings grid when the dialog is shown.
            this.dgrid_LANConf.Focus();
        }
    }
}
