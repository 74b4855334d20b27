/*
 * Checks start-up loading end to end: a one-monster document is saved as monster-dash.xml under
 * Program.StartUpPath, then the main window is shown, and its tabs, its monster list and the
 * shared DocMonsterDash.Instance are compared with what was written.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Gallerex.MonsterDash;
using Gallerex.MonsterDash.Documents;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MonsterDash.Tests
{
    public class StartTests
    {
        /// <summary>
        /// The main window, started as Program starts it, loads monster-dash.xml from the
        /// program's folder and lists its entries in the tabs.
        /// </summary>
        [Fact]
        public void MainWindowLoadsTheDocumentBesideTheProgram()
        {
            var doc = DocMonsterDash.CreateNewDocument();
            var monster = doc.CreateNewDocMonsterEntity();
            doc.DocMonsterEntityList.Add(monster);
            string path = Path.Combine(Program.StartUpPath, "monster-dash.xml");
            Assert.True(doc.Save<DocMonsterDash>(path));
            try
            {
                using (var form = new Gallerex.MonsterDash.FormMain.FormMain())
                {
                    form.Show();
                    // DoEvents processes pending window messages so that work queued by showing
                    // the form finishes before the controls are read.
                    Application.DoEvents();
                    var tabs = Ui.Field<TabControl>(form, "tabControl");
                    Assert.Contains(tabs.TabPages.Cast<TabPage>(), p => p.Text == "モンスター");
                    Assert.True(tabs.TabCount > 10);
                    // Exactly one entry was saved, so the virtual list must report one row.
                    Assert.Equal(1, Ui.Field<ListView>(form, "listView_Monster").VirtualListSize);
                    Assert.Equal(monster.Id, DocMonsterDash.Instance.DocMonsterEntityList[0].Id);
                }
            }
            finally
            {
                // Deleting in finally keeps the saved file from leaking into later tests even when
                // an assert fails.
                File.Delete(path);
            }
        }
    }
}
