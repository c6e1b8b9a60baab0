using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Tests.Part004Lan
{
    /// <summary>
    /// The telnet stand-in binds port 23 (fixed in commTelnet): the classes that use it never run
    /// at the same time.
    /// </summary>
    [CollectionDefinition("telnet port 23")]
    public class TelnetPort { }

    /// <summary>Small helpers for driving the LAN dialogs.</summary>
    static class Lan
    {
        /// <summary>Pumps messages until cond holds (fails after ms).</summary>
        public static void Until(Func<bool> cond, int ms = 20000)
        {
            for (DateTime end = DateTime.Now.AddMilliseconds(ms); !cond(); Thread.Sleep(10))
            {
                if (DateTime.Now > end) throw new TimeoutException("condition not met");
                Application.DoEvents();
            }
        }

        /// <summary>
        /// From a timer on the calling UI thread, calls act once for each open form for which it
        /// returns true (also inside modal loops).
        /// </summary>
        public static void Watch(Func<Form, bool> act)
        {
            var done = new HashSet<Form>();
            bool busy = false;
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                if (busy) return;
                busy = true;
                try
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                        if (!done.Contains(f) && f.Visible && act(f)) done.Add(f);
                }
                finally { busy = false; }
            };
            timer.Start();
        }

        /// <summary>Answers every message box with OK (or closes it) and collects its text.</summary>
        public static List<string> AnswerOK()
        {
            var texts = new List<string>();
            Watch(f =>
            {
                if (!f.GetType().Name.Contains("MessageBox")) return false;
                FieldInfo fi = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                texts.Add(fi != null ? (string)fi.GetValue(f) : f.Text);
                Button ok = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "OK");
                if (ok != null) ok.PerformClick(); else f.Close();
                return true;
            });
            return texts;
        }

        /// <summary>Clicks a link label as the user would (raises LinkClicked).</summary>
        public static void Link(object form, string name)
        {
            LinkLabel l = Tests.Helpers.Ui.Field<LinkLabel>(form, name);
            typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(l, new object[] { new LinkLabelLinkClickedEventArgs(l.Links.Count > 0 ? l.Links[0] : null) });
        }

        /// <summary>Runs body on an STA thread and rethrows what it or its message loop threw.</summary>
        public static void Sta(Action body)
        {
            Exception err = null;
            var t = new Thread(() =>
            {
                ThreadExceptionEventHandler h = (s, e) => { if (err == null) err = e.Exception; };
                Application.ThreadException += h;
                try { body(); }
                catch (Exception ex) { if (err == null) err = ex; }
                finally { Application.ThreadException -= h; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            if (!t.Join(120000)) throw new TimeoutException("the dialogs did not close");
            if (err != null) ExceptionDispatchInfo.Capture(err).Throw();
        }
    }
}
