using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Tests.Helpers;
using Xunit;

namespace Tests.Part004Dialogs
{
    /// <summary>
    /// Opens dialogs the way a caller does (ShowDialog), presses OK and reads back every public
    /// property the dialog itself declares (its ctrlDATA…), collecting each failure with the
    /// dialog's label. Message boxes the OK raises are answered OK.
    /// </summary>
    static class DialogRun
    {
        public static IEnumerable<T> All<T>() { return Enum.GetValues(typeof(T)).Cast<T>(); }

        /// <summary>Returns the labels of the dialogs that did not close with OK.</summary>
        public static List<string> OpenEach(IEnumerable<KeyValuePair<string, Func<Form>>> dialogs)
        {
            var failures = new List<string>();
            var notOk = new List<string>();
            int n = 0;
            foreach (var d in dialogs)
            {
                n++;
                try
                {
                    Form f = d.Value();
                    DialogResult r = Ui.Show(f, () =>
                    {
                        Ui.CloseMessageBoxes("OK");
                        Ui.Field<Button>(f, "bt_OK").PerformClick();
                        ReadAll(f);
                    });
                    if (r != DialogResult.OK) notOk.Add(d.Key);
                }
                catch (Exception ex) { failures.Add(d.Key + ": " + Brief(ex)); }
            }
            Assert.True(failures.Count == 0, failures.Count + " of " + n + " failed:\n" + string.Join("\n", failures));
            return notOk;
        }

        static string Brief(Exception ex)
        {
            while (ex is TargetInvocationException && ex.InnerException != null) ex = ex.InnerException;
            string at = (ex.StackTrace ?? "").Split('\n')[0].Trim();
            return ex.GetType().Name + " " + ex.Message + " " + at;
        }

        public static void ReadAll(object dlg)
        {
            foreach (PropertyInfo p in dlg.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                if (p.CanRead && p.GetGetMethod() != null && p.GetIndexParameters().Length == 0) p.GetValue(dlg);
        }

        /// <summary>Adds "label" → make to the list (a short way to write the dialog lists).</summary>
        public static void Add(this List<KeyValuePair<string, Func<Form>>> list, string label, Func<Form> make)
        {
            list.Add(new KeyValuePair<string, Func<Form>>(label, make));
        }
    }
}
