using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gallerex.MonsterDash;
using Gallerex.MonsterDash.Documents;

namespace MonsterDash.Tests
{
    /// <summary>
    /// The main window opened on a given document, as a designer opens it: the document lies
    /// beside the program as monster-dash.xml when the window starts.
    /// </summary>
    sealed class MainWindow : IDisposable
    {
        public readonly Gallerex.MonsterDash.FormMain.FormMain Form;

        public MainWindow(DocMonsterDash doc = null)
        {
            // Mono's file dialogs open in the folder they remember (~/.mono/mwf_config, shared by every run) and stop
            // on a warning when it is gone; in a folder with pictures their thumbnail thread can crash the process
            // once the dialog has closed: start them in an empty folder.
            typeof(Form).Assembly.GetType("System.Windows.Forms.MWFConfig")?.GetMethod("SetValue", new[] { typeof(string), typeof(string), typeof(object) })
                ?.Invoke(null, new object[] { "FileDialog", "LastFolder", Ui.TempDir() });
            string path = Path.Combine(Program.StartUpPath, "monster-dash.xml");
            (doc ?? DocMonsterDash.CreateNewDocument()).Save<DocMonsterDash>(path);
            try
            {
                Form = new Gallerex.MonsterDash.FormMain.FormMain();
            }
            finally
            {
                File.Delete(path);
            }
            Form.Show();
            Application.DoEvents();
        }

        public static DocMonsterDash Doc => DocMonsterDash.Instance;

        /// <summary>Selects the tab pages by field name, outer first (e.g. "tabPage_Skill", "tabPage_ActionSkill").</summary>
        public void Tabs(params string[] pages)
        {
            foreach (var name in pages)
            {
                var page = Ui.Field<TabPage>(Form, name);
                ((TabControl)page.Parent).SelectedTab = page;
            }
            Application.DoEvents();
        }

        public ListView List(string name) => Ui.Field<ListView>(Form, name);

        /// <summary>Selects the rows of a virtual list view.</summary>
        public void Select(string listView, params int[] rows)
        {
            var list = List(listView);
            list.SelectedIndices.Clear();
            foreach (var r in rows) list.SelectedIndices.Add(r);
        }

        /// <summary>Presses a tool strip button or menu item by field name, answering the dialogs it opens.</summary>
        public void Press(string item, params Action<Form>[] answers)
        {
            Ui.Modal(() => Ui.Field<ToolStripItem>(Form, item).PerformClick(), answers);
        }

        /// <summary>
        /// Presses an import button or menu item of a list's agent. The file dialog is answered as a person does it
        /// under Mono: type the folder and press Open, then the file and Open (Mono's dialog is a DialogForm;
        /// setting FileName and closing it counts as Cancel, and it refuses a file while its remembered folder
        /// is missing). Then it takes the offered worksheet and, once the progress window's work has ended,
        /// hands that window to progress (default: its OK). message gets each message box shown meanwhile (the task's errors).
        /// </summary>
        public void Import(string item, string path, Action<Form> progress = null, Action<string> message = null)
        {
            Press(item,
                f =>
                {
                    var dialog = Ui.Field<CommonDialog>(f, "owner");
                    foreach (var typed in new[] { Path.GetDirectoryName(path), path })
                    {
                        Ui.Field<ComboBox>(dialog, "fileNameComboBox").Text = typed;
                        Ui.Field<Button>(dialog, "openSaveButton").PerformClick();
                    }
                },
                Ui.Ok(),
                f =>
                {
                    var ok = Ui.OkButton(f);
                    for (var end = DateTime.Now.AddMinutes(1); !ok.Enabled && DateTime.Now < end; )
                    {
                        Application.DoEvents();
                        var box = Application.OpenForms.Cast<Form>().FirstOrDefault(b => b.GetType().Name == "MessageBoxForm" && b.Visible);
                        if (box != null)
                        {
                            message?.Invoke(Ui.MessageText(box));
                            box.DialogResult = DialogResult.OK;
                        }
                    }
                    (progress ?? (p => ok.PerformClick()))(f);
                });
        }

        /// <summary>Double-clicks a list view (its DoubleClick handler), answering the dialogs it opens.</summary>
        public void DoubleClick(string listView, params Action<Form>[] answers)
        {
            Ui.Modal(() => Ui.Call(Form, listView + "_DoubleClick", List(listView), EventArgs.Empty), answers);
        }

        /// <summary>The text of a cell of a virtual list view, as the list shows it.</summary>
        public string Cell(string listView, int row, int column)
        {
            var e = new RetrieveVirtualItemEventArgs(row);
            Ui.Call(Form, listView + "_RetrieveVirtualItem", List(listView), e);
            return e.Item.SubItems[column].Text;
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
