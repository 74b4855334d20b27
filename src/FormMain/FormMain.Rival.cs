/*
 * Sets up the rival list view and exports rivals to CSV. SetupRivalListView stores a comparator
 * and an agent, and the list view handlers and the import menu use that agent, so setup must run
 * first. The export writes one row per rival monster, so each row repeats its rival's fields.
 */
using Gallerex.MonsterDash.Documents;
using System;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormMain
{
  public partial class FormMain : Form
  {
    private void SetupRivalListView()
    {
      docRivalEntityListViewItemComparator = new DocRivalEntityListViewItemComparator();
      docRivalEntityListViewAgent = new DocRivalEntityListViewAgent(listView_Rival, docRivalEntityListViewItemComparator);
      var docRivalEntityList = DocMonsterDash.Instance.DocRivalEntityList;
      docRivalEntityListViewAgent.SetupListView(docRivalEntityList);
    }

    private void listView_Rival_ColumnClick(object sender, ColumnClickEventArgs e)
    {
      docRivalEntityListViewAgent.OnListViewColumnClick(e);
    }

    private void listView_Rival_DoubleClick(object sender, EventArgs e)
    {
      docRivalEntityListViewAgent.OnListViewDoubleClick();
    }

    private void listView_Rival_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
    {
      docRivalEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
    }

    private void ToolStripMenuItem_Import_Rival_Click(object sender, EventArgs e)
    {
      // The import goes through the same agent that fills listView_Rival.
      docRivalEntityListViewAgent.OnImportDocument();
    }

    // -- rival.csv出力コードの例 --

    private void ToolStripMenuItem_Export_Rival_Click(object sender, EventArgs e)
    {
      SaveFileDialog saveFileDialog = new SaveFileDialog
      {
        FileName        = "rival.csv",
        Filter          = "csvファイル|*.csv",
        Title           = "保存先のファイルを選択してください",
        RestoreDirectory= true,
        AddExtension    = true,
        DefaultExt      = "csv"
      };
      if (saveFileDialog.ShowDialog() != DialogResult.OK)
      {
        return;
      }
      // The StreamWriter with append false overwrites an existing file, and the text is encoded as
      // Shift_JIS; disposing both writers at the block's end writes the data out.
      using (var writer = new System.IO.StreamWriter(saveFileDialog.FileName, false, System.Text.Encoding.GetEncoding("Shift_JIS")))
      using (var csv = new CsvHelper.CsvWriter(writer))
      {
        DocMonsterDash.Instance.DocRivalEntityList.ForEach(docRivalEntity =>
        {
          var docRival = docRivalEntity.DocRival;
          // A rival with no monsters in DocRivalMonsterList writes no row.
          docRivalEntity.DocRivalMonsterList.ForEach(docRivalMonster =>
          {
            csv.WriteField(docRival.RivalId);
            // The status column is "0" when DataStatusCode is None and "1" for any other status.
            csv.WriteField(docRival.DataStatusCode == Sdk.Codes.DataStatusCode.None ? "0" : "1");
            // Passing true asks CsvHelper to quote the rival name field.
            csv.WriteField(docRivalEntity.RivalName, true);
            csv.WriteField(docRivalMonster.TeamMemberCodeName);
            csv.WriteField(docRivalMonster.MonsterId);
            csv.WriteField(docRivalMonster.MonsterLevel);
            csv.WriteField(docRivalMonster.SpeedBonusRate);
            csv.WriteField(docRivalMonster.StaminaBonusRate);
            csv.WriteField(docRivalMonster.ActionSkillLevel);

            csv.NextRecord();
          });
        });
      }

    }
  }
}
