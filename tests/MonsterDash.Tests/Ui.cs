using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.IO.Compression;
using System.Reflection;
using System.Text;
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
            DateTime? stray = null;
            timer.Tick += (s, e) =>
            {
                // the earliest window first: a window opened while another is still unanswered (a message box raised by its work) waits its turn
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.Modal && !seen.Contains(f));
                if (form != null && queue.Count == 0)
                {
                    // a window no answer expects fails the test after half a minute instead of waiting for ever
                    stray = stray ?? DateTime.Now;
                    if (DateTime.Now - stray.Value < TimeSpan.FromSeconds(30)) return;
                    seen.Add(form);
                    error = new Exception("unexpected window: " + form.Text);
                    form.DialogResult = DialogResult.Cancel;
                    return;
                }
                stray = null;
                if (form == null) return;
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

        /// <summary>Answers an open or save file dialog (Mono's FileDialogForm) by typing the full path as the file name.</summary>
        public static Action<Form> FileName(string path) => f =>
        {
            Ui.Controls(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
            Ui.OkButton(f).PerformClick();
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

        public static T Control<T>(Control root, string name) where T : Control => (T)Controls(root).First(c => c.Name == name);

        /// <summary>The text of a message box (Mono's MessageBoxForm).</summary>
        public static string MessageText(Form box) => Field<string>(box, "msgbox_text");

        /// <summary>A one-sheet .xlsx (inline strings, numbers as numbers; null = empty cell).</summary>
        public static string Xlsx(string sheet, params object[][] rows)
        {
            const string ns = "http://schemas.openxmlformats.org/", rel = ns + "officeDocument/2006/relationships";
            var data = new StringBuilder();
            for (int r = 0; r < rows.Length; r++)
            {
                data.Append("<row r=\"" + (r + 1) + "\">");
                for (int c = 0; c < rows[r].Length; c++)
                {
                    object v = rows[r][c];
                    string at = " r=\"" + (char)('A' + c) + (r + 1) + "\"";
                    if (v is string) data.Append("<c" + at + " t=\"inlineStr\"><is><t>" + v + "</t></is></c>");
                    else if (v != null) data.Append("<c" + at + "><v>" + Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture) + "</v></c>");
                }
                data.Append("</row>");
            }
            var parts = new[]
            {
                ("[Content_Types].xml", "<Types xmlns=\"" + ns + "package/2006/content-types\"><Default Extension=\"rels\" ContentType=\"application/vnd.openxmlformats-package.relationships+xml\"/><Default Extension=\"xml\" ContentType=\"application/xml\"/><Override PartName=\"/xl/workbook.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.sheet.main+xml\"/><Override PartName=\"/xl/worksheets/sheet1.xml\" ContentType=\"application/vnd.openxmlformats-officedocument.spreadsheetml.worksheet+xml\"/></Types>"),
                ("_rels/.rels", "<Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "/officeDocument\" Target=\"xl/workbook.xml\"/></Relationships>"),
                ("xl/workbook.xml", "<workbook xmlns=\"" + ns + "spreadsheetml/2006/main\" xmlns:r=\"" + rel + "\"><sheets><sheet name=\"" + sheet + "\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>"),
                ("xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"" + ns + "package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"" + rel + "/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>"),
                ("xl/worksheets/sheet1.xml", "<worksheet xmlns=\"" + ns + "spreadsheetml/2006/main\"><sheetData>" + data + "</sheetData></worksheet>"),
            };
            string path = Path.Combine(TempDir(), "master.xlsx");
            using (var zip = new ZipArchive(File.Create(path), ZipArchiveMode.Create))
                foreach (var (name, xml) in parts)
                    using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
                        w.Write("<?xml version=\"1.0\" encoding=\"UTF-8\" standalone=\"yes\"?>" + xml);
            return path;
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
