/*
 * Draws a Windows Forms button entirely by hand. Mouse, click and enable events set a three-value
 * state (Normal, Hover or Pressed) and request a repaint. OnPaint then picks fill and gloss colors
 * from that state, from focus and from SelectedActivePaint, and draws the text on top. The fill is
 * clipped to the control's Region, which OnResize rebuilds as a rectangle path on every size
 * change; while Region is still null, only the text is drawn. After a resize, a one-shot
 * Application.Idle handler forces one more repaint. A nested designer hides image and flat-style
 * properties that this painting never renders.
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
    /// <summary>
    /// デザインカスタマイズのボタンコンポーネントです。
    /// </summary>
    [ToolboxBitmap(typeof(Button))]
    [Designer(typeof(RFOriginalButtonDesigner))]
    public class RFOriginalButton : Button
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
        /// Current visual state, read by DrawButton and DrawButtonText on every paint; each handler
        /// that changes it also calls Invalidate so the new look appears.
        /// </summary>
        private ButtonState btnState;
        /// <summary>
        /// Backing field for SelectedActivePaint; true by default, so focus and hover get the black
        /// gloss instead of the normal white one.
        /// </summary>
        private bool pro_SelectedActivePaint;

        private IContainer components = null;

        #region プロパティ
        /// <summary>
        /// 選択状態毎にバック描画処理を変更します。
        /// </summary>
        [Category("オリジナルプロパティ")]
        [Description("選択状態毎に描画処理を変更します。")]
        public bool SelectedActivePaint
        {
            get { return this.pro_SelectedActivePaint; }
            set { this.pro_SelectedActivePaint = value; }
        }
        #endregion

        public RFOriginalButton()
        {
            InitializeComponent();
            // Start in Normal so the first paint uses the idle look until the mouse or focus
            // changes it.
            this.btnState = ButtonState.Normal;
            this.pro_SelectedActivePaint = true;
        }

        #region-----プロパティデータ項目-----

        /// <summary>
        /// Used only as a pending flag: non-null means an Application.Idle repaint is already
        /// queued, so repeated resizes subscribe the handler once.
        /// </summary>
        private EventArgs resizeEventArgs = null;
        #endregion

        #region-----コントロールイベント-----
        /// <summary>
        /// コントロールからマウスカーソルが離れたときに発生
        /// </summary>
        /// <param name="e"></param>
        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            // Leaving always returns to Normal, which also lets DrawButton apply the focused or
            // disabled look again.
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
                // Only the left button shows the pressed look; right or middle presses leave the
                // state unchanged.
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

            // Hit-testing uses the client rectangle, not the clipped Region.
            if (this.ClientRectangle.Contains(e.X, e.Y))
            {
                // While the mouse is captured after a press, dragging out drops the state to Hover
                // (else branch) and dragging back in restores Pressed here.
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
                // Pressed is cleared before the Click event is raised: pointer still inside gives
                // Hover, otherwise Normal. Cursor.Position is in screen coordinates, hence
                // PointToClient; a click from the keyboard follows the same check.
                this.btnState = ButtonState.Hover;
            }
            else
            {
                this.btnState = ButtonState.Normal;
            }
            Invalidate();

            // The base call raises Click after the state and repaint request are already set, so
            // handlers see the released state.
            base.OnClick(e);
        }
        /// <summary>
        /// 有効状態が変更された時
        /// </summary>
        /// <param name="e"></param>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);

            // DrawButton checks Enabled only in the Normal case, so resetting here makes sure the
            // disabled colors show and that no Hover or Pressed look stays.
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
            // Builds the outline used both for the control Region (inflate 0) and for the gloss
            // area (inflate -1, which shrinks each side by one pixel, e.g. 100x30 becomes
            // (1,1,98,28)).
            Rectangle rc = this.ClientRectangle;
            if (inflate != 0)
            {
                rc.Inflate(inflate, inflate);
            }
            if (lineWidth != 0)
            {
                // lineWidth trims only the right and bottom edges; the top-left corner stays in
                // place.
                rc.Width -= lineWidth;
                rc.Height -= lineWidth;
            }

            //テキスト用にサイズ変更する場合はここに加算する
            Size arcSize = new Size(Convert.ToInt32(Height / 4), Convert.ToInt32(Height / 4));

            GraphicsPath gPath = new GraphicsPath();
            // Four straight edges from the top-left corner clockwise, so the outline is a plain
            // rectangle.
            gPath.AddLine(rc.Left, rc.Top, rc.Right, rc.Top);
            gPath.AddLine(rc.Right, rc.Top, rc.Right, rc.Bottom);
            gPath.AddLine(rc.Right, rc.Bottom, rc.Left, rc.Bottom);
            gPath.AddLine(rc.Left, rc.Bottom, rc.Left, rc.Top);

            gPath.CloseFigure();
            return gPath;
        }
        /// <summary>
        /// ボタンの描画時
        /// </summary>
        /// <param name="pe"></param>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // base.OnPaint is not called, so the look comes only from DrawButton and
            // DrawButtonText.
            DrawButton(pe.Graphics);
        }

        /// <summary>
        /// ボタンの描画
        /// </summary>
        /// <param name="g"></param>
        private void DrawButton(Graphics g)
        {
            // Picks background and gloss colors from the state; the text is drawn afterwards in
            // every case so it sits above the fill.
            switch (this.btnState)
            {
                case ButtonState.Normal:
                    if (this.Enabled == false)
                    {
                        DrawDisabledButton(g);
                    }
                    else if (this.Focused == true)
                    {
                        // With SelectedActivePaint false, a focused button looks the same as an
                        // unfocused one.
                        if (this.pro_SelectedActivePaint == true)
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
                    // Hover likewise falls back to the normal look when SelectedActivePaint is
                    // false.
                    if (this.pro_SelectedActivePaint == true)
                    {
                        DrawHoverButton(g);
                    }
                    else
                    {
                        DrawNormalButton(g);
                    }
                    break;
                case ButtonState.Pressed:
                    // Pressed ignores SelectedActivePaint and always uses the Highlight fill.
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
            // Idle look: own BackColor with a white gloss.
            DrawButton(g, this.BackColor, Color.White);
        }
        /// <summary>
        /// ボタン使用不可時の描画
        /// </summary>
        /// <param name="g"></param>
        private void DrawDisabledButton(Graphics g)
        {
            // Disabled ignores BackColor and uses the system dark control color.
            DrawButton(g, SystemColors.ControlDark, Color.White);
        }
        /// <summary>
        /// ボタンにフォーカスがある時の描画
        /// </summary>
        /// <param name="g"></param>
        private void DrawFocusedButton(Graphics g)
        {
            // Focus keeps BackColor but switches the gloss to black, darkening the top half.
            DrawButton(g, this.BackColor, Color.Black);
        }
        /// <summary>
        /// マウスが重なっている時のボタンの描画
        /// </summary>
        /// <param name="g"></param>
        private void DrawHoverButton(Graphics g)
        {
            DrawButton(g, this.BackColor, Color.Black);
        }
        /// <summary>
        /// ボタンが押された時の描画
        /// </summary>
        /// <param name="g"></param>
        private void DrawPressedButton(Graphics g)
        {
            // Pressed uses the system highlight color as the fill.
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
            // A zero-size control has nothing to fill, and building a gradient brush on an empty
            // rectangle would fail.
            Rectangle rc = this.ClientRectangle;
            if (rc.Width <= 0 || rc.Height <= 0)
            {
                return;
            }
            // Region is assigned in OnResize; while it is null the background and gloss are
            // skipped and only the text is painted.
            Region rg = this.Region;
            if (rg == null)
            { 
                return;
            }

            // Solid fill over the whole clipped shape first; the gloss is layered on top.
            SolidBrush brush = new SolidBrush(colorBack);
            g.FillRegion(brush, rg);
            brush.Dispose();

            //光沢効果を描画する
            LinearGradientBrush glossBrush = new LinearGradientBrush(rc,Color.FromArgb(128, colorGradient),
                        Color.FromArgb(0, colorGradient),LinearGradientMode.Vertical); 
            // Vertical gradient from half-transparent (alpha 128) at the top to fully transparent
            // at the bottom, filled one pixel inside the outline so the outer edge keeps the solid
            // color.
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
            // Same zero-size guard as the fill.
            Rectangle rc = this.ClientRectangle;
            if (rc.Width <= 0 || rc.Height <= 0)
            {
                return;
            }
            StringFormat sf = GetButtonStringFormat();
            if (this.btnState == ButtonState.Pressed)
            {
                // Pressed text is shifted one pixel right and down so it appears pushed in.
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
                // Disabled text is drawn twice to look embossed: a light copy at the normal
                // position, then a darker copy one pixel up and left.
                SolidBrush brush = new SolidBrush(SystemColors.ControlLightLight);
                g.DrawString(this.Text, this.Font, brush, rc, sf);
                brush.Dispose();
                rc.X--;
                rc.Y--;
                // In this branch Enabled is false, so the second pass uses ControlDark.
                SolidBrush brush2 = new SolidBrush(
                    this.Enabled == true ? this.ForeColor : SystemColors.ControlDark);
                g.DrawString(this.Text, this.Font, brush2, rc, sf);
                brush2.Dispose();
            }

            // The caller owns the StringFormat returned by GetButtonStringFormat and disposes it
            // here.
            sf.Dispose();
        }

        /// <summary>
        /// ボタンの文字列書式を取得する
        /// </summary>
        /// <returns></returns>
        private StringFormat GetButtonStringFormat()
        {
            StringFormat sf = new StringFormat();
            // Show makes an ampersand in Text underline the next character instead of printing the
            // ampersand.
            sf.HotkeyPrefix = HotkeyPrefix.Show;
            // Maps each of the nine ContentAlignment values onto a vertical (LineAlignment) and
            // horizontal (Alignment) pair.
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
            // The Region is rebuilt before the base resize logic so that clipping matches the new
            // size.
            this.Region = new Region(GetButtonRegionPath(0, 0));
            base.OnResize(e);

            //フォームよりボタンのサイズを最大にするとオーナードローが呼ばれない。
            if (this.resizeEventArgs == null)
            {
                this.resizeEventArgs = e;
                // The deferred repaint runs once the message queue is idle, which covers maximize
                // cases where the resize alone does not repaint.
                Application.Idle += OnIdleInvalidate;
            }

        }

        private void OnIdleInvalidate(object s, EventArgs e)
        {
            if (this.resizeEventArgs != null)
            {
                this.Invalidate();
                this.resizeEventArgs = null;
                // The handler unsubscribes itself after one repaint and clears the flag, so the
                // next resize can queue it again.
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
            // Only the managed container is disposed explicitly; base.Dispose handles the window
            // handle and Region.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only creates the components container that Dispose releases.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
        }

        /// <summary>
        /// デザイナにオブジェクトを削除
        /// </summary>
        internal class RFOriginalButtonDesigner : ControlDesigner
        {
            protected override void PostFilterProperties(IDictionary Properties)
            {
                // These properties are hidden from the property grid because OnPaint never draws
                // images or honors FlatStyle.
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
