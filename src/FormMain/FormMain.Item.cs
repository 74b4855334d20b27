/*
 * Binds the item list view to its own agent and comparator. SetupItemListView creates the agent
 * with the item entities from DocMonsterDash.Instance. After that, every UI event on the view and
 * the Import Item menu command are handed straight to the agent.
 */
using System;
using System.Windows.Forms;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain
    {
        private void SetupItemListView()
        {
            this.docItemEntityListViewItemComparator = new DocItemEntityListViewItemComparator();
            this.docItemEntityListViewAgent = new DocItemEntityListViewAgent(this.listView_Item, this.docItemEntityListViewItemComparator);
            var docItemEntityList = DocMonsterDash.Instance.DocItemEntityList;
            this.docItemEntityListViewAgent.SetupListView(docItemEntityList);
        }

        private void listView_Item_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docItemEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_Item_DoubleClick(object sender, EventArgs e)
        {
            this.docItemEntityListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// Rows are fetched on demand because the view runs in virtual mode; e carries the
        /// requested index and must leave with its Item set, which is left to the agent.
        /// </summary>
        private void listView_Item_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docItemEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void ToolStripMenuItem_Import_Item_Click(object sender, EventArgs e)
        {
            this.docItemEntityListViewAgent.OnImportDocument();
        }
    }
}
