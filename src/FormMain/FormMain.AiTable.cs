/*
 * Connects the AI table list view to an agent and a comparator made for it. Setup creates both and
 * gives the agent the AI table entity list from the DocMonsterDash singleton. Every handler below
 * only forwards to that agent, so setup has to run before the view raises any of these events.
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
        private void SetupAiTableListView()
        {
            this.docAiTableEntityListViewItemComparator = new DocAiTableEntityListViewItemComparator();
            this.docAiTableEntityListViewAgent = new DocAiTableEntityListViewAgent(this.listView_AiTable, this.docAiTableEntityListViewItemComparator);
            var docAiTableEntityList = DocMonsterDash.Instance.DocAiTableEntityList;
            this.docAiTableEntityListViewAgent.SetupListView(docAiTableEntityList);
        }

        private void listView_AiTable_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docAiTableEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_AiTable_DoubleClick(object sender, EventArgs e)
        {
            this.docAiTableEntityListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// In virtual mode the ListView raises this once for each row it needs and expects e.Item
        /// to be set; building that row is left to the agent.
        /// </summary>
        private void listView_AiTable_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docAiTableEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void ToolStripMenuItem_Import_AiTable_Click(object sender, EventArgs e)
        {
            this.docAiTableEntityListViewAgent.OnImportDocument();
        }
    }
}
