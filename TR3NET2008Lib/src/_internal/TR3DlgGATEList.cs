/*
 * Shows a read-only, two-grid summary of gate EEPROM settings, with a row layout chosen by the
 * gate type passed to the constructor. The constructor stores that type and fills column 0 of both
 * grids with setting labels in a fixed order for it. Afterwards, UpdateGrid or any of the eight
 * public UpdateGrid_* methods can be called, as often as needed, to overwrite column 1 with
 * display text. Each updater branches on m_GateType the same way InitializeGrid does, so label
 * rows and value rows line up only because the two sides use matching hard-coded indexes. Two
 * handlers per grid paint a gradient behind the label column and stop the focus rectangle from
 * being drawn.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TR3NET2008Lib._internal
{
    /// <summary>
    /// EEPROM設定一覧画面
    /// </summary>
    internal partial class TR3DlgGATEList : OwnerDlgEEPROM
    {
        /// <summary>
        /// タイプ
        /// </summary>
        private TR3_GateType m_GateType;

        //=============================================================

        /// <summary>
        /// コントロールの初期化
        /// </summary>
        /// <param name="type">タイプ</param>
        public TR3DlgGATEList(TR3_GateType type)
        {
            // InitializeComponent must run first because it creates dataGridView1 and
            // dataGridView2, which InitializeGrid indexes. m_GateType is assigned before
            // InitializeGrid because the label set chosen there depends on it. If these steps were
            // swapped, the code would either touch grid fields that are still null or lay out
            // labels for whatever value the field holds by default.
            InitializeComponent();

            //パラメータ引き渡し
            m_GateType = type;

            //DataGridViewの初期化
            InitializeGrid();
        }

        /// <summary>
        /// 初期化
        /// </summary>
        private void InitializeGrid()
        {
            // Fills column 0 of both grids with labels in a fixed order for each gate type. There
            // are three layouts: G001B; G003 or G004; and every other type value, which is the
            // layout the XG004 branches of the UpdateGrid_* methods write into. The row index of
            // each label is the contract with those updaters. Inserting, removing or moving a
            // label here means shifting the matching Rows[n] indexes in every updater branch for
            // that type, or values will land beside the wrong labels.
            try
            {
                //GridViewの高さ設定
                dataGridView1.RowTemplate.Height = 16;
                // The designer sets RowTemplate.Height to 21, and it is overridden to 16 before
                // Rows.Add because added rows copy the template's height. The designer also sets
                // ScrollBars to None, so this height decides how much of the list fits in the
                // 750-pixel grid. Thirty-four rows take 34 × 16 = 544 pixels at height 16, against
                // 34 × 21 = 714 at the designer's height, before the auto-sized header is added.
                dataGridView2.RowTemplate.Height = 16;

                //行数の設定
                dataGridView1.Rows.Add(34);

                //設定内容の表示
                if (m_GateType == TR3_GateType.G001B)
                {
                    //設定内容
                    dataGridView1.Rows[0].Cells[0].Value = "入側のブザー音";
                    // Rows.Add(34) above creates 34 blank rows whatever the type. This G001B
                    // layout labels rows 0 to 26, so rows 27 to 33 stay empty in both columns. Row
                    // 0 is the 入側 buzzer pattern here, because this layout has no 音の選択 row, and
                    // the G001B branch of UpdateGrid_BuzzerSound writes its six buzzer rows
                    // starting at index 0.
                    dataGridView1.Rows[1].Cells[0].Value = "入側のブザー音量";
                    dataGridView1.Rows[2].Cells[0].Value = "出側のブザー音";
                    dataGridView1.Rows[3].Cells[0].Value = "出側のブザー音量";
                    dataGridView1.Rows[4].Cells[0].Value = "エラー時のブザー音";
                    dataGridView1.Rows[5].Cells[0].Value = "エラー時のブザー音量";
                    // Rows 6 to 11 hold the lamp and buzzer-lamp timing settings that the G001B
                    // branch of UpdateGrid_Lamp fills.
                    dataGridView1.Rows[6].Cells[0].Value = "入側のランプ設定";
                    dataGridView1.Rows[7].Cells[0].Value = "出側のランプ設定";
                    dataGridView1.Rows[8].Cells[0].Value = "エラー時のランプ設定";
                    dataGridView1.Rows[9].Cells[0].Value = "ブザー＆ランプ連続動作設定";
                    dataGridView1.Rows[10].Cells[0].Value = "ブザー＆ランプ時間のベースタイム";
                    dataGridView1.Rows[11].Cells[0].Value = "ブザー＆ランプ時間の倍率";
                    // Rows 12 to 19 are the infrared sensor block, written by the G001B branch of
                    // UpdateGrid_Infrared in this same order.
                    dataGridView1.Rows[12].Cells[0].Value = "赤外線センサー動作モード";
                    dataGridView1.Rows[13].Cells[0].Value = "赤外線センサー入出判断モード";
                    dataGridView1.Rows[14].Cells[0].Value = "赤外線センサー遮蔽方向";
                    dataGridView1.Rows[15].Cells[0].Value = "通過時の読み取り有効時間のベースタイム";
                    dataGridView1.Rows[16].Cells[0].Value = "通過時の読み取り有効時間の倍率";
                    dataGridView1.Rows[17].Cells[0].Value = "赤外線センサー休止時間";
                    dataGridView1.Rows[18].Cells[0].Value = "赤外線センサー検知時間";
                    dataGridView1.Rows[19].Cells[0].Value = "赤外線センサーのテストモード";
                    // Rows 20 to 23 exist only in this layout. UpdateGrid_XSensor writes them for
                    // G001B and returns without writing for every other type.
                    dataGridView1.Rows[20].Cells[0].Value = "焦電センサー設定";
                    dataGridView1.Rows[21].Cells[0].Value = "焦電センサー検知時間";
                    dataGridView1.Rows[22].Cells[0].Value = "焦電センサー有効時間のベースタイム";
                    dataGridView1.Rows[23].Cells[0].Value = "焦電センサー有効時間の倍率";
                    // Rows 24 to 26 are the last labelled rows for G001B and are filled by the
                    // G001B branch of UpdateGrid_ExternalRelay.
                    dataGridView1.Rows[24].Cells[0].Value = "外部リレー出力連続動作設定";
                    dataGridView1.Rows[25].Cells[0].Value = "外部リレー出力のベースタイム";
                    dataGridView1.Rows[26].Cells[0].Value = "外部リレー出力の倍率";
                }
                else if (m_GateType == TR3_GateType.G003 || m_GateType == TR3_GateType.G004)
                {
                    //設定内容
                    dataGridView1.Rows[0].Cells[0].Value = "音の選択";
                    // Compared with G001B, this layout puts 音の選択 at row 0 and adds the voice rows
                    // 7 to 11. Every buzzer row therefore moves down by one, and the lamp rows
                    // start at 12 instead of 6. UpdateGrid_BuzzerSound and UpdateGrid_Lamp use the
                    // same offsets. This layout has no 焦電センサー block, so the relay rows follow the
                    // infrared rows directly.
                    dataGridView1.Rows[1].Cells[0].Value = "入側のブザー音";
                    dataGridView1.Rows[2].Cells[0].Value = "入側のブザー音量";
                    dataGridView1.Rows[3].Cells[0].Value = "出側のブザー音";
                    dataGridView1.Rows[4].Cells[0].Value = "出側のブザー音量";
                    dataGridView1.Rows[5].Cells[0].Value = "エラー時のブザー音";
                    dataGridView1.Rows[6].Cells[0].Value = "エラー時のブザー音量";
                    // Rows 7 to 11 hold the voice settings. Only the non-G001B branch of
                    // UpdateGrid_BuzzerSound writes them.
                    dataGridView1.Rows[7].Cells[0].Value = "音声再生回数";
                    dataGridView1.Rows[8].Cells[0].Value = "入側の音声";
                    dataGridView1.Rows[9].Cells[0].Value = "出側の音声";
                    dataGridView1.Rows[10].Cells[0].Value = "エラー時の音声";
                    dataGridView1.Rows[11].Cells[0].Value = "音声スピーカの音量";
                    // Rows 12 to 17 sit at the same positions in the last layout below. That is
                    // why UpdateGrid_Lamp writes identical indexes for G003, G004 and XG004.
                    dataGridView1.Rows[12].Cells[0].Value = "入側のランプ設定";
                    dataGridView1.Rows[13].Cells[0].Value = "出側のランプ設定";
                    dataGridView1.Rows[14].Cells[0].Value = "エラー時のランプ設定";
                    dataGridView1.Rows[15].Cells[0].Value = "ブザー＆ランプ連続動作設定";
                    dataGridView1.Rows[16].Cells[0].Value = "ブザー＆ランプ時間のベースタイム";
                    dataGridView1.Rows[17].Cells[0].Value = "ブザー＆ランプ時間の倍率";
                    // Rows 18 to 25 are written by the G003/G004 branch of UpdateGrid_Infrared.
                    // They sit six rows lower than in G001B because of the extra rows near the
                    // top.
                    dataGridView1.Rows[18].Cells[0].Value = "赤外線センサー動作モード";
                    dataGridView1.Rows[19].Cells[0].Value = "赤外線センサー入出判断モード";
                    dataGridView1.Rows[20].Cells[0].Value = "赤外線センサー遮蔽方向";
                    dataGridView1.Rows[21].Cells[0].Value = "通過時の読み取り有効時間のベースタイム";
                    dataGridView1.Rows[22].Cells[0].Value = "通過時の読み取り有効時間の倍率";
                    dataGridView1.Rows[23].Cells[0].Value = "赤外線センサー休止時間";
                    dataGridView1.Rows[24].Cells[0].Value = "赤外線センサー検知時間";
                    dataGridView1.Rows[25].Cells[0].Value = "赤外線センサーのテストモード";
                    // Rows 26 to 28 end this layout, and rows 29 to 33 of the 34 added rows stay
                    // blank.
                    dataGridView1.Rows[26].Cells[0].Value = "外部リレー出力連続動作設定";
                    dataGridView1.Rows[27].Cells[0].Value = "外部リレー出力のベースタイム";
                    dataGridView1.Rows[28].Cells[0].Value = "外部リレー出力の倍率";
                }
                else
                {
                    //設定内容
                    dataGridView1.Rows[0].Cells[0].Value = "音の選択";
                    // This branch is taken for any type that is neither G001B nor G003/G004. Rows
                    // 0 to 17 repeat the G003/G004 labels. The infrared and relay blocks move to
                    // the right grid, freeing rows 18 to 30 for lamp settings that only the XG004
                    // branch of UpdateGrid_Lamp writes.
                    dataGridView1.Rows[1].Cells[0].Value = "入側のブザー音";
                    dataGridView1.Rows[2].Cells[0].Value = "入側のブザー音量";
                    dataGridView1.Rows[3].Cells[0].Value = "出側のブザー音";
                    dataGridView1.Rows[4].Cells[0].Value = "出側のブザー音量";
                    dataGridView1.Rows[5].Cells[0].Value = "エラー時のブザー音";
                    dataGridView1.Rows[6].Cells[0].Value = "エラー時のブザー音量";
                    dataGridView1.Rows[7].Cells[0].Value = "音声再生回数";
                    dataGridView1.Rows[8].Cells[0].Value = "入側の音声";
                    dataGridView1.Rows[9].Cells[0].Value = "出側の音声";
                    dataGridView1.Rows[10].Cells[0].Value = "エラー時の音声";
                    dataGridView1.Rows[11].Cells[0].Value = "音声スピーカの音量";
                    dataGridView1.Rows[12].Cells[0].Value = "入側のランプ設定";
                    dataGridView1.Rows[13].Cells[0].Value = "出側のランプ設定";
                    dataGridView1.Rows[14].Cells[0].Value = "エラー時のランプ設定";
                    dataGridView1.Rows[15].Cells[0].Value = "ブザー＆ランプ連続動作設定";
                    dataGridView1.Rows[16].Cells[0].Value = "ブザー＆ランプ時間のベースタイム";
                    dataGridView1.Rows[17].Cells[0].Value = "ブザー＆ランプ時間の倍率";
                    // Rows 18 to 30 are the tag-read lamp colour and the always-on lamp settings.
                    // Rows 31 to 33 of the left grid remain blank in this layout.
                    dataGridView1.Rows[18].Cells[0].Value = "タグ読み取り時のランプ点灯色";
                    dataGridView1.Rows[19].Cells[0].Value = "ランプ常時点灯モード";
                    // Each of the four antenna rows, 20 to 23, shows one boolean from the lamp
                    // info as ON or OFF.
                    dataGridView1.Rows[20].Cells[0].Value = "ランプ常時点灯モードの対象アンテナ(メイン)";
                    dataGridView1.Rows[21].Cells[0].Value = "ランプ常時点灯モードの対象アンテナ(サブA)";
                    dataGridView1.Rows[22].Cells[0].Value = "ランプ常時点灯モードの対象アンテナ(サブB1)";
                    dataGridView1.Rows[23].Cells[0].Value = "ランプ常時点灯モードの対象アンテナ(サブB2)";
                    dataGridView1.Rows[24].Cells[0].Value = "ランプ常時点灯モードの点灯制御";
                    dataGridView1.Rows[25].Cells[0].Value = "ランプ常時点灯モードの単色発光設定";
                    // Rows 26 to 28 receive the three brightness values as they are, without
                    // conversion to text. The grid formats them for display when it paints.
                    dataGridView1.Rows[26].Cells[0].Value = "ランプ常時点灯モードの多色発光設定(赤)";
                    dataGridView1.Rows[27].Cells[0].Value = "ランプ常時点灯モードの多色発光設定(緑)";
                    dataGridView1.Rows[28].Cells[0].Value = "ランプ常時点灯モードの多色発光設定(青)";
                    dataGridView1.Rows[29].Cells[0].Value = "ランプ常時点灯モード点滅時の点灯時間";
                    dataGridView1.Rows[30].Cells[0].Value = "ランプ常時点灯モード点滅時の消灯時間";
                }

                //行数の設定
                dataGridView2.Rows.Add(34);

                //設定内容の表示
                if (m_GateType == TR3_GateType.G001B)
                {
                    //設定内容
                    dataGridView2.Rows[0].Cells[0].Value = "通路1人数カウント（入側）";
                    // The right grid also gets 34 rows from Rows.Add(34) above, but G001B labels
                    // only rows 0 to 12. Only passage 1 has count rows in this layout, so the
                    // G001B branch of UpdateGrid_GATECount writes rows 0 to 7.
                    dataGridView2.Rows[1].Cells[0].Value = "通路1人数カウント（出側）";
                    dataGridView2.Rows[2].Cells[0].Value = "通路1タグ読み取りカウント（入側）";
                    dataGridView2.Rows[3].Cells[0].Value = "通路1タグ読み取りカウント（出側）";
                    dataGridView2.Rows[4].Cells[0].Value = "人数カウント値の1/2設定";
                    dataGridView2.Rows[5].Cells[0].Value = "カウント値の自動送信モード";
                    dataGridView2.Rows[6].Cells[0].Value = "カウント値の送信間隔単位";
                    dataGridView2.Rows[7].Cells[0].Value = "カウント値の送信間隔";
                    // Rows 8 to 12 are filled by UpdateGrid_Other. UpdateGrid_G003 returns early
                    // for G001B, so this layout has no tag-detection or G002 rows.
                    dataGridView2.Rows[8].Cells[0].Value = "ブザー＆ランプ＆リレー自動制御";
                    dataGridView2.Rows[9].Cells[0].Value = "起動時の設定読み込み先";
                    dataGridView2.Rows[10].Cells[0].Value = "ノーリードエラーレスポンス設定";
                    dataGridView2.Rows[11].Cells[0].Value = "EASモード設定";
                    dataGridView2.Rows[12].Cells[0].Value = "無音モード設定";
                }
                else if (m_GateType == TR3_GateType.G003 || m_GateType == TR3_GateType.G004)
                {
                    //設定内容
                    dataGridView2.Rows[0].Cells[0].Value = "通路1人数カウント（入側）";
                    // Passages 1 to 3 occupy rows 0 to 11: first the three 人数カウント pairs, then the
                    // three タグ読み取りカウント pairs, each pair ordered 入側 then 出側. UpdateGrid_GATECount
                    // writes its G003/G004 branch in exactly this order.
                    dataGridView2.Rows[1].Cells[0].Value = "通路1人数カウント（出側）";
                    dataGridView2.Rows[2].Cells[0].Value = "通路2人数カウント（入側）";
                    dataGridView2.Rows[3].Cells[0].Value = "通路2人数カウント（出側）";
                    dataGridView2.Rows[4].Cells[0].Value = "通路3人数カウント（入側）";
                    dataGridView2.Rows[5].Cells[0].Value = "通路3人数カウント（出側）";
                    dataGridView2.Rows[6].Cells[0].Value = "通路1タグ読み取りカウント（入側）";
                    dataGridView2.Rows[7].Cells[0].Value = "通路1タグ読み取りカウント（出側）";
                    dataGridView2.Rows[8].Cells[0].Value = "通路2タグ読み取りカウント（入側）";
                    dataGridView2.Rows[9].Cells[0].Value = "通路2タグ読み取りカウント（出側）";
                    dataGridView2.Rows[10].Cells[0].Value = "通路3タグ読み取りカウント（入側）";
                    dataGridView2.Rows[11].Cells[0].Value = "通路3タグ読み取りカウント（出側）";
                    dataGridView2.Rows[12].Cells[0].Value = "人数カウント値の1/2設定";
                    dataGridView2.Rows[13].Cells[0].Value = "カウント値の自動送信モード";
                    dataGridView2.Rows[14].Cells[0].Value = "カウント値の送信間隔単位";
                    dataGridView2.Rows[15].Cells[0].Value = "カウント値の送信間隔";
                    // Rows 16 and 17 are written by UpdateGrid_G003 and rows 18 to 22 by
                    // UpdateGrid_Other. Rows 23 to 33 stay blank for G003 and G004.
                    dataGridView2.Rows[16].Cells[0].Value = "タグ検出モード設定";
                    dataGridView2.Rows[17].Cells[0].Value = "G002互換モード設定";
                    dataGridView2.Rows[18].Cells[0].Value = "ブザー＆ランプ＆リレー自動制御";
                    dataGridView2.Rows[19].Cells[0].Value = "起動時の設定読み込み先";
                    dataGridView2.Rows[20].Cells[0].Value = "ノーリードエラーレスポンス設定";
                    dataGridView2.Rows[21].Cells[0].Value = "EASモード設定";
                    dataGridView2.Rows[22].Cells[0].Value = "無音モード設定";
                }
                else
                {
                    //設定内容
                    dataGridView2.Rows[0].Cells[0].Value = "赤外線センサー動作モード";
                    // In this layout the right grid starts with the infrared rows 0 to 7 and the
                    // relay rows 8 to 10, which the other layouts keep in the left grid. The count
                    // block therefore begins at row 11. Each count row index here equals its
                    // G003/G004 index plus 11; for example, 人数カウント値の1/2設定 moves from row 12 to 12
                    // + 11 = 23.
                    dataGridView2.Rows[1].Cells[0].Value = "赤外線センサー入出判断モード";
                    dataGridView2.Rows[2].Cells[0].Value = "赤外線センサー遮蔽方向";
                    dataGridView2.Rows[3].Cells[0].Value = "通過時の読み取り有効時間のベースタイム";
                    dataGridView2.Rows[4].Cells[0].Value = "通過時の読み取り有効時間の倍率";
                    dataGridView2.Rows[5].Cells[0].Value = "赤外線センサー休止時間";
                    dataGridView2.Rows[6].Cells[0].Value = "赤外線センサー検知時間";
                    dataGridView2.Rows[7].Cells[0].Value = "赤外線センサーのテストモード";
                    dataGridView2.Rows[8].Cells[0].Value = "外部リレー出力連続動作設定";
                    dataGridView2.Rows[9].Cells[0].Value = "外部リレー出力のベースタイム";
                    dataGridView2.Rows[10].Cells[0].Value = "外部リレー出力の倍率";
                    // Rows 11 to 26 are written by the XG004 branch of UpdateGrid_GATECount.
                    dataGridView2.Rows[11].Cells[0].Value = "通路1人数カウント（入側）";
                    dataGridView2.Rows[12].Cells[0].Value = "通路1人数カウント（出側）";
                    dataGridView2.Rows[13].Cells[0].Value = "通路2人数カウント（入側）";
                    dataGridView2.Rows[14].Cells[0].Value = "通路2人数カウント（出側）";
                    dataGridView2.Rows[15].Cells[0].Value = "通路3人数カウント（入側）";
                    dataGridView2.Rows[16].Cells[0].Value = "通路3人数カウント（出側）";
                    dataGridView2.Rows[17].Cells[0].Value = "通路1タグ読み取りカウント（入側）";
                    dataGridView2.Rows[18].Cells[0].Value = "通路1タグ読み取りカウント（出側）";
                    dataGridView2.Rows[19].Cells[0].Value = "通路2タグ読み取りカウント（入側）";
                    dataGridView2.Rows[20].Cells[0].Value = "通路2タグ読み取りカウント（出側）";
                    dataGridView2.Rows[21].Cells[0].Value = "通路3タグ読み取りカウント（入側）";
                    dataGridView2.Rows[22].Cells[0].Value = "通路3タグ読み取りカウント（出側）";
                    dataGridView2.Rows[23].Cells[0].Value = "人数カウント値の1/2設定";
                    dataGridView2.Rows[24].Cells[0].Value = "カウント値の自動送信モード";
                    dataGridView2.Rows[25].Cells[0].Value = "カウント値の送信間隔単位";
                    dataGridView2.Rows[26].Cells[0].Value = "カウント値の送信間隔";
                    // Rows 27 and 28 are written by UpdateGrid_G003 and rows 29 to 33 by
                    // UpdateGrid_Other, so this layout uses all 34 rows. Adding a label here also
                    // needs a larger Rows.Add count, because Rows[34] is outside the range
                    // Rows.Add(34) creates.
                    dataGridView2.Rows[27].Cells[0].Value = "タグ検出モード設定";
                    dataGridView2.Rows[28].Cells[0].Value = "G002互換モード設定";
                    dataGridView2.Rows[29].Cells[0].Value = "ブザー＆ランプ＆リレー自動制御";
                    dataGridView2.Rows[30].Cells[0].Value = "起動時の設定読み込み先";
                    dataGridView2.Rows[31].Cells[0].Value = "ノーリードエラーレスポンス設定";
                    dataGridView2.Rows[32].Cells[0].Value = "EASモード設定";
                    dataGridView2.Rows[33].Cells[0].Value = "無音モード設定";

                }

            }
            catch (Exception exception)
            {
                // Any exception raised inside the block is thrown again here, for example an
                // ArgumentOutOfRangeException when a label index reaches past the rows that were
                // added. It leaves InitializeGrid and then the constructor, so the dialog object
                // is not created.
                throw exception;
            }
        }

        /// <summary>
        /// セル描画（左）
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">DataGridViewCellPaintingEventArg</param>
        private void dataGridView1_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            //0..列ヘッダー
            if (e.RowIndex < 0)
            {
                // A row index of -1 is the column header row. Returning without setting Handled
                // leaves headers to the grid's own header painting, which the designer configures
                // with a Silver-to-WhiteSmoke gradient.
                return;
            }

            //0..設定内容以外
            if (e.ColumnIndex != 0)
            {
                // Only column 0, the label column, gets the custom background. Value cells in
                // column 1 return here and keep the DefaultCellStyle look: window background with
                // dark grey text.
                return;
            }

            //背景全体の描画
            Rectangle cellBounds = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height);
            // The strip is the last pixel column inside the cell. For a cell at X = 0 with Width
            // 220, the Column1 width, the strip is X = 219, Width 1, spanning the full cell
            // height. It is filled after the gradient, so the right edge of every label cell shows
            // a line in the grid colour.
            Rectangle cellRightBounds = new Rectangle(e.CellBounds.X + e.CellBounds.Width - 1, e.CellBounds.Y, 1, e.CellBounds.Height);

            // The gradient runs top to bottom, from PeachPuff at the top to White at the bottom. A
            // brush is created and disposed for each call because the handler runs for every label
            // cell each time the grid repaints. The using block releases the GDI+ brush right
            // away.
            using (LinearGradientBrush backbrush = new LinearGradientBrush(cellBounds, Color.PeachPuff, Color.White, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(backbrush, cellBounds);
            }

            // Because the start and end colours are both dataGridView1.GridColor, this gradient
            // brush fills the 1-pixel strip with one solid colour.
            using (LinearGradientBrush linebrush = new LinearGradientBrush(cellRightBounds, dataGridView1.GridColor, dataGridView1.GridColor,
                                            LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(linebrush, cellRightBounds);
            }

            // Clearing the Background flag stops the default painter from drawing over the
            // gradient, while all other requested parts, such as border and content foreground,
            // are still drawn. For example, if PaintParts is All, parts becomes All without
            // Background, so the label text is drawn on top of the PeachPuff fill.
            DataGridViewPaintParts parts = e.PaintParts & (~DataGridViewPaintParts.Background);
            // e.Paint runs the grid's normal cell painting for the chosen parts only. Passing
            // e.ClipBounds limits drawing to the area the grid asked to repaint.
            e.Paint(e.ClipBounds, parts);

            // Setting Handled tells the grid that this cell is finished. Without it, the grid
            // would run its own full painting after this handler and cover the gradient with the
            // plain background.
            e.Handled = true;
        }

        /// <summary>
        /// セル描画（右）
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">DataGridViewCellPaintingEventArg</param>
        private void dataGridView2_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            //0..列ヘッダー
            if (e.RowIndex < 0)
            {
                // This is the same header skip as in the left handler. The designer attaches this
                // handler to dataGridView2, so it paints the right grid's label column.
                return;
            }

            //0..設定内容以外
            if (e.ColumnIndex != 0)
            {
                // Column 1 of the right grid holds the values and keeps the default painting, as
                // on the left.
                return;
            }

            //背景全体の描画
            Rectangle cellBounds = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height);
            // The strip uses the right grid's own cell geometry. With dataGridViewTextBoxColumn1
            // at width 220, it lands at X + 219, one pixel wide.
            Rectangle cellRightBounds = new Rectangle(e.CellBounds.X + e.CellBounds.Width - 1, e.CellBounds.Y, 1, e.CellBounds.Height);

            // This is the same PeachPuff-to-White fill used in the left grid, so both label
            // columns share one look.
            using (LinearGradientBrush backbrush = new LinearGradientBrush(cellBounds, Color.PeachPuff, Color.White, LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(backbrush, cellBounds);
            }

            using (LinearGradientBrush linebrush = new LinearGradientBrush(cellRightBounds, dataGridView1.GridColor, dataGridView1.GridColor,
                                            LinearGradientMode.Vertical))
            {
                e.Graphics.FillRectangle(linebrush, cellRightBounds);
            }

            // This is the same mask as in the left handler: every part the grid requested except
            // Background.
            DataGridViewPaintParts parts = e.PaintParts & (~DataGridViewPaintParts.Background);
            e.Paint(e.ClipBounds, parts);

            // Handled is set only after e.Paint has drawn the remaining parts. If it were set
            // without that call, the cell would show the two fills but no label text.
            e.Handled = true;
        }

        /// <summary>
        /// 行描画（左）
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">DataGridViewRowPrePaintEventArgs</param>
        private void dataGridView1_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // Removing the Focus flag from each row before it paints means no focus rectangle is
            // drawn in this grid, even on the current row of this FullRowSelect, read-only grid.
            // All other parts stay as the grid requested.
            e.PaintParts &= ~(DataGridViewPaintParts.Focus);
        }

        /// <summary>
        /// 行描画（右）
        /// </summary>
        /// <param name="sender">送信元オブジェクト</param>
        /// <param name="e">DataGridViewRowPrePaintEventArgs</param>
        private void dataGridView2_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            // This applies the same focus suppression to the right grid, so neither list shows a
            // focus rectangle.
            e.PaintParts &= ~(DataGridViewPaintParts.Focus);
        }

        #region EEPROM設定値表示
        /// <summary>
        /// 一覧表示
        /// </summary>
        public void UpdateGrid(EEPROMGATEBuzzerSoundInfo param1, EEPROMGATELampInfo param2, EEPROMGATEInfraredInfo param3,
                                EEPROMGATEXSensorInfo param4, EEPROMGATEExternalRelayInfo param5, EEPROMGATECountInfo param6,
                                    EEPROMGATEG003Info param7, EEPROMGATEOtherInfo param8)
        {
            //ブザー＆音声
            UpdateGrid_BuzzerSound(param1);
            //ランプ
            UpdateGrid_Lamp(param2);
            //赤外線センサー
            UpdateGrid_Infrared(param3);
            //焦電センサー
            UpdateGrid_XSensor(param4);
            //外部リレー出力
            UpdateGrid_ExternalRelay(param5);
            //GATEカウント
            UpdateGrid_GATECount(param6);
            //G003・G004・XG004のみ
            UpdateGrid_G003(param7);
            //その他
            UpdateGrid_Other(param8);

        }


        /// <summary>
        /// 一覧表示（ブザー＆音声）
        /// </summary>
        /// <param name="param">設定情報</param>
        public void UpdateGrid_BuzzerSound(EEPROMGATEBuzzerSoundInfo param)
        {
            // UpdateGrid calls this method first, then the seven other updaters. For G001B, G003,
            // G004 and XG004, the rows these methods write do not overlap, so the call order does
            // not change the result. G001B has no 音の選択 row, so its buzzer rows start at 0. Every
            // other type, including types with no branch in the other updaters, takes the else
            // branch, where each buzzer row moves down by one.
            if (m_GateType == TR3_GateType.G001B)
            {
                //ブザー設定（入側）
                switch (param.INBuzzerType)
                {
                    // Buzzer pattern mapping: type0 to type3 each have their own label. Any other
                    // value reaches default and shows the same text as type0, so an unexpected
                    // value in the EEPROM looks the same as type0 in this list.
                    case TR3_GateBuzzerType.type0:
                        dataGridView1.Rows[0].Cells[1].Value = "ピー";
                        break;
                    case TR3_GateBuzzerType.type1:
                        dataGridView1.Rows[0].Cells[1].Value = "ピッピッピッピ";
                        break;
                    case TR3_GateBuzzerType.type2:
                        dataGridView1.Rows[0].Cells[1].Value = "ピピピピピピピ";
                        break;
                    case TR3_GateBuzzerType.type3:
                        dataGridView1.Rows[0].Cells[1].Value = "ピーピピピー";
                        break;
                    default:
                        dataGridView1.Rows[0].Cells[1].Value = "ピー";
                        break;
                }

                //ブザー音量設定（入側）
                switch (param.INBuzzerVolume)
                {
                    // Volume mapping: volume0 shows OFF, and volume1 to volume3 show 小, 中 and 大.
                    // Unlisted values show OFF through default. For example, an INBuzzerVolume of
                    // volume2 puts 中 in row 1 for G001B.
                    case TR3_GateBuzzerVolume.volume0:
                        dataGridView1.Rows[1].Cells[1].Value = "OFF";
                        break;
                    case TR3_GateBuzzerVolume.volume1:
                        dataGridView1.Rows[1].Cells[1].Value = "小";
                        break;
                    case TR3_GateBuzzerVolume.volume2:
                        dataGridView1.Rows[1].Cells[1].Value = "中";
                        break;
                    case TR3_GateBuzzerVolume.volume3:
                        dataGridView1.Rows[1].Cells[1].Value = "大";
                        break;
                    default:
                        dataGridView1.Rows[1].Cells[1].Value = "OFF";
                        break;
                }

                //ブザー設定（出側）
                switch (param.OUTBuzzerType)
                {
                    // The 出側 pattern and volume use rows 2 and 3, right after the 入側 pair,
                    // matching the label order InitializeGrid sets for G001B.
                    case TR3_GateBuzzerType.type0:
                        dataGridView1.Rows[2].Cells[1].Value = "ピー";
                        break;
                    case TR3_GateBuzzerType.type1:
                        dataGridView1.Rows[2].Cells[1].Value = "ピッピッピッピ";
                        break;
                    case TR3_GateBuzzerType.type2:
                        dataGridView1.Rows[2].Cells[1].Value = "ピピピピピピピ";
                        break;
                    case TR3_GateBuzzerType.type3:
                        dataGridView1.Rows[2].Cells[1].Value = "ピーピピピー";
                        break;
                    default:
                        dataGridView1.Rows[2].Cells[1].Value = "ピー";
                        break;
                }

                //ブザー音量設定（出側）
                switch (param.OUTBuzzerVolume)
                {
                    case TR3_GateBuzzerVolume.volume0:
                        dataGridView1.Rows[3].Cells[1].Value = "OFF";
                        break;
                    case TR3_GateBuzzerVolume.volume1:
                        dataGridView1.Rows[3].Cells[1].Value = "小";
                        break;
                    case TR3_GateBuzzerVolume.volume2:
                        dataGridView1.Rows[3].Cells[1].Value = "中";
                        break;
                    case TR3_GateBuzzerVolume.volume3:
                        dataGridView1.Rows[3].Cells[1].Value = "大";
                        break;
                    default:
                        dataGridView1.Rows[3].Cells[1].Value = "OFF";
                        break;
                }

                //ブザー設定（エラー）
                switch (param.ERRBuzzerType)
                {
                    // The エラー pair ends the G001B buzzer block at rows 4 and 5. Row 6 onward
                    // belongs to UpdateGrid_Lamp.
                    case TR3_GateBuzzerType.type0:
                        dataGridView1.Rows[4].Cells[1].Value = "ピー";
                        break;
                    case TR3_GateBuzzerType.type1:
                        dataGridView1.Rows[4].Cells[1].Value = "ピッピッピッピ";
                        break;
                    case TR3_GateBuzzerType.type2:
                        dataGridView1.Rows[4].Cells[1].Value = "ピピピピピピピ";
                        break;
                    case TR3_GateBuzzerType.type3:
                        dataGridView1.Rows[4].Cells[1].Value = "ピーピピピー";
                        break;
                    default:
                        dataGridView1.Rows[4].Cells[1].Value = "ピー";
                        break;
                }

                //ブザー音量設定（エラー）
                switch (param.ERRBuzzerVolume)
                {
                    case TR3_GateBuzzerVolume.volume0:
                        dataGridView1.Rows[5].Cells[1].Value = "OFF";
                        break;
                    case TR3_GateBuzzerVolume.volume1:
                        dataGridView1.Rows[5].Cells[1].Value = "小";
                        break;
                    case TR3_GateBuzzerVolume.volume2:
                        dataGridView1.Rows[5].Cells[1].Value = "中";
                        break;
                    case TR3_GateBuzzerVolume.volume3:
                        dataGridView1.Rows[5].Cells[1].Value = "大";
                        break;
                    default:
                        dataGridView1.Rows[5].Cells[1].Value = "OFF";
                        break;
                }
            }
            else
            {
                //音の選択
                dataGridView1.Rows[0].Cells[1].Value = (byte)param.SelectSoundType == 0 ? "ブザー" : "音声";

                //ブザー設定（入側）
                switch (param.INBuzzerType)
                {
                    // The 音の選択 line above casts SelectSoundType to byte and shows ブザー only for 0,
                    // and 音声 for any other value. Each buzzer row index in this branch is one
                    // higher than in the G001B branch; for example, an INBuzzerType of type1
                    // writes ピッピッピッピ to row 1 here instead of row 0.
                    case TR3_GateBuzzerType.type0:
                        dataGridView1.Rows[1].Cells[1].Value = "ピー";
                        break;
                    case TR3_GateBuzzerType.type1:
                        dataGridView1.Rows[1].Cells[1].Value = "ピッピッピッピ";
                        break;
                    case TR3_GateBuzzerType.type2:
                        dataGridView1.Rows[1].Cells[1].Value = "ピピピピピピピ";
                        break;
                    case TR3_GateBuzzerType.type3:
                        dataGridView1.Rows[1].Cells[1].Value = "ピーピピピー";
                        break;
                    default:
                        dataGridView1.Rows[1].Cells[1].Value = "ピー";
                        break;
                }

                //ブザー音量設定（入側）
                switch (param.INBuzzerVolume)
                {
                    // The 入側 volume sits in row 2 in this layout, with the same 小/中/大 mapping and
                    // OFF fallback as the G001B branch.
                    case TR3_GateBuzzerVolume.volume0:
                        dataGridView1.Rows[2].Cells[1].Value = "OFF";
                        break;
                    case TR3_GateBuzzerVolume.volume1:
                        dataGridView1.Rows[2].Cells[1].Value = "小";
                        break;
                    case TR3_GateBuzzerVolume.volume2:
                        dataGridView1.Rows[2].Cells[1].Value = "中";
                        break;
                    case TR3_GateBuzzerVolume.volume3:
                        dataGridView1.Rows[2].Cells[1].Value = "大";
                        break;
                    default:
                        dataGridView1.Rows[2].Cells[1].Value = "OFF";
                        break;
                }

                //ブザー設定（出側）
                switch (param.OUTBuzzerType)
                {
                    // The 出側 pattern moves to row 3, one below its G001B position, with the type0
                    // fallback unchanged.
                    case TR3_GateBuzzerType.type0:
                        dataGridView1.Rows[3].Cells[1].Value = "ピー";
                        break;
                    case TR3_GateBuzzerType.type1:
                        dataGridView1.Rows[3].Cells[1].Value = "ピッピッピッピ";
                        break;
                    case TR3_GateBuzzerType.type2:
                        dataGridView1.Rows[3].Cells[1].Value = "ピピピピピピピ";
                        break;
                    case TR3_GateBuzzerType.type3:
                        dataGridView1.Rows[3].Cells[1].Value = "ピーピピピー";
                        break;
                    default:
                        dataGridView1.Rows[3].Cells[1].Value = "ピー";
                        break;
                }

                //ブザー音量設定（出側）
                switch (param.OUTBuzzerVolume)
                {
                    case TR3_GateBuzzerVolume.volume0:
                        dataGridView1.Rows[4].Cells[1].Value = "OFF";
                        break;
                    case TR3_GateBuzzerVolume.volume1:
                        dataGridView1.Rows[4].Cells[1].Value = "小";
                        break;
                    case TR3_GateBuzzerVolume.volume2:
                        dataGridView1.Rows[4].Cells[1].Value = "中";
                        break;
                    case TR3_GateBuzzerVolume.volume3:
                        dataGridView1.Rows[4].Cells[1].Value = "大";
                        break;
                    default:
                        dataGridView1.Rows[4].Cells[1].Value = "OFF";
                        break;
                }

                //ブザー設定（エラー）
                switch (param.ERRBuzzerType)
                {
                    // The エラー buzzer pattern is in row 5 here. The エラー volume follows in row 6,
                    // the last buzzer row before the voice block.
                    case TR3_GateBuzzerType.type0:
                        dataGridView1.Rows[5].Cells[1].Value = "ピー";
                        break;
                    case TR3_GateBuzzerType.type1:
                        dataGridView1.Rows[5].Cells[1].Value = "ピッピッピッピ";
                        break;
                    case TR3_GateBuzzerType.type2:
                        dataGridView1.Rows[5].Cells[1].Value = "ピピピピピピピ";
                        break;
                    case TR3_GateBuzzerType.type3:
                        dataGridView1.Rows[5].Cells[1].Value = "ピーピピピー";
                        break;
                    default:
                        dataGridView1.Rows[5].Cells[1].Value = "ピー";
                        break;
                }

                //ブザー音量設定（エラー）
                switch (param.ERRBuzzerVolume)
                {
                    case TR3_GateBuzzerVolume.volume0:
                        dataGridView1.Rows[6].Cells[1].Value = "OFF";
                        break;
                    case TR3_GateBuzzerVolume.volume1:
                        dataGridView1.Rows[6].Cells[1].Value = "小";
                        break;
                    case TR3_GateBuzzerVolume.volume2:
                        dataGridView1.Rows[6].Cells[1].Value = "中";
                        break;
                    case TR3_GateBuzzerVolume.volume3:
                        dataGridView1.Rows[6].Cells[1].Value = "大";
                        break;
                    default:
                        dataGridView1.Rows[6].Cells[1].Value = "OFF";
                        break;
                }

                //音声再生回数
                dataGridView1.Rows[7].Cells[1].Value = System.Convert.ToString(param.VoiceCount);

                //音声設定（入側）
                switch (param.INVoiceType)
                {
                    // The VoiceCount line above is shown as its Convert.ToString text, so a count
                    // of 2 reads 2. Unlike the buzzer switches, the voice switches have no default
                    // case. A value outside type0 to typeF writes nothing, so the cell keeps what
                    // it showed before: blank on the first update, or the previous value after a
                    // refresh.
                    case TR3_GateVoiceType.type0:
                        dataGridView1.Rows[8].Cells[1].Value = "おはようございます。";
                        break;
                    case TR3_GateVoiceType.type1:
                        dataGridView1.Rows[8].Cells[1].Value = "お疲れ様でした。";
                        break;
                    case TR3_GateVoiceType.type2:
                        dataGridView1.Rows[8].Cells[1].Value = "いってらっしゃい。";
                        break;
                    case TR3_GateVoiceType.type3:
                        dataGridView1.Rows[8].Cells[1].Value = "おかえりなさい。";
                        break;
                    case TR3_GateVoiceType.type4:
                        dataGridView1.Rows[8].Cells[1].Value = "ピンポンパンポン（音階：右上がり）";
                        break;
                    case TR3_GateVoiceType.type5:
                        dataGridView1.Rows[8].Cells[1].Value = "ピンポンパンポン（音階：右下がり）";
                        break;
                    case TR3_GateVoiceType.type6:
                        dataGridView1.Rows[8].Cells[1].Value = "ウー";
                        break;
                    case TR3_GateVoiceType.type7:
                        dataGridView1.Rows[8].Cells[1].Value = "ピンポンパンポン（音階：右上がり後右下がり）";
                        break;
                    case TR3_GateVoiceType.type8:
                        // type8 to typeB are spoken messages. typeC to typeF reuse the four buzzer
                        // pattern labels that TR3_GateBuzzerType type0 to type3 show above.
                        dataGridView1.Rows[8].Cells[1].Value = "カウンタまでお戻り下さい。";
                        break;
                    case TR3_GateVoiceType.type9:
                        dataGridView1.Rows[8].Cells[1].Value = "不正持出です。カウンタまでお戻り下さい。";
                        break;
                    case TR3_GateVoiceType.typeA:
                        dataGridView1.Rows[8].Cells[1].Value = "カード読み取りエラーです。";
                        break;
                    case TR3_GateVoiceType.typeB:
                        dataGridView1.Rows[8].Cells[1].Value = "ここから先は立ち入り禁止です。";
                        break;
                    case TR3_GateVoiceType.typeC:
                        dataGridView1.Rows[8].Cells[1].Value = "ピー";
                        break;
                    case TR3_GateVoiceType.typeD:
                        dataGridView1.Rows[8].Cells[1].Value = "ピッピッピッピ";
                        break;
                    case TR3_GateVoiceType.typeE:
                        dataGridView1.Rows[8].Cells[1].Value = "ピピピピピピピ";
                        break;
                    case TR3_GateVoiceType.typeF:
                        dataGridView1.Rows[8].Cells[1].Value = "ピーピピピー";
                        break;
                }

                //音声設定（出側）
                switch (param.OUTVoiceType)
                {
                    // The 出側 voice switch maps the same sixteen members to the same texts in row
                    // 9, also without a default, so an unlisted value leaves row 9 unchanged.
                    case TR3_GateVoiceType.type0:
                        dataGridView1.Rows[9].Cells[1].Value = "おはようございます。";
                        break;
                    case TR3_GateVoiceType.type1:
                        dataGridView1.Rows[9].Cells[1].Value = "お疲れ様でした。";
                        break;
                    case TR3_GateVoiceType.type2:
                        dataGridView1.Rows[9].Cells[1].Value = "いってらっしゃい。";
                        break;
                    case TR3_GateVoiceType.type3:
                        dataGridView1.Rows[9].Cells[1].Value = "おかえりなさい。";
                        break;
                    case TR3_GateVoiceType.type4:
                        dataGridView1.Rows[9].Cells[1].Value = "ピンポンパンポン（音階：右上がり）";
                        break;
                    case TR3_GateVoiceType.type5:
                        dataGridView1.Rows[9].Cells[1].Value = "ピンポンパンポン（音階：右下がり）";
                        break;
                    case TR3_GateVoiceType.type6:
                        dataGridView1.Rows[9].Cells[1].Value = "ウー";
                        break;
                    case TR3_GateVoiceType.type7:
                        dataGridView1.Rows[9].Cells[1].Value = "ピンポンパンポン（音階：右上がり後右下がり）";
                        break;
                    case TR3_GateVoiceType.type8:
                        dataGridView1.Rows[9].Cells[1].Value = "カウンタまでお戻り下さい。";
                        break;
                    case TR3_GateVoiceType.type9:
                        dataGridView1.Rows[9].Cells[1].Value = "不正持出です。カウンタまでお戻り下さい。";
                        break;
                    case TR3_GateVoiceType.typeA:
                        dataGridView1.Rows[9].Cells[1].Value = "カード読み取りエラーです。";
                        break;
                    case TR3_GateVoiceType.typeB:
                        dataGridView1.Rows[9].Cells[1].Value = "ここから先は立ち入り禁止です。";
                        break;
                    case TR3_GateVoiceType.typeC:
                        dataGridView1.Rows[9].Cells[1].Value = "ピー";
                        break;
                    case TR3_GateVoiceType.typeD:
                        dataGridView1.Rows[9].Cells[1].Value = "ピッピッピッピ";
                        break;
                    case TR3_GateVoiceType.typeE:
                        dataGridView1.Rows[9].Cells[1].Value = "ピピピピピピピ";
                        break;
                    case TR3_GateVoiceType.typeF:
                        dataGridView1.Rows[9].Cells[1].Value = "ピーピピピー";
                        break;
                }

                //音声設定（エラー）
                switch (param.ERRVoiceType)
                {
                    // The error voice uses TR3_GateErrVoiceType, whose members are in a different
                    // order from TR3_GateVoiceType. Here the four chime and siren sounds come
                    // first as type0 to type3, and the greetings follow as type4 to type7. The
                    // same member name therefore shows a different text: type0 reads おはようございます。 in
                    // row 8 but ピンポンパンポン（音階：右上がり） in row 10.
                    case TR3_GateErrVoiceType.type0:
                        dataGridView1.Rows[10].Cells[1].Value = "ピンポンパンポン（音階：右上がり）";
                        break;
                    case TR3_GateErrVoiceType.type1:
                        dataGridView1.Rows[10].Cells[1].Value = "ピンポンパンポン（音階：右下がり）";
                        break;
                    case TR3_GateErrVoiceType.type2:
                        dataGridView1.Rows[10].Cells[1].Value = "ウー";
                        break;
                    case TR3_GateErrVoiceType.type3:
                        dataGridView1.Rows[10].Cells[1].Value = "ピンポンパンポン（音階：右上がり後右下がり）";
                        break;
                    case TR3_GateErrVoiceType.type4:
                        dataGridView1.Rows[10].Cells[1].Value = "おはようございます。";
                        break;
                    case TR3_GateErrVoiceType.type5:
                        dataGridView1.Rows[10].Cells[1].Value = "お疲れ様でした。";
                        break;
                    case TR3_GateErrVoiceType.type6:
                        dataGridView1.Rows[10].Cells[1].Value = "いってらっしゃい。";
                        break;
                    case TR3_GateErrVoiceType.type7:
                        dataGridView1.Rows[10].Cells[1].Value = "おかえりなさい。";
                        break;
                    case TR3_GateErrVoiceType.type8:
                        dataGridView1.Rows[10].Cells[1].Value = "カウンタまでお戻り下さい。";
                        break;
                    case TR3_GateErrVoiceType.type9:
                        dataGridView1.Rows[10].Cells[1].Value = "不正持出です。カウンタまでお戻り下さい。";
                        break;
                    case TR3_GateErrVoiceType.typeA:
                        dataGridView1.Rows[10].Cells[1].Value = "カード読み取りエラーです。";
                        break;
                    case TR3_GateErrVoiceType.typeB:
                        dataGridView1.Rows[10].Cells[1].Value = "ここから先は立ち入り禁止です。";
                        break;
                    // typeC to typeF match the voice switches above. A value outside the sixteen
                    // listed members leaves row 10 unchanged. After this switch, VoiceVolume goes
                    // to row 11 as plain Convert.ToString text with no label mapping.
                    case TR3_GateErrVoiceType.typeC:
                        dataGridView1.Rows[10].Cells[1].Value = "ピー";
                        break;
                    case TR3_GateErrVoiceType.typeD:
                        dataGridView1.Rows[10].Cells[1].Value = "ピッピッピッピ";
                        break;
                    case TR3_GateErrVoiceType.typeE:
                        dataGridView1.Rows[10].Cells[1].Value = "ピピピピピピピ";
                        break;
                    case TR3_GateErrVoiceType.typeF:
                        dataGridView1.Rows[10].Cells[1].Value = "ピーピピピー";
                        break;
                }

                //音声スピーカの音量
                dataGridView1.Rows[11].Cells[1].Value = System.Convert.ToString(param.VoiceVolume);
            }
        }

        /// <summary>
        /// 一覧表示（ランプ）
        /// </summary>
        /// <param name="param">設定情報</param>
        public void UpdateGrid_Lamp(EEPROMGATELampInfo param)
        {
            // Three branches write lamp rows: G001B at rows 6 to 11, G003 or G004 at 12 to 17, and
            // XG004 at 12 to 30. A type that matches none of them gets no lamp values, even though
            // InitializeGrid gave it the last layout's lamp labels.
            if (m_GateType == TR3_GateType.G001B)
            {
                //ランプ設定（入側）
                switch (param.INLampType)
                {
                    // Lamp pattern mapping: type0 消灯, type1 点滅, type2 点灯 and type3 フラッシング. Any
                    // other value shows 消灯 through default, the same as type0.
                    case TR3_GateLampType.type0:
                        dataGridView1.Rows[6].Cells[1].Value = "消灯";
                        break;
                    case TR3_GateLampType.type1:
                        dataGridView1.Rows[6].Cells[1].Value = "点滅";
                        break;
                    case TR3_GateLampType.type2:
                        dataGridView1.Rows[6].Cells[1].Value = "点灯";
                        break;
                    case TR3_GateLampType.type3:
                        dataGridView1.Rows[6].Cells[1].Value = "フラッシング";
                        break;
                    default:
                        dataGridView1.Rows[6].Cells[1].Value = "消灯";
                        break;
                }

                //ランプ設定（出側）
                switch (param.OUTLampType)
                {
                    // The 出側 and エラー lamp rows follow in 7 and 8, with the same four labels and
                    // the same 消灯 fallback.
                    case TR3_GateLampType.type0:
                        dataGridView1.Rows[7].Cells[1].Value = "消灯";
                        break;
                    case TR3_GateLampType.type1:
                        dataGridView1.Rows[7].Cells[1].Value = "点滅";
                        break;
                    case TR3_GateLampType.type2:
                        dataGridView1.Rows[7].Cells[1].Value = "点灯";
                        break;
                    case TR3_GateLampType.type3:
                        dataGridView1.Rows[7].Cells[1].Value = "フラッシング";
                        break;
                    default:
                        dataGridView1.Rows[7].Cells[1].Value = "消灯";
                        break;
                }

                //ランプ設定（エラー）
                switch (param.ERRLampType)
                {
                    case TR3_GateLampType.type0:
                        dataGridView1.Rows[8].Cells[1].Value = "消灯";
                        break;
                    case TR3_GateLampType.type1:
                        dataGridView1.Rows[8].Cells[1].Value = "点滅";
                        break;
                    case TR3_GateLampType.type2:
                        dataGridView1.Rows[8].Cells[1].Value = "点灯";
                        break;
                    case TR3_GateLampType.type3:
                        dataGridView1.Rows[8].Cells[1].Value = "フラッシング";
                        break;
                    default:
                        dataGridView1.Rows[8].Cells[1].Value = "消灯";
                        break;
                }

                //ブザー＆ランプ連続動作設定
                dataGridView1.Rows[9].Cells[1].Value = (int)param.BuzzerLampContinue == 0 ? "OFF" : "ON";

                //ブザー＆ランプ時間のベースタイム
                switch (param.BuzzerLampBaseTime)
                {
                    // The BuzzerLampContinue line above casts to int and shows OFF only for 0, and
                    // ON for any other value. Base time mapping: time0 to time3 show 0.25s, 0.5s,
                    // 1.0s and 10s, and unlisted values show 0.25s. The multiplier is written to
                    // the next row separately, as its Convert.ToString text.
                    case TR3_GateBaseTime.time0:
                        dataGridView1.Rows[10].Cells[1].Value = "0.25s";
                        break;
                    case TR3_GateBaseTime.time1:
                        dataGridView1.Rows[10].Cells[1].Value = "0.5s";
                        break;
                    case TR3_GateBaseTime.time2:
                        dataGridView1.Rows[10].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateBaseTime.time3:
                        dataGridView1.Rows[10].Cells[1].Value = "10s";
                        break;
                    default:
                        dataGridView1.Rows[10].Cells[1].Value = "0.25s";
                        break;
                }

                //ブザー＆ランプ時間の倍率
                dataGridView1.Rows[11].Cells[1].Value = System.Convert.ToString(param.BuzzerLampTime);
            }
            else if (m_GateType == TR3_GateType.G003 || m_GateType == TR3_GateType.G004)
            {
                //ランプ設定（入側）
                switch (param.INLampType)
                {
                    // This branch repeats the G001B lamp switches with every index six rows lower,
                    // because this layout puts 音の選択 and the five voice rows in front. For example,
                    // INLampType goes to row 12 instead of row 6, and the multiplier to row 17
                    // instead of row 11.
                    case TR3_GateLampType.type0:
                        dataGridView1.Rows[12].Cells[1].Value = "消灯";
                        break;
                    case TR3_GateLampType.type1:
                        dataGridView1.Rows[12].Cells[1].Value = "点滅";
                        break;
                    case TR3_GateLampType.type2:
                        dataGridView1.Rows[12].Cells[1].Value = "点灯";
                        break;
                    case TR3_GateLampType.type3:
                        dataGridView1.Rows[12].Cells[1].Value = "フラッシング";
                        break;
                    default:
                        dataGridView1.Rows[12].Cells[1].Value = "消灯";
                        break;
                }

                //ランプ設定（出側）
                switch (param.OUTLampType)
                {
                    case TR3_GateLampType.type0:
                        dataGridView1.Rows[13].Cells[1].Value = "消灯";
                        break;
                    case TR3_GateLampType.type1:
                        dataGridView1.Rows[13].Cells[1].Value = "点滅";
                        break;
                    case TR3_GateLampType.type2:
                        dataGridView1.Rows[13].Cells[1].Value = "点灯";
                        break;
                    case TR3_GateLampType.type3:
                        dataGridView1.Rows[13].Cells[1].Value = "フラッシング";
                        break;
                    default:
                        dataGridView1.Rows[13].Cells[1].Value = "消灯";
                        break;
                }

                //ランプ設定（エラー）
                switch (param.ERRLampType)
                {
                    case TR3_GateLampType.type0:
                        dataGridView1.Rows[14].Cells[1].Value = "消灯";
                        break;
                    case TR3_GateLampType.type1:
                        dataGridView1.Rows[14].Cells[1].Value = "点滅";
                        break;
                    case TR3_GateLampType.type2:
                        dataGridView1.Rows[14].Cells[1].Value = "点灯";
                        break;
                    case TR3_GateLampType.type3:
                        dataGridView1.Rows[14].Cells[1].Value = "フラッシング";
                        break;
                    default:
                        dataGridView1.Rows[14].Cells[1].Value = "消灯";
                        break;
                }

                //ブザー＆ランプ連続動作設定
                dataGridView1.Rows[15].Cells[1].Value = (int)param.BuzzerLampContinue == 0 ? "OFF" : "ON";

                //ブザー＆ランプ時間のベースタイム
                switch (param.BuzzerLampBaseTime)
                {
                    // In both this branch and the XG004 branch, the buzzer-lamp base time lands in
                    // row 16 and its multiplier in row 17.
                    case TR3_GateBaseTime.time0:
                        dataGridView1.Rows[16].Cells[1].Value = "0.25s";
                        break;
                    case TR3_GateBaseTime.time1:
                        dataGridView1.Rows[16].Cells[1].Value = "0.5s";
                        break;
                    case TR3_GateBaseTime.time2:
                        dataGridView1.Rows[16].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateBaseTime.time3:
                        dataGridView1.Rows[16].Cells[1].Value = "10s";
                        break;
                    default:
                        dataGridView1.Rows[16].Cells[1].Value = "0.25s";
                        break;
                }

                //ブザー＆ランプ時間の倍率
                dataGridView1.Rows[17].Cells[1].Value = System.Convert.ToString(param.BuzzerLampTime);
            }
            //XG004のみ
            else if (m_GateType == TR3_GateType.XG004)
            {
                //ランプ設定（入側）
                switch (param.INLampType)
                {
                    // The XG004 branch writes rows 12 to 17 exactly as the G003/G004 branch does.
                    // It then adds rows 18 to 30 for the lamp colour and always-on settings, which
                    // only the last InitializeGrid layout labels.
                    case TR3_GateLampType.type0:
                        dataGridView1.Rows[12].Cells[1].Value = "消灯";
                        break;
                    case TR3_GateLampType.type1:
                        dataGridView1.Rows[12].Cells[1].Value = "点滅";
                        break;
                    case TR3_GateLampType.type2:
                        dataGridView1.Rows[12].Cells[1].Value = "点灯";
                        break;
                    case TR3_GateLampType.type3:
                        dataGridView1.Rows[12].Cells[1].Value = "フラッシング";
                        break;
                    default:
                        dataGridView1.Rows[12].Cells[1].Value = "消灯";
                        break;
                }

                //ランプ設定（出側）
                switch (param.OUTLampType)
                {
                    case TR3_GateLampType.type0:
                        dataGridView1.Rows[13].Cells[1].Value = "消灯";
                        break;
                    case TR3_GateLampType.type1:
                        dataGridView1.Rows[13].Cells[1].Value = "点滅";
                        break;
                    case TR3_GateLampType.type2:
                        dataGridView1.Rows[13].Cells[1].Value = "点灯";
                        break;
                    case TR3_GateLampType.type3:
                        dataGridView1.Rows[13].Cells[1].Value = "フラッシング";
                        break;
                    default:
                        dataGridView1.Rows[13].Cells[1].Value = "消灯";
                        break;
                }

                //ランプ設定（エラー）
                switch (param.ERRLampType)
                {
                    case TR3_GateLampType.type0:
                        dataGridView1.Rows[14].Cells[1].Value = "消灯";
                        break;
                    case TR3_GateLampType.type1:
                        dataGridView1.Rows[14].Cells[1].Value = "点滅";
                        break;
                    case TR3_GateLampType.type2:
                        dataGridView1.Rows[14].Cells[1].Value = "点灯";
                        break;
                    case TR3_GateLampType.type3:
                        dataGridView1.Rows[14].Cells[1].Value = "フラッシング";
                        break;
                    default:
                        dataGridView1.Rows[14].Cells[1].Value = "消灯";
                        break;
                }

                //ブザー＆ランプ連続動作設定
                dataGridView1.Rows[15].Cells[1].Value = (int)param.BuzzerLampContinue == 0 ? "OFF" : "ON";

                //ブザー＆ランプ時間のベースタイム
                switch (param.BuzzerLampBaseTime)
                {
                    case TR3_GateBaseTime.time0:
                        dataGridView1.Rows[16].Cells[1].Value = "0.25s";
                        break;
                    case TR3_GateBaseTime.time1:
                        dataGridView1.Rows[16].Cells[1].Value = "0.5s";
                        break;
                    case TR3_GateBaseTime.time2:
                        dataGridView1.Rows[16].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateBaseTime.time3:
                        dataGridView1.Rows[16].Cells[1].Value = "10s";
                        break;
                    default:
                        dataGridView1.Rows[16].Cells[1].Value = "0.25s";
                        break;
                }

                //ブザー＆ランプ時間の倍率
                dataGridView1.Rows[17].Cells[1].Value = System.Convert.ToString(param.BuzzerLampTime);

                //タグ読み取り時のランプ点灯色
                switch (param.TagReadLanmColor)
                {
                    // TagReadLanmColor maps Red, Green, Blue and White to 赤, 緑, 青 and 白. Any other
                    // value shows 赤, the same as Red.
                    case TR3_GateLampColor.Red:
                        dataGridView1.Rows[18].Cells[1].Value = "赤";
                        break;
                    case TR3_GateLampColor.Green:
                        dataGridView1.Rows[18].Cells[1].Value = "緑";
                        break;
                    case TR3_GateLampColor.Blue:
                        dataGridView1.Rows[18].Cells[1].Value = "青";
                        break;
                    case TR3_GateLampColor.White:
                        dataGridView1.Rows[18].Cells[1].Value = "白";
                        break;
                    default:
                        dataGridView1.Rows[18].Cells[1].Value = "赤";
                        break;
                }

                //ランプ常時点灯モード
                switch (param.AlwaysLampMode)
                {
                    // AlwaysLampMode uses TR3_GateLampType but lists only type0 to type2. type3,
                    // which reads フラッシング in the other lamp rows, falls to default here and shows
                    // 消灯, as does any other unlisted value.
                    case TR3_GateLampType.type0:
                        dataGridView1.Rows[19].Cells[1].Value = "消灯";
                        break;
                    case TR3_GateLampType.type1:
                        dataGridView1.Rows[19].Cells[1].Value = "点滅";
                        break;
                    case TR3_GateLampType.type2:
                        dataGridView1.Rows[19].Cells[1].Value = "点灯";
                        break;
                    default:
                        dataGridView1.Rows[19].Cells[1].Value = "消灯";
                        break;
                }

                //ランプ常時点灯モードの対象アンテナ(メイン)
                dataGridView1.Rows[20].Cells[1].Value = param.AlwaysLampMainOn ? "ON" : "OFF";

                //ランプ常時点灯モードの対象アンテナ(サブA)
                dataGridView1.Rows[21].Cells[1].Value = param.AlwaysLampSubAOn ? "ON" : "OFF";

                //ランプ常時点灯モードの対象アンテナ(サブB1)
                dataGridView1.Rows[22].Cells[1].Value = param.AlwaysLampSubB1On ? "ON" : "OFF";

                //ランプ常時点灯モードの対象アンテナ(サブB2)
                dataGridView1.Rows[23].Cells[1].Value = param.AlwaysLampSubB2On ? "ON" : "OFF";

                //ランプ常時点灯モードの点灯制御
                switch (param.AlwaysLampCtrlMode)
                {
                    // The four antenna rows above print each bool directly as ON or OFF. Control
                    // mode maps SingleColor to 単色発光 and MultiColor to 多色発光, and anything else to
                    // 単色発光.
                    case TR3_GateLampCtrlMode.SingleColor:
                        dataGridView1.Rows[24].Cells[1].Value = "単色発光";
                        break;
                    case TR3_GateLampCtrlMode.MultiColor:
                        dataGridView1.Rows[24].Cells[1].Value = "多色発光";
                        break;
                    default:
                        dataGridView1.Rows[24].Cells[1].Value = "単色発光";
                        break;
                }

                //ランプ常時点灯モードの単色発光設定
                switch (param.AlwaysLampColor)
                {
                    // The single-colour setting in row 25 uses the same colour labels and 赤
                    // fallback as row 18.
                    case TR3_GateLampColor.Red:
                        dataGridView1.Rows[25].Cells[1].Value = "赤";
                        break;
                    case TR3_GateLampColor.Green:
                        dataGridView1.Rows[25].Cells[1].Value = "緑";
                        break;
                    case TR3_GateLampColor.Blue:
                        dataGridView1.Rows[25].Cells[1].Value = "青";
                        break;
                    case TR3_GateLampColor.White:
                        dataGridView1.Rows[25].Cells[1].Value = "白";
                        break;
                    default:
                        dataGridView1.Rows[25].Cells[1].Value = "赤";
                        break;
                }

                //ランプ常時点灯モードの多色発光設定(赤)
                dataGridView1.Rows[26].Cells[1].Value = param.AlwaysLampBrightnessRed;

                //ランプ常時点灯モードの多色発光設定(緑)
                dataGridView1.Rows[27].Cells[1].Value = param.AlwaysLampBrightnessGreen;

                //ランプ常時点灯モードの多色発光設定(青)
                dataGridView1.Rows[28].Cells[1].Value = param.AlwaysLampBrightnessBlue;

                //ランプ常時点灯モード点滅時の点灯時間
                switch (param.AlwaysLampFlashOnTime)
                {
                    // Rows 26 to 28 above receive the brightness values themselves as the cell
                    // Value, not Convert.ToString text. On-time mapping: On_1sec to On_4sec show
                    // 1.0s to 4.0s in one-second steps, and unlisted values show 1.0s.
                    case TR3_GateAlwaysLampFlashOnTime.On_1sec:
                        dataGridView1.Rows[29].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateAlwaysLampFlashOnTime.On_2sec:
                        dataGridView1.Rows[29].Cells[1].Value = "2.0s";
                        break;
                    case TR3_GateAlwaysLampFlashOnTime.On_3sec:
                        dataGridView1.Rows[29].Cells[1].Value = "3.0s";
                        break;
                    case TR3_GateAlwaysLampFlashOnTime.On_4sec:
                        dataGridView1.Rows[29].Cells[1].Value = "4.0s";
                        break;
                    default:
                        dataGridView1.Rows[29].Cells[1].Value = "1.0s";
                        break;
                }

                //ランプ常時点灯モード点滅時の消灯時間
                switch (param.AlwaysLampFlashOffTime)
                {
                    // Off-time mapping: Off_0p5sec to Off_2p0sec show 0.5s, 1.0s, 1.5s and 2.0s in
                    // half-second steps. Unlisted values show 0.5s.
                    case TR3_GateAlwaysLampFlashOffTime.Off_0p5sec:
                        dataGridView1.Rows[30].Cells[1].Value = "0.5s";
                        break;
                    case TR3_GateAlwaysLampFlashOffTime.Off_1p0sec:
                        dataGridView1.Rows[30].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateAlwaysLampFlashOffTime.Off_1p5sec:
                        dataGridView1.Rows[30].Cells[1].Value = "1.5s";
                        break;
                    case TR3_GateAlwaysLampFlashOffTime.Off_2p0sec:
                        dataGridView1.Rows[30].Cells[1].Value = "2.0s";
                        break;
                    default:
                        dataGridView1.Rows[30].Cells[1].Value = "0.5s";
                        break;
                }
            }
        }

        /// <summary>
        /// 一覧表示（赤外線センサー）
        /// </summary>
        /// <param name="param">設定情報</param>
        public void UpdateGrid_Infrared(EEPROMGATEInfraredInfo param)
        {
            // G001B writes left rows 12 to 19, and G003 or G004 writes left rows 18 to 25. XG004
            // writes right rows 0 to 7, because its left grid is taken up by lamp rows. Any other
            // type writes nothing. Within each branch the eight rows keep the same order as their
            // labels in InitializeGrid.
            if (m_GateType == TR3_GateType.G001B)
            {
                //赤外線センサー動作モード
                dataGridView1.Rows[12].Cells[1].Value = (int)param.InfraredActionMode == 0 ? "入出用" : "通過用";

                //赤外線センサー入出判断モード
                switch (param.InOutJudgeMode)
                {
                    // The InfraredActionMode line above shows 入出用 for 0 and 通過用 for any other
                    // value. The judge mode maps Mode0 to OFF, Mode1 and Mode2 to a single
                    // direction each, and Mode3 to both directions. Unlisted values show OFF.
                    case TR3_InOutJudgeMode.Mode0:
                        dataGridView1.Rows[13].Cells[1].Value = "OFF";
                        break;
                    case TR3_InOutJudgeMode.Mode1:
                        dataGridView1.Rows[13].Cells[1].Value = "入方向のみ";
                        break;
                    case TR3_InOutJudgeMode.Mode2:
                        dataGridView1.Rows[13].Cells[1].Value = "出方向のみ";
                        break;
                    case TR3_InOutJudgeMode.Mode3:
                        dataGridView1.Rows[13].Cells[1].Value = "入出方向";
                        break;
                    default:
                        dataGridView1.Rows[13].Cells[1].Value = "OFF";
                        break;
                }

                //赤外線センサー遮蔽方向
                dataGridView1.Rows[14].Cells[1].Value = (int)param.InfraredDirection == 0 ? "順方向" : "逆方向";

                //通過時の読み取り有効時間のベースタイム
                switch (param.InfraredBaseTime)
                {
                    // The InfraredDirection line above shows 順方向 for 0 and 逆方向 otherwise. This
                    // base-time switch uses the same TR3_GateBaseTime labels and 0.25s fallback as
                    // the lamp and relay rows.
                    case TR3_GateBaseTime.time0:
                        dataGridView1.Rows[15].Cells[1].Value = "0.25s";
                        break;
                    case TR3_GateBaseTime.time1:
                        dataGridView1.Rows[15].Cells[1].Value = "0.5s";
                        break;
                    case TR3_GateBaseTime.time2:
                        dataGridView1.Rows[15].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateBaseTime.time3:
                        dataGridView1.Rows[15].Cells[1].Value = "10s";
                        break;
                    default:
                        dataGridView1.Rows[15].Cells[1].Value = "0.25s";
                        break;
                }

                //通過時の読み取り有効時間の倍率
                dataGridView1.Rows[16].Cells[1].Value = System.Convert.ToString(param.InfraredTime);

                //赤外線センサー休止時間
                switch (param.InfraredSuspendTime)
                {
                    // The suspend time has its own enum, whose first entry is zero. time0 to time3
                    // show 0s, 0.5s, 1.0s and 2.0s, and unlisted values show 0s.
                    // TR3_InfraredSuspendTime.time0 reads 0s while TR3_GateBaseTime.time0 reads
                    // 0.25s, so the two enums keep separate label tables.
                    case TR3_InfraredSuspendTime.time0:
                        dataGridView1.Rows[17].Cells[1].Value = "0s";
                        break;
                    case TR3_InfraredSuspendTime.time1:
                        dataGridView1.Rows[17].Cells[1].Value = "0.5s";
                        break;
                    case TR3_InfraredSuspendTime.time2:
                        dataGridView1.Rows[17].Cells[1].Value = "1.0s";
                        break;
                    case TR3_InfraredSuspendTime.time3:
                        dataGridView1.Rows[17].Cells[1].Value = "2.0s";
                        break;
                    default:
                        dataGridView1.Rows[17].Cells[1].Value = "0s";
                        break;
                }

                //赤外線センサー検知時間
                dataGridView1.Rows[18].Cells[1].Value = System.Convert.ToString(param.InfraredSamplingTime);

                //赤外線センサーのテストモード
                dataGridView1.Rows[19].Cells[1].Value = (int)param.InfraredTestMode == 0 ? "OFF" : "ON";
            }
            else if (m_GateType == TR3_GateType.G003 || m_GateType == TR3_GateType.G004)
            {
                //赤外線センサー動作モード
                dataGridView1.Rows[18].Cells[1].Value = (int)param.InfraredActionMode == 0 ? "入出用" : "通過用";

                //赤外線センサー入出判断モード
                switch (param.InOutJudgeMode)
                {
                    // This is the same mapping as the G001B branch with every row index raised by
                    // six: the action mode moves from 12 to 18, and the test mode from 19 to 25.
                    case TR3_InOutJudgeMode.Mode0:
                        dataGridView1.Rows[19].Cells[1].Value = "OFF";
                        break;
                    case TR3_InOutJudgeMode.Mode1:
                        dataGridView1.Rows[19].Cells[1].Value = "入方向のみ";
                        break;
                    case TR3_InOutJudgeMode.Mode2:
                        dataGridView1.Rows[19].Cells[1].Value = "出方向のみ";
                        break;
                    case TR3_InOutJudgeMode.Mode3:
                        dataGridView1.Rows[19].Cells[1].Value = "入出方向";
                        break;
                    default:
                        dataGridView1.Rows[19].Cells[1].Value = "OFF";
                        break;
                }

                //赤外線センサー遮蔽方向
                dataGridView1.Rows[20].Cells[1].Value = (int)param.InfraredDirection == 0 ? "順方向" : "逆方向";

                //通過時の読み取り有効時間のベースタイム
                switch (param.InfraredBaseTime)
                {
                    case TR3_GateBaseTime.time0:
                        dataGridView1.Rows[21].Cells[1].Value = "0.25s";
                        break;
                    case TR3_GateBaseTime.time1:
                        dataGridView1.Rows[21].Cells[1].Value = "0.5s";
                        break;
                    case TR3_GateBaseTime.time2:
                        dataGridView1.Rows[21].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateBaseTime.time3:
                        dataGridView1.Rows[21].Cells[1].Value = "10s";
                        break;
                    default:
                        dataGridView1.Rows[21].Cells[1].Value = "0.25s";
                        break;
                }

                //通過時の読み取り有効時間の倍率
                dataGridView1.Rows[22].Cells[1].Value = System.Convert.ToString(param.InfraredTime);

                //赤外線センサー休止時間
                switch (param.InfraredSuspendTime)
                {
                    // After this switch, InfraredSamplingTime goes to row 24 as text, and the test
                    // mode goes to row 25 as OFF for 0 and ON otherwise.
                    case TR3_InfraredSuspendTime.time0:
                        dataGridView1.Rows[23].Cells[1].Value = "0s";
                        break;
                    case TR3_InfraredSuspendTime.time1:
                        dataGridView1.Rows[23].Cells[1].Value = "0.5s";
                        break;
                    case TR3_InfraredSuspendTime.time2:
                        dataGridView1.Rows[23].Cells[1].Value = "1.0s";
                        break;
                    case TR3_InfraredSuspendTime.time3:
                        dataGridView1.Rows[23].Cells[1].Value = "2.0s";
                        break;
                    default:
                        dataGridView1.Rows[23].Cells[1].Value = "0s";
                        break;
                }

                //赤外線センサー検知時間
                dataGridView1.Rows[24].Cells[1].Value = System.Convert.ToString(param.InfraredSamplingTime);

                //赤外線センサーのテストモード
                dataGridView1.Rows[25].Cells[1].Value = (int)param.InfraredTestMode == 0 ? "OFF" : "ON";
            }
            //XG004のみ
            else if (m_GateType == TR3_GateType.XG004)
            {
                //赤外線センサー動作モード
                dataGridView2.Rows[0].Cells[1].Value = (int)param.InfraredActionMode == 0 ? "入出用" : "通過用";

                //赤外線センサー入出判断モード
                switch (param.InOutJudgeMode)
                {
                    // XG004 writes the infrared block to dataGridView2 rows 0 to 7. These are the
                    // first right-grid rows labelled in InitializeGrid's last layout.
                    case TR3_InOutJudgeMode.Mode0:
                        dataGridView2.Rows[1].Cells[1].Value = "OFF";
                        break;
                    case TR3_InOutJudgeMode.Mode1:
                        dataGridView2.Rows[1].Cells[1].Value = "入方向のみ";
                        break;
                    case TR3_InOutJudgeMode.Mode2:
                        dataGridView2.Rows[1].Cells[1].Value = "出方向のみ";
                        break;
                    case TR3_InOutJudgeMode.Mode3:
                        dataGridView2.Rows[1].Cells[1].Value = "入出方向";
                        break;
                    default:
                        dataGridView2.Rows[1].Cells[1].Value = "OFF";
                        break;
                }

                //赤外線センサー遮蔽方向
                dataGridView2.Rows[2].Cells[1].Value = (int)param.InfraredDirection == 0 ? "順方向" : "逆方向";

                //通過時の読み取り有効時間のベースタイム
                switch (param.InfraredBaseTime)
                {
                    case TR3_GateBaseTime.time0:
                        dataGridView2.Rows[3].Cells[1].Value = "0.25s";
                        break;
                    case TR3_GateBaseTime.time1:
                        dataGridView2.Rows[3].Cells[1].Value = "0.5s";
                        break;
                    case TR3_GateBaseTime.time2:
                        dataGridView2.Rows[3].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateBaseTime.time3:
                        dataGridView2.Rows[3].Cells[1].Value = "10s";
                        break;
                    default:
                        dataGridView2.Rows[3].Cells[1].Value = "0.25s";
                        break;
                }

                //通過時の読み取り有効時間の倍率
                dataGridView2.Rows[4].Cells[1].Value = System.Convert.ToString(param.InfraredTime);

                //赤外線センサー休止時間
                switch (param.InfraredSuspendTime)
                {
                    // The right-grid suspend time goes in row 5. The sampling time follows in row
                    // 6 and the test mode in row 7, which closes the infrared block before the
                    // relay rows.
                    case TR3_InfraredSuspendTime.time0:
                        dataGridView2.Rows[5].Cells[1].Value = "0s";
                        break;
                    case TR3_InfraredSuspendTime.time1:
                        dataGridView2.Rows[5].Cells[1].Value = "0.5s";
                        break;
                    case TR3_InfraredSuspendTime.time2:
                        dataGridView2.Rows[5].Cells[1].Value = "1.0s";
                        break;
                    case TR3_InfraredSuspendTime.time3:
                        dataGridView2.Rows[5].Cells[1].Value = "2.0s";
                        break;
                    default:
                        dataGridView2.Rows[5].Cells[1].Value = "0s";
                        break;
                }

                //赤外線センサー検知時間
                dataGridView2.Rows[6].Cells[1].Value = System.Convert.ToString(param.InfraredSamplingTime);

                //赤外線センサーのテストモード
                dataGridView2.Rows[7].Cells[1].Value = (int)param.InfraredTestMode == 0 ? "OFF" : "ON";
            }

        }

        /// <summary>
        /// 一覧表示（焦電センサー）
        /// </summary>
        /// <param name="param">設定情報</param>
        public void UpdateGrid_XSensor(EEPROMGATEXSensorInfo param)
        {
            //G001Bのみ
            if (m_GateType == TR3_GateType.G001B)
            {
                //焦電センサー設定
                dataGridView1.Rows[20].Cells[1].Value = (int)param.XSensorMode == 0 ? "OFF" : "ON";

                //焦電センサー検知時間
                dataGridView1.Rows[21].Cells[1].Value = System.Convert.ToString(param.XSensorSamplingTime);

                //焦電センサー有効時間のベースタイム
                switch (param.XSensorBaseTime)
                {
                    // Only G001B has 焦電センサー rows, 20 to 23; every other type reaches the else and
                    // returns without reading param. The XSensorMode line above shows OFF for 0
                    // and ON otherwise, and XSensorSamplingTime is written as text. The base time
                    // uses the shared TR3_GateBaseTime labels with 0.25s as the fallback.
                    case TR3_GateBaseTime.time0:
                        dataGridView1.Rows[22].Cells[1].Value = "0.25s";
                        break;
                    case TR3_GateBaseTime.time1:
                        dataGridView1.Rows[22].Cells[1].Value = "0.5s";
                        break;
                    case TR3_GateBaseTime.time2:
                        dataGridView1.Rows[22].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateBaseTime.time3:
                        dataGridView1.Rows[22].Cells[1].Value = "10s";
                        break;
                    default:
                        dataGridView1.Rows[22].Cells[1].Value = "0.25s";
                        break;
                }

                //焦電センサー有効時間の倍率
                dataGridView1.Rows[23].Cells[1].Value = System.Convert.ToString(param.XSensorTime);
            }
            else
            {
                //G001B以外は関係ない値
                return;
            }
        }

        /// <summary>
        /// 一覧表示（外部リレー出力）
        /// </summary>
        /// <param name="param">設定情報</param>
        public void UpdateGrid_ExternalRelay(EEPROMGATEExternalRelayInfo param)
        {
            // G001B writes left rows 24 to 26, G003 or G004 writes left rows 26 to 28, and XG004
            // writes right rows 8 to 10. Other types write nothing. In each branch, the
            // ExternalRelayAction line shows OFF only for 0.
            if (m_GateType == TR3_GateType.G001B)
            {
                //外部リレー出力の設定
                dataGridView1.Rows[24].Cells[1].Value = (int)param.ExternalRelayAction == 0 ? "OFF" : "ON";

                //外部リレー出力のベースタイム
                switch (param.ExternalRelayBaseTime)
                {
                    // The base time labels and 0.25s fallback match every other TR3_GateBaseTime
                    // switch. The multiplier follows as Convert.ToString text in the next row.
                    case TR3_GateBaseTime.time0:
                        dataGridView1.Rows[25].Cells[1].Value = "0.25s";
                        break;
                    case TR3_GateBaseTime.time1:
                        dataGridView1.Rows[25].Cells[1].Value = "0.5s";
                        break;
                    case TR3_GateBaseTime.time2:
                        dataGridView1.Rows[25].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateBaseTime.time3:
                        dataGridView1.Rows[25].Cells[1].Value = "10s";
                        break;
                    default:
                        dataGridView1.Rows[25].Cells[1].Value = "0.25s";
                        break;
                }

                //外部リレー出力の倍率
                dataGridView1.Rows[26].Cells[1].Value = System.Convert.ToString(param.ExternalRelayTime);
            }
            else if (m_GateType == TR3_GateType.G003 || m_GateType == TR3_GateType.G004)
            {
                //外部リレー出力の設定
                dataGridView1.Rows[26].Cells[1].Value = (int)param.ExternalRelayAction == 0 ? "OFF" : "ON";

                //外部リレー出力のベースタイム
                switch (param.ExternalRelayBaseTime)
                {
                    // The rows are two lower than for G001B. This layout has six extra rows near
                    // the top (音の選択 and the voice rows) but lacks the four 焦電センサー rows, so the
                    // relay setting moves from 24 to 24 + 6 − 4 = 26.
                    case TR3_GateBaseTime.time0:
                        dataGridView1.Rows[27].Cells[1].Value = "0.25s";
                        break;
                    case TR3_GateBaseTime.time1:
                        dataGridView1.Rows[27].Cells[1].Value = "0.5s";
                        break;
                    case TR3_GateBaseTime.time2:
                        dataGridView1.Rows[27].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateBaseTime.time3:
                        dataGridView1.Rows[27].Cells[1].Value = "10s";
                        break;
                    default:
                        dataGridView1.Rows[27].Cells[1].Value = "0.25s";
                        break;
                }

                //外部リレー出力の倍率
                dataGridView1.Rows[28].Cells[1].Value = System.Convert.ToString(param.ExternalRelayTime);
            }
            //XG004のみ
            else if (m_GateType == TR3_GateType.XG004)
            {
                //外部リレー出力の設定
                dataGridView2.Rows[8].Cells[1].Value = (int)param.ExternalRelayAction == 0 ? "OFF" : "ON";

                //外部リレー出力のベースタイム
                switch (param.ExternalRelayBaseTime)
                {
                    // XG004's relay rows follow its infrared rows in the right grid: base time in
                    // row 9, multiplier in row 10.
                    case TR3_GateBaseTime.time0:
                        dataGridView2.Rows[9].Cells[1].Value = "0.25s";
                        break;
                    case TR3_GateBaseTime.time1:
                        dataGridView2.Rows[9].Cells[1].Value = "0.5s";
                        break;
                    case TR3_GateBaseTime.time2:
                        dataGridView2.Rows[9].Cells[1].Value = "1.0s";
                        break;
                    case TR3_GateBaseTime.time3:
                        dataGridView2.Rows[9].Cells[1].Value = "10s";
                        break;
                    default:
                        dataGridView2.Rows[9].Cells[1].Value = "0.25s";
                        break;
                }

                //外部リレー出力の倍率
                dataGridView2.Rows[10].Cells[1].Value = System.Convert.ToString(param.ExternalRelayTime);
            }
        }

        /// <summary>
        /// 一覧表示（GATEカウント）
        /// </summary>
        /// <param name="param">設定情報</param>
        public void UpdateGrid_GATECount(EEPROMGATECountInfo param)
        {
            // Each passage and half-count row casts its value to byte and shows 無効 for 0 and 有効
            // for any other value. G001B has only passage 1, so it writes rows 0 to 7. G003/G004
            // writes rows 0 to 15 and XG004 rows 11 to 26. Any other type writes nothing.
            if (m_GateType == TR3_GateType.G001B)
            {
                //通路1人数カウント（入側）
                dataGridView2.Rows[0].Cells[1].Value = (byte)param.Passage1INCount == 0 ? "無効" : "有効";

                //通路1人数カウント（出側）
                dataGridView2.Rows[1].Cells[1].Value = (byte)param.Passage1OUTCount == 0 ? "無効" : "有効";

                //通路1タグ読み取りカウント（入側）
                dataGridView2.Rows[2].Cells[1].Value = (byte)param.Passage1INTagCount == 0 ? "無効" : "有効";

                //通路1タグ読み取りカウント（出側）
                dataGridView2.Rows[3].Cells[1].Value = (byte)param.Passage1OUTTagCount == 0 ? "無効" : "有効";

                //人数カウント値の1/2設定
                dataGridView2.Rows[4].Cells[1].Value = (byte)param.HarfCount == 0 ? "無効" : "有効";

                //カウント値の自動送信モード
                switch (param.AutoCountModeType)
                {
                    // Auto-send mapping: type0 no automatic sending, type1 send on each passage,
                    // type2 send at each interval, and type3 send at each interval and reset the
                    // counts. Unlisted values show the type0 text. Then CountIntervalUnit shows 分
                    // for 0 and 時間 otherwise, and CountInterval is written as text, so an interval
                    // of 30 with unit 0 reads 30 in one row and 分 in the row above it.
                    case TR3_AutoCountModeType.type0:
                        dataGridView2.Rows[5].Cells[1].Value = "自動送信無し";
                        break;
                    case TR3_AutoCountModeType.type1:
                        dataGridView2.Rows[5].Cells[1].Value = "通路通過毎に送信";
                        break;
                    case TR3_AutoCountModeType.type2:
                        dataGridView2.Rows[5].Cells[1].Value = "送信間隔毎に送信";
                        break;
                    case TR3_AutoCountModeType.type3:
                        dataGridView2.Rows[5].Cells[1].Value = "送信間隔毎に送信及びカウントリセット";
                        break;
                    default:
                        dataGridView2.Rows[5].Cells[1].Value = "自動送信無し";
                        break;
                }

                //カウント値の送信間隔単位
                dataGridView2.Rows[6].Cells[1].Value = (byte)param.CountIntervalUnit == 0 ? "分" : "時間";

                //カウント値の送信間隔
                dataGridView2.Rows[7].Cells[1].Value = System.Convert.ToString(param.CountInterval);

            }
            else if (m_GateType == TR3_GateType.G003 || m_GateType == TR3_GateType.G004)
            {
                //通路1人数カウント（入側）
                dataGridView2.Rows[0].Cells[1].Value = (byte)param.Passage1INCount == 0 ? "無効" : "有効";

                //通路1人数カウント（出側）
                dataGridView2.Rows[1].Cells[1].Value = (byte)param.Passage1OUTCount == 0 ? "無効" : "有効";

                //通路2人数カウント（入側）
                dataGridView2.Rows[2].Cells[1].Value = (byte)param.Passage2INCount == 0 ? "無効" : "有効";

                //通路2人数カウント（出側）
                dataGridView2.Rows[3].Cells[1].Value = (byte)param.Passage2OUTCount == 0 ? "無効" : "有効";

                //通路3人数カウント（入側）
                dataGridView2.Rows[4].Cells[1].Value = (byte)param.Passage3INCount == 0 ? "無効" : "有効";

                //通路3人数カウント（出側）
                dataGridView2.Rows[5].Cells[1].Value = (byte)param.Passage3OUTCount == 0 ? "無効" : "有効";

                //通路1タグ読み取りカウント（入側）
                dataGridView2.Rows[6].Cells[1].Value = (byte)param.Passage1INTagCount == 0 ? "無効" : "有効";

                //通路1タグ読み取りカウント（出側）
                dataGridView2.Rows[7].Cells[1].Value = (byte)param.Passage1OUTTagCount == 0 ? "無効" : "有効";

                //通路2タグ読み取りカウント（入側）
                dataGridView2.Rows[8].Cells[1].Value = (byte)param.Passage2INTagCount == 0 ? "無効" : "有効";

                //通路2タグ読み取りカウント（出側）
                dataGridView2.Rows[9].Cells[1].Value = (byte)param.Passage2OUTTagCount == 0 ? "無効" : "有効";

                //通路3タグ読み取りカウント（入側）
                dataGridView2.Rows[10].Cells[1].Value = (byte)param.Passage3INTagCount == 0 ? "無効" : "有効";

                //通路3タグ読み取りカウント（出側）
                dataGridView2.Rows[11].Cells[1].Value = (byte)param.Passage3OUTTagCount == 0 ? "無効" : "有効";

                //人数カウント値の1/2設定
                dataGridView2.Rows[12].Cells[1].Value = (byte)param.HarfCount == 0 ? "無効" : "有効";

                //カウント値の自動送信モード
                switch (param.AutoCountModeType)
                {
                    // This is the same auto-send mapping, in row 13, after the twelve passage rows
                    // and the half-count row 12. The unit and the interval follow in rows 14 and
                    // 15.
                    case TR3_AutoCountModeType.type0:
                        dataGridView2.Rows[13].Cells[1].Value = "自動送信無し";
                        break;
                    case TR3_AutoCountModeType.type1:
                        dataGridView2.Rows[13].Cells[1].Value = "通路通過毎に送信";
                        break;
                    case TR3_AutoCountModeType.type2:
                        dataGridView2.Rows[13].Cells[1].Value = "送信間隔毎に送信";
                        break;
                    case TR3_AutoCountModeType.type3:
                        dataGridView2.Rows[13].Cells[1].Value = "送信間隔毎に送信及びカウントリセット";
                        break;
                    default:
                        dataGridView2.Rows[13].Cells[1].Value = "自動送信無し";
                        break;
                }

                //カウント値の送信間隔単位
                dataGridView2.Rows[14].Cells[1].Value = (byte)param.CountIntervalUnit == 0 ? "分" : "時間";

                //カウント値の送信間隔
                dataGridView2.Rows[15].Cells[1].Value = System.Convert.ToString(param.CountInterval);

            }
            //XG004のみ
            else if (m_GateType == TR3_GateType.XG004)
            {
                //通路1人数カウント（入側）
                dataGridView2.Rows[11].Cells[1].Value = (byte)param.Passage1INCount == 0 ? "無効" : "有効";

                //通路1人数カウント（出側）
                dataGridView2.Rows[12].Cells[1].Value = (byte)param.Passage1OUTCount == 0 ? "無効" : "有効";

                //通路2人数カウント（入側）
                dataGridView2.Rows[13].Cells[1].Value = (byte)param.Passage2INCount == 0 ? "無効" : "有効";

                //通路2人数カウント（出側）
                dataGridView2.Rows[14].Cells[1].Value = (byte)param.Passage2OUTCount == 0 ? "無効" : "有効";

                //通路3人数カウント（入側）
                dataGridView2.Rows[15].Cells[1].Value = (byte)param.Passage3INCount == 0 ? "無効" : "有効";

                //通路3人数カウント（出側）
                dataGridView2.Rows[16].Cells[1].Value = (byte)param.Passage3OUTCount == 0 ? "無効" : "有効";

                //通路1タグ読み取りカウント（入側）
                dataGridView2.Rows[17].Cells[1].Value = (byte)param.Passage1INTagCount == 0 ? "無効" : "有効";

                //通路1タグ読み取りカウント（出側）
                dataGridView2.Rows[18].Cells[1].Value = (byte)param.Passage1OUTTagCount == 0 ? "無効" : "有効";

                //通路2タグ読み取りカウント（入側）
                dataGridView2.Rows[19].Cells[1].Value = (byte)param.Passage2INTagCount == 0 ? "無効" : "有効";

                //通路2タグ読み取りカウント（出側）
                dataGridView2.Rows[20].Cells[1].Value = (byte)param.Passage2OUTTagCount == 0 ? "無効" : "有効";

                //通路3タグ読み取りカウント（入側）
                dataGridView2.Rows[21].Cells[1].Value = (byte)param.Passage3INTagCount == 0 ? "無効" : "有効";

                //通路3タグ読み取りカウント（出側）
                dataGridView2.Rows[22].Cells[1].Value = (byte)param.Passage3OUTTagCount == 0 ? "無効" : "有効";

                //人数カウント値の1/2設定
                dataGridView2.Rows[23].Cells[1].Value = (byte)param.HarfCount == 0 ? "無効" : "有効";

                //カウント値の自動送信モード
                switch (param.AutoCountModeType)
                {
                    // XG004 uses the G003/G004 indexes plus 11: the auto-send mode at 13 + 11 =
                    // 24, the unit at 25 and the interval at 26, which is the last count row.
                    case TR3_AutoCountModeType.type0:
                        dataGridView2.Rows[24].Cells[1].Value = "自動送信無し";
                        break;
                    case TR3_AutoCountModeType.type1:
                        dataGridView2.Rows[24].Cells[1].Value = "通路通過毎に送信";
                        break;
                    case TR3_AutoCountModeType.type2:
                        dataGridView2.Rows[24].Cells[1].Value = "送信間隔毎に送信";
                        break;
                    case TR3_AutoCountModeType.type3:
                        dataGridView2.Rows[24].Cells[1].Value = "送信間隔毎に送信及びカウントリセット";
                        break;
                    default:
                        dataGridView2.Rows[24].Cells[1].Value = "自動送信無し";
                        break;
                }

                //カウント値の送信間隔単位
                dataGridView2.Rows[25].Cells[1].Value = (byte)param.CountIntervalUnit == 0 ? "分" : "時間";

                //カウント値の送信間隔
                dataGridView2.Rows[26].Cells[1].Value = System.Convert.ToString(param.CountInterval);
            }
        }


        /// <summary>
        /// 一覧表示（G003・G004・XG004用情報）
        /// </summary>
        /// <param name="param">設定情報</param>
        public void UpdateGrid_G003(EEPROMGATEG003Info param)
        {
            // G001B has no tag-detection or G002 rows, so it returns before reading param. A type
            // other than G001B, G003, G004 or XG004 matches no branch and writes nothing.
            if (m_GateType == TR3_GateType.G001B)
            {
                return;
            }
            else if (m_GateType == TR3_GateType.G003 || m_GateType == TR3_GateType.G004)
            {
                //タグ検出モード設定
                dataGridView2.Rows[16].Cells[1].Value = (int)param.TagDetectionMode == 0 ? "タグ有り" : "タグ無し";

                // The TagDetectionMode line above shows タグ有り for 0 and タグ無し otherwise. Both inner
                // branches write row 17 with the same rule: G002Interchange 0 shows 互換, and any
                // other value 専用. A G003 or G004 type always takes one of them.
                if (m_GateType == TR3_GateType.G003)
                {
                    //G002互換モード設定
                    dataGridView2.Rows[17].Cells[1].Value = (int)param.G002Interchange == 0 ? "互換" : "専用";
                }
                else if (m_GateType == TR3_GateType.G004)
                {
                    //G002互換モード設定
                    dataGridView2.Rows[17].Cells[1].Value = (int)param.G002Interchange == 0 ? "互換" : "専用";
                }
            }
            //XG004のみ
            else if (m_GateType == TR3_GateType.XG004)
            {
                //タグ検出モード設定
                dataGridView2.Rows[27].Cells[1].Value = (int)param.TagDetectionMode == 0 ? "タグ有り" : "タグ無し";

                //G002互換モード設定
                dataGridView2.Rows[28].Cells[1].Value = (int)param.G002Interchange == 0 ? "互換" : "専用";
            }
        }


        /// <summary>
        /// 一覧表示（その他）
        /// </summary>
        /// <param name="param">設定情報</param>
        public void UpdateGrid_Other(EEPROMGATEOtherInfo param)
        {
            // G001B writes rows 8 to 12, G003/G004 rows 18 to 22, and XG004 rows 29 to 33. In
            // every branch, BuzzerLampReray equal to Cmd shows OFF and any other value ON, and the
            // remaining flags show OFF only for 0. For XG004, the load-source and EAS rows get the
            // fixed invalid-field text instead of a value.
            if (m_GateType == TR3_GateType.G001B)
            {
                //ブザー＆ランプ＆リレー自動制御
                dataGridView2.Rows[8].Cells[1].Value = param.BuzzerLampReray == TR3_BuzzerLampReray.Cmd ? "OFF" : "ON";

                //起動時の設定読み込み先
                dataGridView2.Rows[9].Cells[1].Value = (int)param.LoadConfig == 0 ? "DIPSW" : "EEPROM";

                //ノーリードエラーレスポンス設定
                dataGridView2.Rows[10].Cells[1].Value = (int)param.NoReadErrResponse == 0 ? "OFF" : "ON";

                //EASモード設定
                dataGridView2.Rows[11].Cells[1].Value = (int)param.EASMode == 0 ? "OFF" : "ON";

                //無音モード設定
                dataGridView2.Rows[12].Cells[1].Value = (int)param.SilentMode == 0 ? "OFF" : "ON";
            }
            else if (m_GateType == TR3_GateType.G003 || m_GateType == TR3_GateType.G004)
            {
                //ブザー＆ランプ＆リレー自動制御
                dataGridView2.Rows[18].Cells[1].Value = param.BuzzerLampReray == TR3_BuzzerLampReray.Cmd ? "OFF" : "ON";

                //起動時の設定読み込み先
                if (m_GateType == TR3_GateType.G003)
                {
                    // Only G003 shows LoadConfig, as DIPSW for 0 and EEPROM otherwise. G004
                    // reaches the else and shows the fixed 「本設定値は無効なフィールド」 text without reading
                    // param.LoadConfig.
                    dataGridView2.Rows[19].Cells[1].Value = (int)param.LoadConfig == 0 ? "DIPSW" : "EEPROM";
                }
                else
                {
                    dataGridView2.Rows[19].Cells[1].Value = "「本設定値は無効なフィールド」";
                }

                //ノーリードエラーレスポンス設定
                dataGridView2.Rows[20].Cells[1].Value = (int)param.NoReadErrResponse == 0 ? "OFF" : "ON";

                //EASモード設定
                if (m_GateType == TR3_GateType.G003)
                {
                    // EASMode follows the same rule as the load-source row: a real OFF/ON value
                    // for G003, and the fixed invalid-field text in row 21 for G004.
                    dataGridView2.Rows[21].Cells[1].Value = (int)param.EASMode == 0 ? "OFF" : "ON";
                }
                else
                {
                    dataGridView2.Rows[21].Cells[1].Value = "「本設定値は無効なフィールド」";
                }

                //無音モード設定
                dataGridView2.Rows[22].Cells[1].Value = (int)param.SilentMode == 0 ? "OFF" : "ON";
            }
            //XG004のみ
            else if (m_GateType == TR3_GateType.XG004)
            {
                //ブザー＆ランプ＆リレー自動制御
                dataGridView2.Rows[29].Cells[1].Value = param.BuzzerLampReray == TR3_BuzzerLampReray.Cmd ? "OFF" : "ON";

                //起動時の設定読み込み先
                dataGridView2.Rows[30].Cells[1].Value = "「本設定値は無効なフィールド」";

                //ノーリードエラーレスポンス設定
                dataGridView2.Rows[31].Cells[1].Value = (int)param.NoReadErrResponse == 0 ? "OFF" : "ON";

                //EASモード設定
                dataGridView2.Rows[32].Cells[1].Value = "「本設定値は無効なフィールド」";

                //無音モード設定
                dataGridView2.Rows[33].Cells[1].Value = (int)param.SilentMode == 0 ? "OFF" : "ON";
            }
        }
        #endregion
    }
}
