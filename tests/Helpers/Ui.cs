using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;

namespace Tests.Helpers
{
    /// <summary>
    /// Drives Windows Forms under Mono + Xvfb: shows a form modally on its own STA thread and acts
    /// in its Shown handler, types with WM_CHAR, sends mouse messages, reads screen pixels and
    /// closes message boxes from a timer.
    /// </summary>
    public static class Ui
    {
        public const int WM_LBUTTONDOWN = 0x0201, WM_LBUTTONUP = 0x0202, WM_CHAR = 0x0102;

        static readonly MethodInfo wndProc =
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);

        /// <summary>
        /// ShowDialog()s the form at the screen's top-left, runs act from its Shown handler, closes
        /// the form if act left it open (DialogResult None) and returns its DialogResult. An
        /// exception from act or from the message loop (a paint error, say) is rethrown here.
        /// </summary>
        public static DialogResult Show(Form form, Action act)
        {
            Exception err = null;
            DialogResult result = DialogResult.None;
            var t = new Thread(() =>
            {
                ThreadExceptionEventHandler h = (s, e) => { if (err == null) err = e.Exception; };
                Application.ThreadException += h;
                form.StartPosition = FormStartPosition.Manual;
                form.Location = Point.Empty;
                form.Shown += (s, e) =>
                {
                    try { Pump(); act(); }
                    catch (Exception ex) { if (err == null) err = ex; }
                    if (form.DialogResult == DialogResult.None) form.Close();
                };
                try { result = form.ShowDialog(); }
                catch (Exception ex) { if (err == null) err = ex; }
                finally { Application.ThreadException -= h; form.Dispose(); }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            if (!t.Join(60000)) throw new TimeoutException("the form did not close");
            if (err != null) ExceptionDispatchInfo.Capture(err).Throw();
            return result;
        }

        /// <summary>Runs the message loop for about ms milliseconds.</summary>
        public static void Pump(int ms = 200)
        {
            for (var end = DateTime.Now.AddMilliseconds(ms); DateTime.Now < end; Thread.Sleep(10))
                Application.DoEvents();
            Application.DoEvents();
        }

        /// <summary>Sends a message straight to the control's WndProc.</summary>
        public static void Send(Control c, int msg, int wparam, int lparam)
        {
            wndProc.Invoke(c, new object[] { Message.Create(c.Handle, msg, (IntPtr)wparam, (IntPtr)lparam) });
        }

        /// <summary>Sends each character as WM_CHAR to whichever control under root has focus then.</summary>
        public static void Type(Control root, string text)
        {
            foreach (char ch in text)
            {
                Control c = FocusedIn(root);
                if (c == null) throw new InvalidOperationException("no control has focus");
                Send(c, WM_CHAR, ch, 1);
                Pump(20);
            }
        }

        public static Control FocusedIn(Control root)
        {
            if (root.Focused) return root;
            foreach (Control c in root.Controls)
            {
                Control f = FocusedIn(c);
                if (f != null) return f;
            }
            return null;
        }

        /// <summary>Left button down (and up, unless holdDown) at point p in the control's client area.</summary>
        public static void Click(Control c, Point p, bool holdDown = false)
        {
            int lparam = (p.Y << 16) | p.X;
            Send(c, WM_LBUTTONDOWN, 1, lparam);
            Pump(50);
            if (!holdDown) { Send(c, WM_LBUTTONUP, 0, lparam); Pump(50); }
        }

        /// <summary>The control's client area as shown on screen (children and custom drawing included).</summary>
        public static Bitmap Capture(Control c, bool refresh = true)
        {
            if (refresh) c.Refresh();
            Pump(100);
            Rectangle r = c.RectangleToScreen(c.ClientRectangle);
            var bmp = new Bitmap(r.Width, r.Height);
            using (Graphics g = Graphics.FromImage(bmp))
                g.CopyFromScreen(r.Location, Point.Empty, r.Size);
            return bmp;
        }

        /// <summary>Counts the pixels of bmp inside area (null: all) for which test holds.</summary>
        public static int Count(Bitmap bmp, Func<Color, bool> test, Rectangle? area = null)
        {
            Rectangle a = area ?? new Rectangle(Point.Empty, bmp.Size);
            int n = 0;
            for (int x = a.Left; x < a.Right; x++)
                for (int y = a.Top; y < a.Bottom; y++)
                    if (test(bmp.GetPixel(x, y))) n++;
            return n;
        }

        /// <summary>
        /// From now on, on the calling UI thread, closes every message box that opens (also modal
        /// ones, from a WinForms timer) and adds its message text to the returned list. With
        /// answer ("OK", "Cancel"…) it clicks the box's button of that text instead.
        /// </summary>
        public static List<string> CloseMessageBoxes(string answer = null)
        {
            var texts = new List<string>();
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var open = new List<Form>();
                foreach (Form f in Application.OpenForms) open.Add(f);
                foreach (Form f in open)
                {
                    if (!f.GetType().Name.Contains("MessageBox")) continue;
                    FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(fi != null ? (string)fi.GetValue(f) : f.Text);
                    Button b = null;
                    foreach (Control c in f.Controls) if (c is Button && c.Text == answer) b = (Button)c;
                    if (b != null) b.PerformClick(); else f.Close();
                }
            };
            timer.Start();
            return texts;
        }

        /// <summary>A field of o (private ones and those of its base classes too), e.g. a dialog's control.</summary>
        public static T Field<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (fi != null) return (T)fi.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }
    }
}
