/*
 * Extends DataGridView so that, while ColumnHeaderGradation is on, header cells paint their
 * background as a linear gradient between two chosen colours. Each such cell also gets a 1 px
 * divider in GridColor before the grid draws the remaining cell parts on top. All other painting
 * is the stock grid's.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace RF_WinGraphicControlLib
{
  public class RFOriginalDataGridView : DataGridView
  {
    private const int CAPTIONHEIGHT = 21;
    private const int BORDERWIDTH = 2;

    /// <summary>
    /// Backing fields for the properties below. Their setters do not invalidate, so a change shows
    /// only when the headers are next painted.
    /// </summary>
    private bool pro_ColumnHeaderGradation = false;
    private Color pro_ColumnHeaderGradationStartColor = SystemColors.Control;
    private Color pro_ColumnHeaderGradationEndColor = SystemColors.Control;

    private LinearGradientMode pro_ColumnHeaderLinearGradientMode = LinearGradientMode.Vertical;

    #region "オリジナルプロパティ定義"
    [Description("カラムヘッダのグラデーション有無を設定します。")]
    [Category("オリジナルプロパティ")]
    public bool ColumnHeaderGradation
    {
      get
      {
        return pro_ColumnHeaderGradation;
      }
      set
      {
        pro_ColumnHeaderGradation = value;
      }
    }

    [Description("カラムヘッダグラデーション開始色を設定します。")]
    [Category("オリジナルプロパティ")]
    public Color ColumnHeaderGradationStartColor
    {
      get
      {
        return pro_ColumnHeaderGradationStartColor;
      }
      set
      {
        pro_ColumnHeaderGradationStartColor = value;
      }
    }

    [Description("カラムヘッダグラデーション終了色を設定します。")]
    [Category("オリジナルプロパティ")]
    public Color ColumnHeaderGradationEndColor
    {
      get
      {
        return pro_ColumnHeaderGradationEndColor;
      }
      set
      {
        pro_ColumnHeaderGradationEndColor = value;
      }
    }

    [Description("カラムヘッダのグラデーション方向を設定します。")]
    [Category("オリジナルプロパティ")]
    public LinearGradientMode ColumnHeaderLinearGradientMode
    {
      get
      {
        return pro_ColumnHeaderLinearGradientMode;
      }
      set
      {
        pro_ColumnHeaderLinearGradientMode = value;
      }
    }
#endregion

#region "プライベート変数定義"

    private System.ComponentModel.IContainer components = null;
#endregion

#region "メソッド定義"
    public RFOriginalDataGridView()
    {
      InitializeComponent();
    }

    protected override void OnPaint(PaintEventArgs pe)
    {
      base.OnPaint(pe);
    }

   protected override void OnCellPainting(DataGridViewCellPaintingEventArgs e)
      {
        //カラムヘッダ
        if (pro_ColumnHeaderGradation)
        {
          // RowIndex -1 selects header-row cells, including the top-left corner cell. The
          // PaintParts test means the gradient is drawn only when the grid asked for a background.
          // The divider is the cell's last pixel column: a cell at X 100 with Width 80 gets a line
          // at x 179 over its full height. e.Paint then draws text, borders and glyphs with the
          // background bit removed, so the gradient is not erased.
          if (e.RowIndex == -1 && (e.PaintParts & DataGridViewPaintParts.Background) == DataGridViewPaintParts.Background)
          {
            //描画領域を作成する
            Rectangle rectArea = new Rectangle(e.CellBounds.X, e.CellBounds.Y, e.CellBounds.Width, e.CellBounds.Height);
            //グラデーションブラシの作成
            using (LinearGradientBrush linearGradientBrush = new LinearGradientBrush(rectArea, pro_ColumnHeaderGradationStartColor, pro_ColumnHeaderGradationEndColor, pro_ColumnHeaderLinearGradientMode))
            {
              //グラデーションを描く
              e.Graphics.FillRectangle(linearGradientBrush, rectArea);
            }

            //列と列のライン
            //描画領域を作成する
            Rectangle bottomLine = new Rectangle(e.CellBounds.X + e.CellBounds.Width - 1, e.CellBounds.Y, 1, e.CellBounds.Height);
            //グラデーションブラシの作成
            using (LinearGradientBrush bottomLinearGradientBrush = new LinearGradientBrush(bottomLine, this.GridColor, this.GridColor, LinearGradientMode.Vertical))
            {
              //グラデーションを描く
              e.Graphics.FillRectangle(bottomLinearGradientBrush, bottomLine);
            }

            //列のカラムヘッダ以外のパーツ（文字など）を描画する
            DataGridViewPaintParts paintParts = e.PaintParts & ~DataGridViewPaintParts.Background;
            // GDI+で塗りつぶした領域に再描画する範囲を指定して描画
            e.Paint(e.ClipBounds, paintParts);
            // Handled stops the grid from drawing the stock header over the gradient.
            // base.OnCellPainting still follows and raises CellPainting with Handled already true.
            e.Handled = true;
          }
        }
        //今から描く
        base.OnCellPainting(e);

      }

#region "オーバーライド処理"
    /// <summary>
    /// components is the empty container created by InitializeComponent; it is disposed only on an
    /// explicit Dispose, not from a finalizer.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
#endregion
#endregion

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
    }
  }
}
