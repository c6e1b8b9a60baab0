/*
 * Panel that fills its client area with a left-to-right gradient from StartColor to EndColor, then
 * draws a white 1-px outline and a BackColor 1-px outline around it. Both colours start
 * Transparent, and each setter repaints.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.ComponentModel;

namespace RF_WinGraphicControlLib
{
  [ToolboxBitmap(typeof(Panel))]
  public class RFOriginalGraphicLine : Panel
  {
    #region'初期化'
    private Color panelStartColor = Color.Transparent;
    private Color panelEndColor = Color.Transparent;

    private System.ComponentModel.IContainer components = null;

    public RFOriginalGraphicLine()
    {
      InitializeComponent();
    }

    #endregion

    #region "オリジナルプロパティ定義"
    [Description("グラデーション開始色を設定します。")]
    [Category("オリジナルプロパティ")]
    [DefaultValue("this.BackColor")]
    public Color StartColor
    {
      get
      {
        return panelStartColor;
      }
      set
      {
        panelStartColor = value;
        Invalidate();
      }
    }

    [Description("グラデーション終了色を設定します。")]
    [Category("オリジナルプロパティ")]
    [DefaultValue("this.BackColor")]
    public Color EndColor
    {
      get
      {
        return panelEndColor;
      }
      set
      {
        panelEndColor = value;
        Invalidate();
      }
    }

    #endregion

    #region "メソッド"

    protected override void OnPaint(PaintEventArgs pe)
    {
      DrawPanel(pe.Graphics);
    }
    private void DrawPanel(Graphics g)
    {
      Rectangle newsize = this.ClientRectangle;
      // A zero-sized client returns early, before a LinearGradientBrush is built on an empty
      // rectangle.
      if (newsize.Width <= 0 || newsize.Height <= 0)
      {
        return;
      }

      LinearGradientBrush br = new LinearGradientBrush(newsize, panelStartColor, panelEndColor, LinearGradientMode.Horizontal);
      g.FillRectangle(br, newsize);

      // The rectangle loses 1 px and is then inflated twice. For a 100x20 client, the white
      // outline is drawn at (-1,-1) with size 101x21 and the BackColor outline at (-2,-2) with
      // size 103x23.
      newsize.Width -= 1;
      newsize.Height -= 1;
      newsize.Inflate(1, 1);
      using (Pen pen = new Pen(Color.White, 1)) g.DrawRectangle(pen, newsize);
      newsize.Inflate(1, 1);
      using (Pen pen = new Pen(this.BackColor, 1)) g.DrawRectangle(pen, newsize);
      br.Dispose();

    }
    #region "オーバーライド処理"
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
