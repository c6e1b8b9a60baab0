/*
 * Shows custom WinForms controls on a form, captures them as bitmaps with Ui.Capture and checks
 * pixel colours. Only the painted output shows whether titles, gradients, button states and text
 * rendering are right. Bounds finds the smallest rectangle of pixels that pass a colour test, and
 * Red and Blue accept shades near the pure colours.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;
using RF_WinGraphicControlLib;
using Tests.Helpers;
using Xunit;

namespace Tests.Part003
{
    public class GraphicControlTests
    {
        /// <summary>
        /// A pixel counts as red when R is above 190 and both other channels are below 70, so
        /// blended shades toward the other colour are excluded. Blue works the same way on the B
        /// channel.
        /// </summary>
        static bool Red(Color c) { return c.R > 190 && c.G < 70 && c.B < 70; }
        static bool Blue(Color c) { return c.B > 190 && c.R < 70 && c.G < 70; }

        /// <summary>
        /// Scans every pixel and widens left, top, right and bottom around each match. Adding 1 to
        /// r and b makes the rectangle end just past the last match, so a single match at (5, 7)
        /// gives a 1x1 rectangle at (5, 7). With no match r stays -1 and Rectangle.Empty is
        /// returned.
        /// </summary>
        static Rectangle Bounds(Bitmap bmp, Func<Color, bool> test)
        {
            int l = int.MaxValue, t = int.MaxValue, r = -1, b = -1;
            for (int x = 0; x < bmp.Width; x++)
                for (int y = 0; y < bmp.Height; y++)
                    if (test(bmp.GetPixel(x, y)))
                    {
                        l = Math.Min(l, x); t = Math.Min(t, y); r = Math.Max(r, x); b = Math.Max(b, y);
                    }
            return r < 0 ? Rectangle.Empty : Rectangle.FromLTRB(l, t, r + 1, b + 1);
        }

        static Form FormWith(params Control[] controls)
        {
            // The fixed client size holds every control placed by the tests, up to x 325 plus
            // width 100 and y 80 plus height 60.
            var form = new Form { ClientSize = new Size(360, 260) };
            form.Controls.AddRange(controls);
            return form;
        }

        [Fact]
        public void Panel_PlacesTitleByLocationOrAlignment_ChildrenPaint()
        {
            // Builds two identical panels with a red title on blue and a transparent child, so the
            // only difference between them is how the title is placed.
            Func<RFOriginalPanel> make = () =>
            {
                var p = new RFOriginalPanel { Size = new Size(200, 60), BackColor = Color.Blue, ForeColor = Color.Red,
                    TitleText = "TITLE", Font = new Font(FontFamily.GenericSansSerif, 12, FontStyle.Bold) };
                // A transparent child paints through its parent's OnPaint with its own Graphics.
                p.Controls.Add(new GroupBox { Bounds = new Rectangle(4, 36, 60, 20), BackColor = Color.Transparent });
                return p;
            };
            RFOriginalPanel byLocation = make(), byAlignment = make();
            byLocation.TitleTextArrangeType = RFOriginalPanel.TextArrangeType.Location;
            byLocation.TitleTextLocation = new Point(120, 30);
            byAlignment.TitleTextAlignment = ContentAlignment.MiddleCenter;
            byAlignment.Top = 80;
            Ui.Show(FormWith(byLocation, byAlignment), () =>
            {
                Rectangle t = Bounds(Ui.Capture(byLocation), Red);
                // The title drawn at (120, 30) may start two pixels further left, at 118, must not
                // start above y 30, and must be wider than 20 pixels.
                Assert.True(t.Left >= 118 && t.Top >= 30 && t.Width > 20, "Location: " + t);
                t = Bounds(Ui.Capture(byAlignment), Red);
                // MiddleCenter should put the title's centre at the middle of the 200x60 panel,
                // (100, 30), within six pixels on each axis.
                Assert.True(Math.Abs(t.Left + t.Width / 2 - 100) <= 6 && Math.Abs(t.Top + t.Height / 2 - 30) <= 6, "Alignment: " + t);
            });
        }

        [Fact]
        public void Buttons_AreDrawnInEachState_AndClick()
        {
            // The three button types share the same size, colour and text. They sit 115 pixels
            // apart, so the 100-pixel-wide buttons don't overlap.
            Button[] buttons = { new RFOriginalButton(), new RFOriginalButtonArc(), new RFOriginalButtonLine() };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Bounds = new Rectangle(10 + 115 * i, 10, 100, 30);
                buttons[i].BackColor = Color.Green;
                buttons[i].Text = "OK";
            }
            // The middle of a 100x30 button in client coordinates, used for the mouse messages.
            var centre = new Point(50, 15);
            // Two colours count as near when the summed difference of their three channels is
            // under 60.
            Func<Color, Color, bool> near = (a, b) => Math.Abs(a.R - b.R) + Math.Abs(a.G - b.G) + Math.Abs(a.B - b.B) < 60;
            Ui.Show(FormWith(buttons), () =>
            {
                foreach (Button b in buttons)
                {
                    int clicks = 0;
                    b.Click += (s, e) => clicks++;
                    // A thin strip across the lower part of the button, below the text, where the
                    // fill colour is sampled. More than 150 of its 280 pixels must match.
                    var lower = new Rectangle(15, 25, 70, 4);
                    Assert.True(Ui.Count(Ui.Capture(b), c => near(c, Color.Green), lower) > 150, b.GetType().Name + ": normal look");

                    // Presses the mouse button without releasing it, so the next capture shows the
                    // pressed look in the highlight colour.
                    Ui.Click(b, centre, true);
                    Assert.True(Ui.Count(Ui.Capture(b, false), c => near(c, SystemColors.Highlight), lower) > 150, b.GetType().Name + ": pressed look");
                    // Releasing over the same point completes the click. The lParam packs y into
                    // the high word and x into the low word, here (15 << 16) | 50.
                    Ui.Send(b, Ui.WM_LBUTTONUP, 0, (centre.Y << 16) | centre.X);
                    // Pumping messages lets the Click handler run before the count is checked.
                    Ui.Pump(50);
                    Assert.Equal(1, clicks);

                    // The disabled look is expected in the dark control colour.
                    b.Enabled = false;
                    Assert.True(Ui.Count(Ui.Capture(b), c => near(c, SystemColors.ControlDark), lower) > 150, b.GetType().Name + ": disabled look");
                }
            });
        }

        [Fact]
        public void GraphicLine_GradientSpansTheWholeLine_AlsoOnPartialRepaint()
        {
            var line = new RFOriginalGraphicLine { Size = new Size(200, 10), StartColor = Color.Red, EndColor = Color.Blue };
            // A transparent child paints through its parent's OnPaint with its own Graphics.
            line.Controls.Add(new Label { Bounds = new Rectangle(140, 0, 20, 10), BackColor = Color.Transparent });
            Ui.Show(FormWith(line), () =>
            {
                Bitmap bmp = Ui.Capture(line);
                // The ends are sampled one pixel inside each edge, where the colours should be
                // nearly pure.
                Assert.True(Red(bmp.GetPixel(1, 5)) && Blue(bmp.GetPixel(198, 5)), "ends");
                // Repaints only the right half. With the gradient spanning the full 200-pixel
                // width, x 102 lies just past halfway, so its red and blue must be within 40 of
                // each other. A gradient over only the repainted area would be nearly red there.
                line.Invalidate(new Rectangle(100, 0, 100, 10));
                line.Update();
                Color mid = Ui.Capture(line, false).GetPixel(102, 5);
                Assert.True(Math.Abs(mid.R - mid.B) < 40, "middle after partial repaint: " + mid);
            });
        }

        [Fact]
        public void DataGridView_ColumnHeaderGradient()
        {
            // Headers with no visual styles, a fixed 30-pixel height and a vertical red-to-blue
            // gradation. The single column has an empty caption, so no header text covers the
            // sampled pixels.
            var grid = new RFOriginalDataGridView
            {
                Size = new Size(200, 80), RowHeadersVisible = false, EnableHeadersVisualStyles = false,
                ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing, ColumnHeadersHeight = 30,
                ColumnHeaderGradation = true, ColumnHeaderGradationStartColor = Color.Red,
                ColumnHeaderGradationEndColor = Color.Blue, ColumnHeaderLinearGradientMode = LinearGradientMode.Vertical,
            };
            grid.Columns.Add("c", "");
            Ui.Show(FormWith(grid), () =>
            {
                Bitmap bmp = Ui.Capture(grid);
                // Rows 2 and 27 lie near the top and bottom of the 30-pixel header, so they should
                // be near red and near blue.
                Assert.True(Red(bmp.GetPixel(50, 2)), "top " + bmp.GetPixel(50, 2));
                Assert.True(Blue(bmp.GetPixel(50, 27)), "bottom " + bmp.GetPixel(50, 27));
            });
        }

        [Fact]
        public void Label_DrawsItsTextWithTheChosenRendering()
        {
            // Black text on white, drawn with SingleBitPerPixel rendering.
            var label = new RFOriginalLabel { Size = new Size(120, 30), Text = "WMW", BackColor = Color.White, ForeColor = Color.Black,
                Font = new Font(FontFamily.GenericSansSerif, 14), SelectTextRendering = TextRenderingHint.SingleBitPerPixel };
            var used = TextRenderingHint.SystemDefault;
            // Records the TextRenderingHint of the Graphics that the Paint handlers receive.
            label.Paint += (s, e) => used = e.Graphics.TextRenderingHint;
            Ui.Show(FormWith(label), () =>
            {
                // More than 30 dark pixels show that the text was drawn.
                Assert.True(Ui.Count(Ui.Capture(label), c => c.R < 40) > 30, "text drawn");
                Assert.Equal(TextRenderingHint.SingleBitPerPixel, used);
            });
        }
    }
}
