/*
 * Panel that, while ActiveGradation is on, replaces the stock painting. It draws a diagonal
 * gradient between BackColor and white, two 1-px outlines and an anti-aliased title string. With
 * ActiveGradation off, only the base Panel paints and no title is drawn. The title goes either at
 * TitleTextLocation or, in Alignment mode, at a point computed from TitleTextAlignment and the
 * measured text size. Every property setter invalidates, and a burst of resizes queues one extra
 * repaint on Application.Idle.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.ComponentModel;

namespace RF_WinGraphicControlLib
{
  [ToolboxBitmap(typeof(Panel))]
  public class RFOriginalPanel : Panel
    {

      #region "オリジナルプロパティ定義"
      [Description("パネル上に表示するテキストです。")]
      [Category("オリジナルプロパティ")]
      [DefaultValue("")]
      public string TitleText
      {
        get
        {
          return panelTitleText;
        }
        set
        {
          panelTitleText = value;

        Invalidate();
        }
      }


    /// <summary>
    /// Location draws the title at the stored point; Alignment, the default, recomputes that point
    /// on every paint.
    /// </summary>
    public enum TextArrangeType
    {
      Location = 0,
      Alignment = 1
    }
    [Description("パネル上に表示するテキストの配置方法を決定します。")]
    [Category("オリジナルプロパティ")]
      [DefaultValue("")]
      public TextArrangeType TitleTextArrangeType
      {
        get
        {
          return p_TitleTextArrangeType;
        }

        set
        {
          p_TitleTextArrangeType = value;

          Invalidate();
      }
      }

      /// <summary>
      /// In Alignment mode DrawPanel overwrites the backing field on each paint. This property then
      /// returns the last computed point, and a value set here is kept only in Location mode.
      /// </summary>
      [Description("パネル上に表示するテキストのロケーションをPoint型で指定します。")]
      [Category("オリジナルプロパティ")]
      [DefaultValue("")]
      public System.Drawing.Point TitleTextLocation
      {
        get
        {
          return panelTitleTextLocation;
        }
        set
        {
          panelTitleTextLocation = value;

          Invalidate();
        }
      }

      [Description("パネル上に表示するテキストAlignmentをTopLeft～BottomRightの範囲で選択します。")]
      [Category("オリジナルプロパティ")]
      [DefaultValue("")]
      public ContentAlignment TitleTextAlignment
      {
        get
        {
          return p_TitleTextAlignment;
        }
        set
        {
          p_TitleTextAlignment = value;

          Invalidate();
        }
      }

      [Description("パネル上テキストのグラデーション表示有無を設定します。")]
      [Category("オリジナルプロパティ")]
      [DefaultValue("false")]
      public bool GradationText
      {
        get
        {
          return panelGradationText;
        }
        set
        {
          panelGradationText = value;

        Invalidate();
        }
      }

      [Description("パネル上のグラデーション逆向きに行います。")]
      [Category("オリジナルプロパティ")]
      [DefaultValue("false")]
      public bool ReverseGradation
      {
        get
        {
          return panelReverseGradation;
        }
        set
        {
          panelReverseGradation = value;

        Invalidate();
        }
      }

      [Description("パネル上のグラデーション表示有無を設定します。")]
      [Category("オリジナルプロパティ")]
      [DefaultValue("true")]
      public bool ActiveGradation
      {
        get
        {
          return panelActiveGradation;
        }
        set
        {
          panelActiveGradation = value;

        Invalidate();
        }
      }

#endregion

    #region "プライベート変数定義"
    /// <summary>
    /// Non-null only while OnIdleInvalidate is attached to Application.Idle; it serves as a flag so
    /// that a burst of resizes queues a single repaint.
    /// </summary>
    private EventArgs resizeEventArgs = null;

      private string panelTitleText = "";
      private bool panelGradationText = false;
      private bool panelReverseGradation = false;
      private bool panelActiveGradation = true;
      private Point panelTitleTextLocation = new Point(0, 0);
      private ContentAlignment p_TitleTextAlignment = ContentAlignment.TopLeft;

      private TextArrangeType p_TitleTextArrangeType = TextArrangeType.Alignment;

      private System.ComponentModel.IContainer components = null;
    #endregion

      #region "メソッド"
      public RFOriginalPanel()
      {
        InitializeComponent();
      }

      #region "オーバーライド処理"
      protected override void OnPaint(PaintEventArgs pe)
      {
        if (panelActiveGradation)
        {
          DrawPanel(pe.Graphics);
        }
        else
        {
          base.OnPaint(pe);
        }
      }

      private void DrawPanel(Graphics g)
      {
        
      Rectangle newsize = this.ClientRectangle;
      if (newsize.Width <= 0 || newsize.Height <= 0)
      {
        return;
      }
      LinearGradientBrush br;
        // ForwardDiagonal runs from top-left to bottom-right; ReverseGradation swaps the ends so
        // that white starts at the top-left.
        if (!panelReverseGradation)
        {
          //パネルのグラデーション
          br = new LinearGradientBrush(
            newsize,
            this.BackColor,
            Color.White,
            LinearGradientMode.ForwardDiagonal);
        }
        else
        {
          br = new LinearGradientBrush(
            newsize,
            Color.White,
            this.BackColor,
            LinearGradientMode.ForwardDiagonal);
        }

        g.FillRectangle(br, newsize);
        br.Dispose();
      
      // For a 200x50 client, the white outline is drawn at (-1,-1) with size 201x51 and the
      // BackColor outline at (-2,-2) with size 203x53.
      newsize.Width -= 1;
        newsize.Height -= 1;

        newsize.Inflate(1, 1);
        using (Pen pen = new Pen(Color.White, 1)) g.DrawRectangle(pen, newsize);
        newsize.Inflate(1, 1);
        using (Pen pen = new Pen(this.BackColor, 1)) g.DrawRectangle(pen, newsize);

        //テキストのグラデーション
        if (panelGradationText)
        {
          //グラデーションのテキスト表示
          br = new LinearGradientBrush(
            newsize,
            this.ForeColor,
            Color.White,
            LinearGradientMode.ForwardDiagonal);
        }
        else
        {
          //フラットなグラデーションで無理やり文字を描く
          br = new LinearGradientBrush(
            newsize,
            this.ForeColor,
            this.ForeColor,
            LinearGradientMode.ForwardDiagonal);
        }

        // br now holds the text brush, sized to the twice-inflated rectangle, so GradationText
        // fades ForeColor to white across the whole panel rather than across the text. Without
        // GradationText both ends are ForeColor, so the brush paints one flat colour.
        switch (p_TitleTextArrangeType)
        {
          case TextArrangeType.Alignment:
            // Centre positions are half the panel size minus half the truncated text size. Right
            // and bottom positions are Width or Height minus the text size plus 1, and left and
            // top are fixed at 1. For Width 200 and text 50.6 wide, TopCenter gives X = 100 - 25 =
            // 75 and TopRight gives X = 200 - 49 = 151.
            SizeF TextSize = g.MeasureString(this.TitleText, this.Font);
            switch (p_TitleTextAlignment)
            {
              case ContentAlignment.TopLeft:
                panelTitleTextLocation.X = 1;
                panelTitleTextLocation.Y = 1;
                break;
              case ContentAlignment.TopCenter:
                panelTitleTextLocation.X = (this.Width / 2) - (int)(TextSize.Width / 2);
                panelTitleTextLocation.Y = 1;
                break;
              case ContentAlignment.TopRight:
                panelTitleTextLocation.X = this.Width - ((int)TextSize.Width - 1);
                panelTitleTextLocation.Y = 1;
                break;
              case ContentAlignment.MiddleLeft:
                panelTitleTextLocation.X = 1;
                panelTitleTextLocation.Y = (this.Height / 2) - (int)(TextSize.Height / 2);
                break;
              case ContentAlignment.MiddleCenter:
                panelTitleTextLocation.X = (this.Width / 2) - (int)(TextSize.Width / 2);
                panelTitleTextLocation.Y = (this.Height / 2) - (int)(TextSize.Height / 2);
                break;
              case ContentAlignment.MiddleRight:
                panelTitleTextLocation.X = this.Width - ((int)TextSize.Width - 1);
                panelTitleTextLocation.Y = (this.Height / 2) - (int)(TextSize.Height / 2);
                break;
              case ContentAlignment.BottomLeft:
                panelTitleTextLocation.X = 1;
                panelTitleTextLocation.Y = this.Height - ((int)TextSize.Height - 1);
                break;
              case ContentAlignment.BottomCenter:
                panelTitleTextLocation.X = (this.Width / 2) - (int)(TextSize.Width / 2);
                panelTitleTextLocation.Y = this.Height - ((int)TextSize.Height - 1);
                break;
              case ContentAlignment.BottomRight:
                panelTitleTextLocation.X = this.Width - ((int)TextSize.Width - 1);
                panelTitleTextLocation.Y = this.Height - ((int)TextSize.Height - 1);
                break;
            }
            break;
          // The stored point is used unchanged.
          case TextArrangeType.Location:
            break;
        }

        // The title is always drawn anti-aliased, whatever hint the Graphics had before.
        g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
        g.DrawString(panelTitleText, this.Font, br, panelTitleTextLocation.X, panelTitleTextLocation.Y);

        br.Dispose();
      
    }

      /// <summary>
      /// No Region is set here; the idle handler only forces one full repaint after the resize
      /// burst ends.
      /// </summary>
      protected override void OnResize(EventArgs e)
      {
        base.OnResize(e);
        if (resizeEventArgs == null)
        {
          //リサイズの欠けが残るため1回リフレッシュする
          resizeEventArgs = e;
          Application.Idle += new EventHandler(OnIdleInvalidate);
        }
      }

      /// <summary>
      /// Detaches itself with a new delegate, which compares equal by target and method, and clears
      /// the flag so that the next resize can attach the handler again.
      /// </summary>
      private void OnIdleInvalidate(object s, EventArgs e)
      {
        if (resizeEventArgs != null)
        {
          //一度リフレッシュ
          Invalidate();
          resizeEventArgs = null;
          Application.Idle -= new EventHandler(OnIdleInvalidate);
        }
      }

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
