/*
 * Drives the banner tab through a full create, edit and remove cycle, checking after each step
 * both the shared document's banner list and the row shown in listView_Banner.
 */
using System.Linq;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Xunit;
using static MonsterDash.Tests.Ui;

namespace MonsterDash.Tests
{
    public class SystemListTests
    {
        [Fact]
        public void BannerTabCreatesEditsAndRemovesBanners()
        {
            using (var w = new MainWindow())
            {
                w.Tabs("tabPage_System", "tabPage_Banner");
                // The callback fills the name and picks the second display location on the dialog
                // that opens.
                w.Press("toolStripButton_NewEntity", Ui.Ok(f =>
                {
                    Control<TextBox>(f, "textBox_BannerName").Text = "春のバナー";
                    Control<ComboBox>(f, "comboBox_DisplayLocationCode").SelectedIndex = 1;
                }));
                Assert.Single(MainWindow.Doc.DocBannerEntityList);
                Assert.Equal("春のバナー", w.Cell("listView_Banner", 0, 2));

                // Editing and removing act on the selected row, so row 0 is selected before each.
                w.Select("listView_Banner", 0);
                w.DoubleClick("listView_Banner", Ui.Ok(f => Control<TextBox>(f, "textBox_BannerName").Text = "夏のバナー"));
                Assert.Equal("夏のバナー", MainWindow.Doc.DocBannerEntityList[0].BannerName);
                Assert.Equal("夏のバナー", w.Cell("listView_Banner", 0, 2));

                w.Select("listView_Banner", 0);
                // The removal is answered with Yes, so afterwards both the document list and the
                // view's row count must be empty.
                w.Press("toolStripButton_RemoveEntity", Ui.Answer(DialogResult.Yes));
                Assert.Empty(MainWindow.Doc.DocBannerEntityList);
                Assert.Equal(0, w.List("listView_Banner").VirtualListSize);
            }
        }
    }
}
