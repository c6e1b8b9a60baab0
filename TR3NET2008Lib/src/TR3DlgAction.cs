/*
 * Shows a fixed reference grid with one row per 3-bit action code from 000 to 111, giving the
 * effect on matching and on non-matching tags. The constructor builds the designer controls first
 * and then InitializeGrid fills the grid, overriding several designer settings, so the two must
 * run in that order. The dialog takes no input and returns no data. Its only button closes it with
 * OK.
 */
namespace TR3NET2008Lib
{
    using RF_WinGraphicControlLib;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Read-only reference table. For each 3-bit action code it shows what happens to tags that
    /// match the selection and to tags that do not.
    /// </summary>
    public class TR3DlgAction : BaseDialog
    {
        private Button bt_OK;
        private DataGridView dataGridView;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private IContainer components = null;
        /// <summary>
        /// Docked to fill the form and holds both the grid and the button.
        /// </summary>
        private RFOriginalPanel panel_Warning;

        public TR3DlgAction()
        {
            this.InitializeComponent();
            // Enter or this button closes the dialog with OK. The dialog has no cancel button.
            this.bt_OK.DialogResult = DialogResult.OK;
            this.AcceptButton = this.bt_OK;
            this.Text = "Infomation";
            this.TitlePanelText = "Actionパラメータ詳細";
            // Must follow InitializeComponent, because it writes into the grid and columns created
            // there.
            this.InitializeGrid();
        }

        private void InitializeGrid()
        {
            // Each cell holds three lines separated by "\r\n". The designer style turns wrapping
            // off, so wrapping and all-cell row sizing are needed here or only the first line
            // shows.
            this.dataGridView.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            // Rows are added before any cell is written, since Rows[i] must already exist when its
            // cells are set.
            this.dataGridView.Rows.Add(7);
            // The designer disables header resizing, so the header keeps this fixed height.
            this.dataGridView.ColumnHeadersHeight = 23;
            // The row template height applies only to rows created after this point. The rows
            // added above get their height from auto-sizing.
            this.dataGridView.RowTemplate.Height = 69;
            // Both match the designer width of 148. They are set before the first column so that
            // its width is computed from their final values.
            this.dataGridView.Columns[1].Width = 148;
            this.dataGridView.Columns[2].Width = 148;
            // The first column takes the remaining width: 400 - (148 + 148 + 3) = 101. This keeps
            // all three columns visible, since scroll bars are turned off.
            this.dataGridView.Columns[0].Width = this.dataGridView.Width - (this.dataGridView.Columns[1].Width + this.dataGridView.Columns[2].Width + 3);

            // The row index equals the code value written in binary, so row 5 holds "101".
            this.dataGridView.Rows[0].Cells[0].Value = "000";
            this.dataGridView.Rows[1].Cells[0].Value = "001";
            this.dataGridView.Rows[2].Cells[0].Value = "010";
            this.dataGridView.Rows[3].Cells[0].Value = "011";
            this.dataGridView.Rows[4].Cells[0].Value = "100";
            this.dataGridView.Rows[5].Cells[0].Value = "101";
            this.dataGridView.Rows[6].Cells[0].Value = "110";
            this.dataGridView.Rows[7].Cells[0].Value = "111";

            // Column 1 shows the effect on matching tags and column 2 the effect on non-matching
            // tags. Each cell names the SL flag action or the inventoried flag action.
            this.dataGridView.Rows[0].Cells[1].Value = "assert SL\r\nor\r\ninventoried→A";
            this.dataGridView.Rows[1].Cells[1].Value = "assert SL\r\nor\r\ninventoried→A";
            this.dataGridView.Rows[2].Cells[1].Value = "do nothing";
            this.dataGridView.Rows[3].Cells[1].Value = "negate SL\r\nor\r\n(A→B, B→A)";
            this.dataGridView.Rows[4].Cells[1].Value = "deassert SL\r\nor\r\ninventoried→B";
            this.dataGridView.Rows[5].Cells[1].Value = "deassert SL\r\nor\r\ninventoried→B";
            this.dataGridView.Rows[6].Cells[1].Value = "do nothing";
            this.dataGridView.Rows[7].Cells[1].Value = "do nothing";

            // Each code sets the two columns independently. For code 100 (row 4), matching tags
            // deassert SL or move to B, while non-matching tags assert SL or move to A.
            this.dataGridView.Rows[0].Cells[2].Value = "deassert SL\r\nor\r\ninventoried→B";
            this.dataGridView.Rows[1].Cells[2].Value = "do nothing";
            this.dataGridView.Rows[2].Cells[2].Value = "deassert SL\r\nor\r\ninventoried→B";
            this.dataGridView.Rows[3].Cells[2].Value = "do nothing";
            this.dataGridView.Rows[4].Cells[2].Value = "assert SL\r\nor\r\ninventoried→A";
            this.dataGridView.Rows[5].Cells[2].Value = "do nothing";
            this.dataGridView.Rows[6].Cells[2].Value = "assert SL\r\nor\r\ninventoried→A";
            this.dataGridView.Rows[7].Cells[2].Value = "negate SL\r\nor\r\n(A→B, B→A)";
        }

        /// <summary>
        /// Creates and places the controls. The designer's default cell style turns wrapping off,
        /// its row height is 21, and Column1 starts at 103 wide; InitializeGrid replaces all three.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panel_Warning = new RF_WinGraphicControlLib.RFOriginalPanel();
            this.dataGridView = new System.Windows.Forms.DataGridView();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bt_OK = new System.Windows.Forms.Button();
            this.panel_Warning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).BeginInit();
            base.SuspendLayout();
            this.panel_Warning.ActiveGradation = true;
            this.panel_Warning.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.panel_Warning.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_Warning.Controls.Add(this.dataGridView);
            this.panel_Warning.Controls.Add(this.bt_OK);
            this.panel_Warning.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Warning.GradationText = false;
            this.panel_Warning.Location = new System.Drawing.Point(0, 30);
            this.panel_Warning.Name = "panel_Warning";
            this.panel_Warning.ReverseGradation = false;
            this.panel_Warning.Size = new System.Drawing.Size(434, 401);
            this.panel_Warning.TabIndex = 3;
            this.panel_Warning.TitleTextAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.panel_Warning.TitleTextArrangeType = RF_WinGraphicControlLib.RFOriginalPanel.TextArrangeType.Alignment;
            this.panel_Warning.TitleTextLocation = new System.Drawing.Point(1, 1);
            this.dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.Silver;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.Column1, this.Column2, this.Column3 });
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView.EnableHeadersVisualStyles = false;
            this.dataGridView.Location = new System.Drawing.Point(0x10, 0x10);
            this.dataGridView.MultiSelect = false;
            this.dataGridView.Name = "dataGridView";
            this.dataGridView.ReadOnly = true;
            this.dataGridView.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView.RowHeadersVisible = false;
            this.dataGridView.RowTemplate.Height = 0x15;
            this.dataGridView.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dataGridView.Size = new System.Drawing.Size(400, 0x151);
            this.dataGridView.TabIndex = 8;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle4;
            this.Column1.HeaderText = "Action(3bit)";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column1.Width = 0x67;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.Column2.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column2.HeaderText = "Matching";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column2.Width = 0x94;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            this.Column3.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column3.HeaderText = "Non-Matching";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Column3.Width = 0x94;
            this.bt_OK.Location = new System.Drawing.Point(0x151, 0x16e);
            this.bt_OK.Name = "bt_OK";
            this.bt_OK.Size = new System.Drawing.Size(0x4b, 0x17);
            this.bt_OK.TabIndex = 7;
            this.bt_OK.Text = "戻る";
            this.bt_OK.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            base.ClientSize = new System.Drawing.Size(434, 0x1af);
            base.Controls.Add(this.panel_Warning);
            this.MaximumSize = new System.Drawing.Size(0x1c2, 470);
            this.MinimumSize = new System.Drawing.Size(0x1c2, 470);
            base.Name = "TR3DlgAction";
            this.TitlePanelTextLocation = new System.Drawing.Point(0xb6, 7);
            base.Controls.SetChildIndex(this.panel_Warning, 0);
            this.panel_Warning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView)).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Disposes the components container only when it exists and disposing is true, then lets
        /// BaseDialog release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
