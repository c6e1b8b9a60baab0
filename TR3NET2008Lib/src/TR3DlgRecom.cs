using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using PriviBex;
using RF_WinGraphicControlLib;

namespace TR3NET2008Lib
{
    /// <summary>
    /// Read-only information dialog that lists what each recommission bit setting does.
    /// </summary>
    public class TR3DlgRecom : BaseDialog
    {
        private System.ComponentModel.IContainer components = null;
        private RF_WinGraphicControlLib.RFOriginalPanel panel_Warning;
        private Button bt_OK;
        private DataGridView dataGridView;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;

        public TR3DlgRecom()
        {
            InitializeComponent();
            // Clicking the button closes the dialog with OK, and AcceptButton makes Enter do the
            // same.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.AcceptButton = bt_OK;
            this.Text = "Infomation";
            this.TitlePanelText = "Recommission bit パラメータ説明";

            InitializeGrid();
        }

        private void InitializeGrid()
        {
            // Overrides the designer's no-wrap default so the multi-line descriptions display.
            // AllCells auto-sizing then grows each row to fit its wrapped text.
            this.dataGridView.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

            // Column 1's designer style centres its cells, so the descriptions are switched to
            // left alignment here.
            this.dataGridView.Columns[1].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

            //Row追加
            this.dataGridView.Rows.Add(7);

            this.dataGridView.ColumnHeadersHeight = 23;
            this.dataGridView.RowTemplate.Height = 69;
            this.dataGridView.Columns[0].Width = 141;
            // Fills the rest of the grid width with the description column. With the designer
            // width of 733 this gives 733 - (141 + 3) = 589.
            this.dataGridView.Columns[1].Width = this.dataGridView.Width - (this.dataGridView.Columns[0].Width + 3);

            // Row index equals the binary value in the first column, so all eight 3-bit settings
            // appear in order.
            this.dataGridView.Rows[0 ].Cells[0].Value = "000";
            this.dataGridView.Rows[1 ].Cells[0].Value = "001";
            this.dataGridView.Rows[2 ].Cells[0].Value = "010";
            this.dataGridView.Rows[3 ].Cells[0].Value = "011";
            this.dataGridView.Rows[4 ].Cells[0].Value = "100";
            this.dataGridView.Rows[5 ].Cells[0].Value = "101";
            this.dataGridView.Rows[6 ].Cells[0].Value = "110";
            this.dataGridView.Rows[7 ].Cells[0].Value = "111";

            this.dataGridView.Rows[0 ].Cells[1].Value = "・Recommissioningされません\r\n・RFタグがKill状態に遷移し使用できなくなります";
            this.dataGridView.Rows[1 ].Cells[1].Value = "・BlockPermalock機能/BlockPermalockコマンドが無効となります";
            this.dataGridView.Rows[2 ].Cells[1].Value = "・Userメモリバンクがアクセス不能となります\r\n・BlockPermalock機能/BlockPermalockコマンドが無効となります";
            this.dataGridView.Rows[3 ].Cells[1].Value = "010設定時と同じ挙動となります\r\n※2SB=1でUserメモリにアクセスできなくなりBlockPermalockも無効化されるため";
            this.dataGridView.Rows[4 ].Cells[1].Value = "・UII、TID、Userバンクのロックを解除します\r\n　（タグの仕様によっては解除できないバンクもあります）\r\n　※BlockPermalockの状態は解除されずBlockPermalockコマンドも有効\r\n・Access/Killパスワードのライトロックは解除されますが\r\n　リードロックはコマンド実行前の状態を保持します";
            this.dataGridView.Rows[5 ].Cells[1].Value = "・BlockPermalock機能/BlockPermalockコマンドが無効となります\r\n・UII、TID、Userバンクのロックを解除します\r\n　（タグの仕様によっては解除できないバンクもあります）\r\n・Access/Killパスワードのライトロックは解除されますが\r\n　リードロックはコマンド実行前の状態を保持します";
            this.dataGridView.Rows[6 ].Cells[1].Value = "・BlockPermalock機能/BlockPermalockコマンドが無効となります\r\n・Userメモリバンクがアクセス不能となります\r\n・UII、TID、Userバンクのロックを解除します\r\n　（タグの仕様によっては解除できないバンクもあります）\r\n・Access/Killパスワードのライトロックは解除されますが\r\n　リードロックはコマンド実行前の状態を保持します";
            this.dataGridView.Rows[7 ].Cells[1].Value = "110設定時と同じ挙動となります";
        }

        /// <summary>
        /// 使用されているリソースに後処理を実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Warning = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Warning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_Warning
            // 
            this.panel_Warning.ActiveGradation = true;
            this.panel_Warning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.panel_Warning.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Warning.Controls.Add(this.dataGridView);
            this.panel_Warning.Controls.Add(this.bt_OK);
            this.panel_Warning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Warning.GradationText = false;
            this.panel_Warning.Location = new System.Drawing.Point(0, 36);
            this.panel_Warning.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.panel_Warning.Name = "panel_Warning";
            this.panel_Warning.ReverseGradation = false;
            this.panel_Warning.Size = new System.Drawing.Size(776, 523);
            this.panel_Warning.TabIndex = 3;
            this.panel_Warning.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Warning.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Warning.TitleTextLocation = new System.Drawing.Point(1, 1);
            // 
            // dataGridView
            // 
            this.dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView.EnableHeadersVisualStyles = false;
            this.dataGridView.Location = new System.Drawing.Point(21, 20);
            this.dataGridView.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dataGridView.MultiSelect = false;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 21;
            this.dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView.Size = new System.Drawing.Size(733, 434);
            this.dataGridView.TabIndex = 8;
            // 
            // Column1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column1.HeaderText = "Recommission bit(3bit)";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 24;
            // 
            // Column2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column2.HeaderText = "説明";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 24;
            // 
            // bt_OK
            // 
            this.bt_OK.Location = new System.Drawing.Point(644, 474);
            this.bt_OK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(100, 29);
            this.bt_OK.TabIndex = 7;
            this.bt_OK.Text = "戻る";
            this.bt_OK.UseVisualStyleBackColor = true;
            // 
            // TR3DlgRecom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.ClientSize = new System.Drawing.Size(776, 559);
            this.Controls.Add(this.panel_Warning);
            this.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.MaximumSize = new System.Drawing.Size(794, 606);
            this.MinimumSize = new System.Drawing.Size(794, 606);
            this.Name = "TR3DlgRecom";
            this.TitlePanelTextLocation = new System.Drawing.Point(344, 7);
            this.Controls.SetChildIndex(this.panel_Warning, 0);
            this.panel_Warning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
