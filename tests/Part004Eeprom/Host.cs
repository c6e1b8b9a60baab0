using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Tests.Helpers;
using Tests.Part004Controller;
using TR3NET2008Lib;

namespace Tests.Part004Eeprom
{
    /// <summary>
    /// Drives TR3DlgEEPROM as its opener shows it: LoadDialog on an STA thread, act once the
    /// settings are read and the list is shown, every message box answered with OK (its text
    /// recorded). The pages are internal: they are reached through the host's fields.
    /// </summary>
    static class Host
    {
        const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Runs body on an STA thread and rethrows what it threw. The controller and the dialog
        /// must share that thread: under Mono a form shown on one thread gets no messages once
        /// another thread has pumped them (ActiveOpen does).
        /// </summary>
        public static void Sta(Action body)
        {
            Exception err = null;
            var t = new Thread(() =>
            {
                try { body(); }
                catch (Exception ex) { err = ex; }
            });
            t.SetApartmentState(ApartmentState.STA);
            t.Start();
            if (!t.Join(120000)) throw new TimeoutException("the dialog did not close");
            if (err != null) ExceptionDispatchInfo.Capture(err).Throw();
        }

        /// <summary>On an STA thread: the reader stand-in and a controller connected to it.</summary>
        public static void Link(Action<ReaderLink> body)
        {
            Sta(() =>
            {
                using (var link = new ReaderLink())
                    body(link);
            });
        }

        /// <summary>
        /// On an STA thread (Sta): runs loader.LoadDialog(); act(host, message texts) runs once
        /// the list is shown, then the host closes. Returns the texts of the message boxes.
        /// </summary>
        public static List<string> Open(LoadEEPROMConf loader, Action<Form, List<string>> act)
        {
            Exception err = null;
            System.Windows.Forms.Timer answer;
            List<string> texts = AnswerMessageBoxes(out answer);
            var timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                Form host = Application.OpenForms.OfType<TR3DlgEEPROM>().FirstOrDefault();
                if (host == null || Ui.Field<object>(host, "m_CurrentDlg").ToString() != "List")
                    return;
                timer.Stop();
                try { act(host, texts); }
                catch (Exception ex) { err = ex; }
                host.Close();
            };
            timer.Start();
            loader.LoadDialog();
            timer.Stop();
            answer.Stop();
            if (err != null) ExceptionDispatchInfo.Capture(err).Throw();
            return texts;
        }

        /// <summary>
        /// From now on, on the calling UI thread, answers every message box with its OK button
        /// (Close when it has none) and adds its text to the returned list.
        /// </summary>
        public static List<string> AnswerMessageBoxes(out System.Windows.Forms.Timer timer)
        {
            var texts = new List<string>();
            timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (!f.GetType().Name.Contains("MessageBox") || !f.Visible)
                        continue;
                    FieldInfo fi = f.GetType().GetField("msgbox_text", Any);
                    texts.Add(fi != null ? (string)fi.GetValue(f) : f.Text);
                    Button ok = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text == "OK");
                    if (ok != null) ok.PerformClick(); else f.Close();
                }
            };
            timer.Start();
            return texts;
        }

        /// <summary>Clicks the host's link of page type (the host's dlgtype name) and returns the page.</summary>
        public static Form Show(Form host, string type)
        {
            foreach (DictionaryEntry e in Ui.Field<IDictionary>(host, "m_Links"))
            {
                if (e.Key.ToString() != type) continue;
                var link = (LinkLabel)e.Value;
                typeof(LinkLabel).GetMethod("OnLinkClicked", Any)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
                Ui.Pump(100);
                return (Form)Ui.Field<IDictionary>(host, "m_Pages")[e.Key];
            }
            throw new ArgumentException("no link " + type);
        }

        public static T Data<T>(Form page)
        {
            return (T)page.GetType().GetProperty("ctrlDATA", Any).GetValue(page);
        }

        /// <summary>Puts data into the page's controls and clicks its OK button; waits for the host's answer.</summary>
        public static void Ok(Form page, object data, List<string> texts)
        {
            page.GetType().GetProperty("ctrlDATA", Any).SetValue(page, data);
            int n = texts.Count;
            Ui.Field<Button>(page, "bt_OK").PerformClick();
            WaitFor(texts, n + 1);
        }

        /// <summary>
        /// Raises the page's event as its file dialog buttons do, with path as the file chosen
        /// (SaveFilePath or RestoreFilePath by kind), and waits for count more message boxes.
        /// </summary>
        public static void File(Form page, string kind, string path, List<string> texts, int count = 1)
        {
            page.GetType().GetField(kind == "SaveConfSave" ? "p_SaveFilePath" : "p_RestoreFilePath", Any).SetValue(page, path);
            FieldInfo ev = page.GetType().GetFields(Any).First(f => f.Name.StartsWith("EEPROMDlg") && typeof(Delegate).IsAssignableFrom(f.FieldType));
            Type argsType = ev.FieldType.GetMethod("Invoke").GetParameters()[1].ParameterType;
            object args = Activator.CreateInstance(argsType, true);
            FieldInfo type = argsType.GetField("EventType", Any);
            type.SetValue(args, Enum.Parse(type.FieldType, kind));
            int n = texts.Count;
            ((Delegate)ev.GetValue(page)).DynamicInvoke(page, args);
            WaitFor(texts, n + count);
        }

        public static void WaitFor(List<string> texts, int count)
        {
            for (DateTime end = DateTime.Now.AddSeconds(20); texts.Count < count && DateTime.Now < end; )
                Ui.Pump(50);
            Ui.Pump(100);
        }

        /// <summary>The value column of the list page's grid (1 left, 2 right) at row.</summary>
        public static string Cell(Form host, int grid, int row)
        {
            Form list = null;
            foreach (DictionaryEntry e in Ui.Field<IDictionary>(host, "m_Pages"))
                if (e.Key.ToString() == "List") list = (Form)e.Value;
            return (string)Ui.Field<DataGridView>(list, "dataGridView" + grid).Rows[row].Cells[1].Value;
        }
    }
}
