using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace MonsterDash.Tests
{
    /// <summary>
    /// Drives the program's windows as a person would: answers the modal dialogs that a call opens
    /// and reaches the form's private controls and handlers by name.
    /// </summary>
    static class Ui
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Runs trigger; each modal window it opens is handed, in order, to the next answer.
        /// An answer returns nothing and must close the window (Ok, Cancel, Answer).
        /// </summary>
        public static void Modal(Action trigger, params Action<Form>[] answers)
        {
            var queue = new Queue<Action<Form>>(answers);
            var seen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var timer = new Timer { Interval = 30 };
            Exception error = null;
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Modal && !seen.Contains(f));
                if (form == null || queue.Count == 0) return;
                seen.Add(form);
                try { queue.Dequeue()(form); }
                catch (Exception ex) { error = ex; form.DialogResult = DialogResult.Cancel; }
            };
            timer.Start();
            try { trigger(); }
            finally { timer.Stop(); timer.Dispose(); }
            if (error != null) throw new Exception("answer failed", error);
            if (queue.Count > 0) throw new Exception(queue.Count + " expected dialog(s) did not open");
        }

        /// <summary>Closes a message box or dialog with the given result.</summary>
        public static Action<Form> Answer(DialogResult result) => f => f.DialogResult = result;

        /// <summary>Lets fill set the dialog's fields, then presses its OK button.</summary>
        public static Action<Form> Ok(Action<Form> fill = null) => f =>
        {
            fill?.Invoke(f);
            OkButton(f).PerformClick();
        };

        public static Button OkButton(Form f)
        {
            return f.AcceptButton as Button
                ?? Controls(f).OfType<Button>().First(b => b.Name.Equals("button_OK", StringComparison.OrdinalIgnoreCase) || b.Text.Equals("OK", StringComparison.OrdinalIgnoreCase));
        }

        public static IEnumerable<Control> Controls(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (var d in Controls(c)) yield return d;
            }
        }

        public static T Field<T>(object o, string name) => (T)Find(o.GetType(), name).GetValue(o);

        public static object Call(object o, string method, params object[] args)
        {
            var t = o.GetType();
            MethodInfo m = null;
            for (; t != null && m == null; t = t.BaseType)
                m = t.GetMethods(All).FirstOrDefault(x => x.Name == method && x.GetParameters().Length == args.Length);
            if (m == null) throw new MissingMethodException(o.GetType().Name, method);
            try { return m.Invoke(m.IsStatic ? null : o, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        static FieldInfo Find(Type t, string name)
        {
            for (; t != null; t = t.BaseType)
            {
                var f = t.GetField(name, All);
                if (f != null) return f;
            }
            throw new MissingFieldException(name);
        }

        /// <summary>A fresh empty folder under the temp directory.</summary>
        public static string TempDir()
        {
            var d = Path.Combine(Path.GetTempPath(), "md-test-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(d);
            return d;
        }
    }
}
