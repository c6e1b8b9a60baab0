/*
 * Draws a WinForms button by hand in a chamfered outline. Resizing clips the control's Region to
 * that outline. Mouse, click and enable events set a three-value appearance state and invalidate.
 * OnPaint then picks a fill and a gradient colour from that state, from Enabled and Focused, and
 * from SelectedActivePaint, and draws the text last. The body fill reads Region, so nothing but
 * text is painted until OnResize has set it, and each burst of resizes queues one extra repaint on
 * Application.Idle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel;

namespace RF_WinGraphicControlLib
{
  [ToolboxBitmap(typeof(Button))]
  [Designer(typeof(RFOriginalButtonLine.RFOriginalButtonLineDesigner))]
  public class RFOriginalButtonLine : Button
  {

#region "オリジナルプロパティ定義"
    /// <summary>
    /// When false, the Hover and Focused looks fall back to the normal drawing, while Pressed and
    /// disabled drawing are unaffected. The setter does not invalidate, so a change shows at the
    /// next repaint.
    /// </summary>
    [Description("選択状態毎に描画処理を変更します。")]
    [Category("オリジナルプロパティ")]
    public bool SelectedActivePaint
    {
      set
      {
        pro_SelectedActivePaint = value;
      }
      get
      {
        return pro_SelectedActivePaint;
      }
    }
    private bool pro_SelectedActivePaint = true;
#endregion

#region "プライベート変数定義"
    private const int ginflate = 0;
    private const int glineWidth = 0;
    
    private EventArgs resizeEventArgs = null;

    //外観状態
    private ButtonState btnState;

    //列挙体
    public enum ButtonState
    {
      Normal,
      Hover,
      Pressed,
    }
    
    private System.ComponentModel.IContainer components = null;
  #endregion

#region "デザインクラス"

    /// <summary>
    /// Removes the image and FlatStyle properties from the designer's property grid; OnPaint never
    /// calls the stock drawing, so those settings would have no visible effect.
    /// </summary>
    internal class RFOriginalButtonLineDesigner : ControlDesigner
    {
      protected override void PostFilterProperties(
          IDictionary Properties)
      {
        Properties.Remove("FlatStyle");
        Properties.Remove("BackgroundImage");
        Properties.Remove("Image");
        Properties.Remove("ImageAlign");
        Properties.Remove("ImageIndex");
        Properties.Remove("ImageList");
     }
    }
#endregion

#region "メソッド定義"

    public RFOriginalButtonLine()
    {
      InitializeComponent();
      btnState = ButtonState.Normal;
    }

    protected override void OnMouseLeave(EventArgs e)
    {
        base.OnMouseLeave(e);
        btnState = ButtonState.Normal;
        Invalidate();
    }

    protected override void OnMouseEnter(EventArgs e)
    {
        base.OnMouseEnter(e);
        btnState = ButtonState.Hover;
        Invalidate();
    }
    /// <summary>
    /// Only the left button enters Pressed; other buttons still reach base.OnMouseDown but leave
    /// the look as it is.
    /// </summary>
    protected override void OnMouseDown(MouseEventArgs e)
    {
        base.OnMouseDown(e);

        //左クリック
        if (e.Button == MouseButtons.Left)
        {
            btnState = ButtonState.Pressed;
            Invalidate();
        }
    }

    /// <summary>
    /// With the mouse captured, dragging out of the client rectangle turns Pressed back into Hover,
    /// and dragging back in turns Hover into Pressed. Without capture, moving inside never sets
    /// Pressed.
    /// </summary>
    protected override void OnMouseMove(MouseEventArgs e)
    {
        base.OnMouseMove(e);

        //クリックされているときにボタン内でカーソルを動かしたとき
        if (ClientRectangle.Contains(e.X, e.Y))
          {
            if (Capture == true && btnState== ButtonState.Hover)
            {
              btnState = ButtonState.Pressed;
              Invalidate();
            }
          }
        else
        {
          if (btnState == ButtonState.Pressed)
          {
            btnState = ButtonState.Hover;
            Invalidate();
          }
        }
    }
    /// <summary>
    /// The state is set before base.OnClick raises Click, and it depends on where the pointer is at
    /// that moment. A click made from the keyboard with the pointer outside the button therefore
    /// ends in Normal.
    /// </summary>
    protected override void OnClick(EventArgs e)
    {

      //マウスが位置する状態ならマウスオーバー状態にする
      if (ClientRectangle.Contains(PointToClient(Control.MousePosition)))
      {
        btnState = ButtonState.Hover;
      }
      else
      {
        btnState = ButtonState.Normal;
      }
      Invalidate();
      base.OnClick(e);
    }

    /// <summary>
    /// Clears any Hover or Pressed state, because DrawButton reaches the disabled look only from
    /// Normal.
    /// </summary>
    protected override void OnEnabledChanged(EventArgs e)
    {
      base.OnEnabledChanged(e);
      btnState = ButtonState.Normal;
      Invalidate();
    }

    /// <summary>
    /// Builds a closed outline from four straight edges; GraphicsPath joins each new line to the
    /// end of the previous one, so the corner gaps become diagonal chamfers. The corner size is a
    /// quarter of the control's Height in integer division. For example, Height 40 gives roundSize
    /// 10x10, so each edge stops 5 px short of a corner. A negative inflate shrinks every side, and
    /// lineWidth trims only the right and bottom.
    /// </summary>
    private GraphicsPath GetButtonRegionPath(int inflate, int lineWidth)
    {
        Rectangle r = ClientRectangle;
        if (inflate != 0)
        {
          r.Inflate(inflate, inflate);
        }
        if (lineWidth != 0)
        {
          r.Width -= lineWidth;
          r.Height -= lineWidth;
        }
      Size roundSize = new Size(Convert.ToInt32(Height / 4), Convert.ToInt32(Height / 4));
      GraphicsPath path = new GraphicsPath();
      //上部横ライン
          path.AddLine(r.Left + roundSize.Width / 2, r.Top,
                        r.Right - roundSize.Width / 2, r.Top);
      //右部縦ライン
          path.AddLine(r.Right, r.Top + roundSize.Height / 2,
                        r.Right, r.Bottom - roundSize.Height / 2);
      //下部横ライン
          path.AddLine(r.Right - roundSize.Width / 2, r.Bottom,
                        r.Left + roundSize.Width / 2, r.Bottom);
      //左部縦ライン
          path.AddLine(r.Left, r.Bottom - roundSize.Height / 2,
                        r.Left, r.Top + roundSize.Height / 2);

      path.CloseFigure();
      return path;
    }

    //ボタン描画
    protected override void OnPaint(PaintEventArgs pe)
    {
      // base.OnPaint is not called, so all visible drawing comes from DrawButton and the Paint
      // event is not raised.
      DrawButton(pe.Graphics);
    }
    private void DrawButton(Graphics g)
    {
      // The state decides first; Enabled and Focused are consulted only in Normal, so Hover and
      // Pressed keep their own looks even while focused.
      switch (btnState)
      {
        case ButtonState.Normal:
          if (!Enabled)
          {
            DrawDisabledButton(g);
          }
          else if (Focused)
          {
            if (pro_SelectedActivePaint)
            {
              DrawFocusedButton(g);
            }
            else
            {
              DrawNormalButton(g);
            }
          }
          else
          {
            DrawNormalButton(g);
          }
          break;
        case ButtonState.Hover:
          if (pro_SelectedActivePaint)
          {
            DrawHoverButton(g);
          }
          else
          {
            DrawNormalButton(g);
          }
          break;
        case ButtonState.Pressed:
          DrawPressedButton(g);
          break;
      }
      //文字列の描画
      DrawButtonText(g);
    }

    //通常ボタンの描画
    private void DrawNormalButton(Graphics g)
    {
      // Normal and disabled looks use a white gradient, while focus, hover and press use black.
      DrawButton(g, BackColor, Color.White);
    }

    //無効状態の時に使用するボタンの描画
    private void DrawDisabledButton(Graphics g)
    {
      DrawButton(g, SystemColors.ControlDark, Color.White);
    }

    //フォーカスを得ているときに使用するボタンの描画
    private void DrawFocusedButton(Graphics g)
    {
      DrawButton(g, BackColor, Color.Black);
    }

    //マウスオーバー時に使用するボタンの描画
    private void DrawHoverButton(Graphics g)
    {
      DrawButton(g, BackColor, Color.Black);
    }

    //クリック時に使用するボタンの描画
    private void DrawPressedButton(Graphics g)
    {
      DrawButton(g, SystemColors.Highlight, Color.Black);
    }

    /// <summary>
    /// Fills Region with the solid colorBack, then lays a vertical gradient over the outline shrunk
    /// by 1 px. The gradient runs from colorGradient at alpha 128 at the top to alpha 0 at the
    /// bottom. A zero-sized client area or a null Region skips both fills.
    /// </summary>
    private void DrawButton(Graphics g, Color colorBack, Color colorGradient)
    {
      Rectangle r = ClientRectangle;
      if (r.Width <= 0 || r.Height <= 0)
      {
        return;
      }

      // Region is assigned in OnResize; before the first resize it is null and the body stays
      // unpainted.
      Region region = Region;

      if (region == null)
      {
        return;
      }

      SolidBrush brush = new SolidBrush(colorBack);
      g.FillRegion(brush, region);
      brush.Dispose();

      LinearGradientBrush gradientBrush = new LinearGradientBrush(r, Color.FromArgb(128, colorGradient), Color.FromArgb(0, colorGradient), LinearGradientMode.Vertical);
      using (GraphicsPath graphicspath = GetButtonRegionPath(-1, 0))
      using (Region TransRegion = new Region(graphicspath))
      {
        g.FillRegion(gradientBrush, TransRegion);
      };
      gradientBrush.Dispose();
    }

    /// <summary>
    /// Pressed text is shifted 1 px right and down for a sunken look, and that branch is checked
    /// before Enabled. Disabled text is drawn twice: first light at the normal spot, then
    /// ControlDark 1 px up and left, which gives an embossed effect.
    /// </summary>
    private void DrawButtonText(Graphics g)
    {
      Rectangle r = ClientRectangle;
      if (r.Width <= 0 || r.Height <= 0)
      {
        return;
      }

      StringFormat sf = GetButtonStringFormat();
      //ボタンの文字列描画
      if (btnState == ButtonState.Pressed)
      {
        r.X += 1;
        r.Y += 1;
        SolidBrush blackBrush = new SolidBrush(ForeColor);
        g.DrawString(Text, Font, blackBrush, r, sf);
        blackBrush.Dispose();
      }
      else if (Enabled)
      {
        SolidBrush blackBrush = new SolidBrush(ForeColor);
        g.DrawString(Text, Font, blackBrush, r, sf);
        blackBrush.Dispose();
      }
      else
      {
        SolidBrush whiteBrush = new SolidBrush(SystemColors.ControlLightLight);
        g.DrawString(Text, Font, whiteBrush, r, sf);
        whiteBrush.Dispose();
        r.X -= 1;
        r.Y -= 1;

        // Enabled is false in this branch, so this brush is always ControlDark.
        SolidBrush grayBrush =
          new SolidBrush(
            Enabled ?
              ForeColor : SystemColors.ControlDark);
        g.DrawString(Text, Font, grayBrush, r, sf);
        grayBrush.Dispose();
      }
      sf.Dispose();
    }

    //テキストの設定
    private StringFormat GetButtonStringFormat()
    {
      // Each of the nine ContentAlignment values of TextAlign maps to a vertical LineAlignment and
      // a horizontal Alignment inside the client rectangle. HotkeyPrefix.Show underlines the
      // character after an ampersand instead of printing the ampersand. The caller disposes the
      // returned format.
      StringFormat sf = new StringFormat();
      sf.HotkeyPrefix = System.Drawing.Text.HotkeyPrefix.Show;

      switch (this.TextAlign)
      {
        case ContentAlignment.MiddleCenter:
          sf.LineAlignment = StringAlignment.Center;
          sf.Alignment = StringAlignment.Center;
          break;
        case ContentAlignment.MiddleLeft:
          sf.LineAlignment = StringAlignment.Center;
          sf.Alignment = StringAlignment.Near;
          break;
        case ContentAlignment.MiddleRight:
          sf.LineAlignment = StringAlignment.Center;
          sf.Alignment = StringAlignment.Far;
          break;
        case ContentAlignment.TopCenter:
          sf.LineAlignment = StringAlignment.Near;
          sf.Alignment = StringAlignment.Center;
          break;
        case ContentAlignment.TopLeft:
          sf.LineAlignment = StringAlignment.Near;
          sf.Alignment = StringAlignment.Near;
          break;
        case ContentAlignment.TopRight:
          sf.LineAlignment = StringAlignment.Near;
          sf.Alignment = StringAlignment.Far;
          break;
        case ContentAlignment.BottomCenter:
          sf.LineAlignment = StringAlignment.Far;
          sf.Alignment = StringAlignment.Center;
          break;
        case ContentAlignment.BottomLeft:
          sf.LineAlignment = StringAlignment.Far;
          sf.Alignment = StringAlignment.Near;
          break;
        case ContentAlignment.BottomRight:
          sf.LineAlignment = StringAlignment.Far;
          sf.Alignment = StringAlignment.Far;
          break;
      }

      return sf;

    }

#region "オーバーライド処理"
    protected override void OnResize(EventArgs e)
    {
      // The clip shape is rebuilt before base.OnResize so that it matches the new size. It uses
      // inflate 0, while the gradient in DrawButton uses -1 so that it stays inside the fill.
      Region = new Region(GetButtonRegionPath(0, 0));
      base.OnResize(e);

      // A non-null resizeEventArgs means the Idle handler is already attached. A burst of resizes
      // therefore queues only one extra repaint.
      if (resizeEventArgs == null)
        {
          //リサイズの欠けが残るため1回リフレッシュする
          resizeEventArgs = e;
          Application.Idle += new EventHandler(OnIdleInvalidate);
        }
    }

    /// <summary>
    /// Runs once at the next idle after a resize. Removing a new delegate works because delegates
    /// compare equal by target and method, and clearing the flag lets the next resize attach the
    /// handler again.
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
