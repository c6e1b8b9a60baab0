/*
 * Draws a pill-shaped Windows Forms button by hand. Mouse, click and enable events set a
 * three-value state (Normal, Hover or Pressed) and ask for a repaint. OnPaint picks fill and gloss
 * colors from that state, from focus and from UpdateFocusColor, then draws the text. OnResize sets
 * the control Region to a rounded path whose ends are half-circles of diameter Height, which clips
 * both painting and the window shape. A one-shot Application.Idle handler repaints once after each
 * resize, and a nested designer hides image and flat-style properties that this painting does not
 * render.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Design;
using System.Drawing.Drawing2D;
using System.Drawing.Text;

namespace RF_WinGraphicControlLib
{
    [ToolboxBitmap(typeof(Button))]
    [Designer(typeof(RFOriginalButtonArcDesigner))]
    public class RFOriginalButtonArc : Button
    {
        private const int ginflate = 0;
        private const int glineWidth = 0;
      
        /// <summary>
        /// ボタンの状態を取得します。
        /// </summary>
        public enum ButtonState
        {
            Normal,
            Hover,
            Pressed
        }

        /// <summary>
        /// State read by both painting methods; each handler that changes it calls Invalidate so
        /// the new look is drawn.
        /// </summary>
        private ButtonState btnState;

        private IContainer components = null;

        public RFOriginalButtonArc()
        {
            InitializeComponent();
            // A new button starts in the idle look.
            this.btnState = ButtonState.Normal;
        }

        #region-----プロパティデータ項目-----

        /// <summary>
        /// Backing field for UpdateFocusColor; false keeps the white gloss for focus and hover so
        /// they look the same as the idle state.
        /// </summary>
        private Boolean ProUpdateFocusColor = false;

        /// <summary>
        /// Non-null means an Application.Idle repaint is already pending, so several quick resizes
        /// subscribe the handler only once.
        /// </summary>
        private EventArgs resizeEventArgs = null;
        #endregion

        #region-----プロパティ項目-----
        /// <summary>
        /// RFOriginalButtonの新しいプロパティを取得します。
        /// </summary>
        [Category("表示")]
        [Description("フォーカス取得時にBackColorを変更します。")]
        [DefaultValue(false)]
        public Boolean UpdateFocusColor
        {
            get
            {
                return ProUpdateFocusColor;
            }
            set
            {
                ProUpdateFocusColor = value;
                // Repaints right away so a change made in the designer or at run time shows at
                // once.
                Invalidate();
            }
        }
        #endregion

        #region-----コントロールイベント-----
        /// <summary>
        /// コントロールからマウスカーソルが離れたときに発生
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // Leaving resets to Normal so focus and disabled looks can apply again.
            this.btnState = ButtonState.Normal;
            this.Invalidate();
        }
        /// <summary>
        /// コントロールにマウスカーソルが入ったときに発生
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            // Entering shows the hover look, which differs from Normal only when UpdateFocusColor
            // is true.
            this.btnState = ButtonState.Hover;
            this.Invalidate();
        }

        /// <summary>
        /// コントロールでマウスのボタンが押されたときに発生
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            //押された時の描画処理
            if (e.Button == MouseButtons.Left)
            {
                // Right and middle presses do not change the look.
                this.btnState = ButtonState.Pressed;
                this.Invalidate();
            }
        }

        /// <summary>
        /// コントロール内でマウスポインタが移動したときに発生
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);

            // The hit test uses the full client rectangle, so the corners outside the rounded
            // Region still count as inside.
            if (this.ClientRectangle.Contains(e.X, e.Y))
            {
                // During a captured drag, leaving turns Pressed into Hover (else branch) and
                // returning turns Hover back into Pressed.
                if (this.Capture == true && this.btnState == ButtonState.Hover)
                {
                    this.btnState = ButtonState.Pressed;
                    this.Invalidate();
                }
            }
            else
            {
                if (this.btnState == ButtonState.Pressed)
                {
                    this.btnState = ButtonState.Hover;
                    this.Invalidate();
                }
            }
        }
        /// <summary>
        /// クリックされた時
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClick(EventArgs e)
        {
            // マウスがボタン内にあるか
            if (this.ClientRectangle.Contains(this.PointToClient(
                Cursor.Position)) == true)
            {
                // The pressed look is dropped before Click is raised: Hover if the pointer,
                // converted from screen to client coordinates, is still over the button, otherwise
                // Normal.
                this.btnState = ButtonState.Hover;
            }
            else
            {
                this.btnState = ButtonState.Normal;
            }
            Invalidate();

            // Click handlers run after the state is reset and the repaint is requested.
            base.OnClick(e);
        }
        /// <summary>
        /// 有効状態が変更された時
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);

            // Disabled colors are only picked in the Normal case, so the state is reset whenever
            // Enabled changes.
            this.btnState = ButtonState.Normal;
            this.Invalidate();
        }

        /// <summary>
        /// ボタンのパスの描画
        /// </summary>
        /// <param name="inflate"></param>
        /// <param name="lineWidth"></param>
        /// <returns></returns>
        private GraphicsPath GetButtonRegionPath(int inflate, int lineWidth)
        {
            // Shared by OnResize (inflate 0, the window shape) and the gloss fill (inflate -1, one
            // pixel inside on every side).
            Rectangle rc = this.ClientRectangle;
            if (inflate != 0)
            {
                rc.Inflate(inflate, inflate);
            }
            if (lineWidth != 0)
            {
                // lineWidth shortens width and height, moving only the right and bottom edges.
                rc.Width -= lineWidth;
                rc.Height -= lineWidth;
            }


            // Corner arcs use the control's full Height as diameter, even when rc was shrunk, so
            // the ends are half-circles.
            Size arcSize = new Size(Height, Height);

            GraphicsPath gPath = new GraphicsPath();
            // Worked example at inflate 0 for 100x30: the top edge runs from x 15 to 85, the
            // top-right arc box is (70,0,30,30), and the right edge from y 15 to 15 has zero
            // length, giving a pill shape.
            gPath.AddLine(rc.Left + arcSize.Width / 2, rc.Top,
                rc.Right - arcSize.Width / 2, rc.Top);
            // Arcs go clockwise in GDI+ angles (0 degrees to the right, sweeping toward the
            // bottom): 270 is top-right, 0 bottom-right, 90 bottom-left and 180 top-left, each
            // sweeping 90 degrees.
            gPath.AddArc(rc.Right - arcSize.Width, rc.Top,
                arcSize.Width, arcSize.Height, 270.0f, 90.0f);
            gPath.AddLine(rc.Right, rc.Top + arcSize.Height / 2,
                rc.Right, rc.Bottom - arcSize.Height / 2);
            gPath.AddArc(rc.Right - arcSize.Width, rc.Bottom - arcSize.Height,
                arcSize.Width, arcSize.Height, 0.0f, 90.0f);
            gPath.AddLine(rc.Right - arcSize.Width / 2, rc.Bottom,
                rc.Left + arcSize.Width / 2, rc.Bottom);
            gPath.AddArc(rc.Left, rc.Bottom - arcSize.Height,
                arcSize.Width, arcSize.Height, 90.0f, 90.0f);
            gPath.AddLine(rc.Left, rc.Bottom - arcSize.Height / 2,
                rc.Left, rc.Top + arcSize.Height / 2);
            gPath.AddArc(rc.Left, rc.Top, arcSize.Width, arcSize.Height, 180.0f, 90.0f);

            // Closing the figure joins the last arc back to the start of the top edge.
            gPath.CloseFigure();
            return gPath;
        }
        /// <summary>
        /// ボタンの描画時
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // base.OnPaint is not called, so only DrawButton and DrawButtonText shape what is
            // shown.
            DrawButton(pe.Graphics);
        }

        /// <summary>
        /// ボタンの描画
        /// </summary>
        /// <param name="g"></param>
        private void DrawButton(Graphics g)
        {
            // Chooses the fill for the state; DrawButtonText then runs in every case on top of it.
            switch (this.btnState)
            {
                case ButtonState.Normal:
                    if (this.Enabled == false)
                    {
                        DrawDisabledButton(g);
                    }
                    else if (this.Focused == true)
                    {
                        // Focus draws differently from normal only when UpdateFocusColor is true.
                        DrawFocusedButton(g);
                    }
                    else
                    {
                        DrawNormalButton(g);
                    }
                    break;
                case ButtonState.Hover:
                    // Hover has no fallback here; DrawHoverButton itself checks UpdateFocusColor.
                    DrawHoverButton(g);
                    break;
                case ButtonState.Pressed:
                    DrawPressedButton(g);
                    break;
            }
            DrawButtonText(g);
        }
        /// <summary>
        /// ボタン通常時の描画
        /// </summary>
        /// <param name="g"></param>
        private void DrawNormalButton(Graphics g)
        {
            // Idle look: BackColor with a white gloss.
            DrawButton(g, this.BackColor, Color.White);
        }
        /// <summary>
        /// ボタン使用不可時の描画
        /// </summary>
        /// <param name="g"></param>
        private void DrawDisabledButton(Graphics g)
        {
            // Disabled fill ignores BackColor.
            DrawButton(g, SystemColors.ControlDark, Color.White);
        }
        /// <summary>
        /// ボタンにフォーカスがある時の描画
        /// </summary>
        /// <param name="g"></param>
        private void DrawFocusedButton(Graphics g)
        {
            // Despite the property text about BackColor, only the gloss color changes: black when
            // true, white (same as normal) when false.
            if (ProUpdateFocusColor == true)
            {
                DrawButton(g, this.BackColor, Color.Black);
            }
            else
            {
                DrawButton(g, this.BackColor, Color.White);
            }
        }
        /// <summary>
        /// マウスが重なっている時のボタンの描画
        /// </summary>
        /// <param name="g"></param>
        private void DrawHoverButton(Graphics g)
        {
            // Same rule as focus: black gloss only when UpdateFocusColor is true.
            if (ProUpdateFocusColor == true)
            {
                DrawButton(g, this.BackColor, Color.Black);
            }
            else
            {
                DrawButton(g, this.BackColor, Color.White);
            }
        }
        /// <summary>
        /// ボタンが押された時の描画
        /// </summary>
        /// <param name="g"></param>
        private void DrawPressedButton(Graphics g)
        {
            // Pressed always uses the system highlight fill with a black gloss.
            DrawButton(g, SystemColors.Highlight, Color.Black);
        }
        /// <summary>
        /// ボタンの色を変える描画
        /// </summary>
        /// <param name="g"></param>
        /// <param name="colorBack"></param>
        /// <param name="colorGradient"></param>
        private void DrawButton(Graphics g, Color colorBack, Color colorGradient)
        {
            Rectangle rc = this.ClientRectangle;
            // A zero-size control is skipped; the gradient brush needs a non-empty rectangle.
            if (rc.Width <= 0 || rc.Height <= 0)
            {
                return;
            }
            // No Region yet means no rounded shape to fill; only the text is drawn then.
            Region rg = this.Region;
            if (rg == null)
            { 
                return;
            }

            // Solid base color over the rounded Region first, with the gloss layered on top.
            SolidBrush brush = new SolidBrush(colorBack);
            g.FillRegion(brush, rg);
            brush.Dispose();

            //光沢効果を描画する
            LinearGradientBrush glossBrush = new LinearGradientBrush(rc,
                        Color.FromArgb(128, colorGradient),
                        Color.FromArgb(0, colorGradient),
                        LinearGradientMode.Vertical);
            // Gloss fades from alpha 128 at the top of rc to alpha 0 at the bottom, inside a path
            // one pixel smaller so a thin solid rim stays visible.
            GraphicsPath gradientPath = GetButtonRegionPath(-1, 0);
            Region gradientRegion = new Region(gradientPath);

            g.FillRegion(glossBrush, gradientRegion);
            glossBrush.Dispose();
            gradientRegion.Dispose();
            gradientPath.Dispose();
        }
        /// <summary>
        /// ボタンの文字を描く
        /// </summary>
        /// <param name="g"></param>
        private void DrawButtonText(Graphics g)
        {
            // Same empty-size guard as the fill.
            Rectangle rc = this.ClientRectangle;
            if (rc.Width <= 0 || rc.Height <= 0)
            {
                return;
            }
            StringFormat sf = GetButtonStringFormat();
            if (this.btnState == ButtonState.Pressed)
            {
                // Pressed text moves one pixel right and down.
                rc.X++;
                rc.Y++;
                SolidBrush brush = new SolidBrush(this.ForeColor);
                g.DrawString(this.Text, this.Font, brush, rc, sf);
                brush.Dispose();
            }
            else if (this.Enabled == true)
            {
                SolidBrush brush = new SolidBrush(this.ForeColor);
                g.DrawString(this.Text, this.Font, brush, rc, sf);
                brush.Dispose();
            }
            else
            {
                // Disabled text: a light copy at the normal spot, then a dark copy one pixel
                // up-left, giving an embossed look.
                SolidBrush brush = new SolidBrush(SystemColors.ControlLightLight);
                g.DrawString(this.Text, this.Font, brush, rc, sf);
                brush.Dispose();
                rc.X--;
                rc.Y--;
                // Enabled is false in this branch, so the second copy is always ControlDark.
                SolidBrush brush2 = new SolidBrush(
                    this.Enabled == true ? this.ForeColor : SystemColors.ControlDark);
                g.DrawString(this.Text, this.Font, brush2, rc, sf);
                brush2.Dispose();
            }

            // The StringFormat created by GetButtonStringFormat is owned and disposed here.
            sf.Dispose();
        }

        /// <summary>
        /// ボタンの文字列書式を取得する
        /// </summary>
        /// <returns></returns>
        private StringFormat GetButtonStringFormat()
        {
            StringFormat sf = new StringFormat();
            // An ampersand in Text becomes an underline under the next character.
            sf.HotkeyPrefix = HotkeyPrefix.Show;
            // Each ContentAlignment value becomes a vertical LineAlignment and a horizontal
            // Alignment.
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

        /// <summary>
        /// ボタンの大きさを変更したときに発生
        /// </summary>
        /// <param name="e"></param>
        protected override void OnResize(EventArgs e)
        {
            // The rounded Region is replaced on every resize so the shape keeps Height-sized ends
            // at the new size.
            this.Region = new Region(GetButtonRegionPath(0, 0));
            base.OnResize(e);

            //フォームよりボタンのサイズを最大にするとオーナードローが呼ばれない。
            if (this.resizeEventArgs == null)
            {
                this.resizeEventArgs = e;
                // Painting is deferred to Application.Idle because maximizing the form may not
                // otherwise repaint the button.
                Application.Idle += OnIdleInvalidate;
            }

        }

        private void OnIdleInvalidate(object s, EventArgs e)
        {
            if (this.resizeEventArgs != null)
            {
                this.Invalidate();
                this.resizeEventArgs = null;
                // Unsubscribes after a single repaint and clears the flag so a later resize queues
                // a fresh one.
                Application.Idle -= OnIdleInvalidate;
            }
        }
        #endregion

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container when called from Dispose(); base.Dispose releases
            // the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }

        /// <summary>
        /// デザイナにオブジェクトを削除
        /// </summary>
        internal class RFOriginalButtonArcDesigner : ControlDesigner
        {
            protected override void PostFilterProperties(IDictionary Properties)
            {
                // Hides properties from the designer's property grid, since the custom painting
                // never draws images or uses FlatStyle.
                Properties.Remove("FlatStyle");
                Properties.Remove("BackgroundImage");
                Properties.Remove("Image");
                Properties.Remove("ImageAlign");
                Properties.Remove("ImageIndex");
                Properties.Remove("ImageList");
            }
        }
    }
}
