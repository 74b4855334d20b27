/*
 * Sets up the serial code list view. A comparator and agent are created for listView_SerialCode,
 * and the agent is loaded with the serial code entities from DocMonsterDash.Instance. Column
 * clicks, double clicks, virtual row requests and the Import Serial Code menu item are then
 * forwarded to the agent, so it must be assigned before any of them fire.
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
        private void SetupSerialCodeListView()
        {
            this.docSerialCodeEntityListViewItemComparator = new DocSerialCodeEntityListViewItemComparator();
            this.docSerialCodeEntityListViewAgent = new DocSerialCodeEntityListViewAgent(this.listView_SerialCode, this.docSerialCodeEntityListViewItemComparator);
            var docSerialCodeEntityList = DocMonsterDash.Instance.DocSerialCodeEntityList;
            this.docSerialCodeEntityListViewAgent.SetupListView(docSerialCodeEntityList);
        }

        private void listView_SerialCode_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docSerialCodeEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_SerialCode_DoubleClick(object sender, EventArgs e)
        {
            this.docSerialCodeEntityListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// Raised for each row the virtual view needs; e.Item must be set before the handler
        /// returns, and this handler leaves that to the agent.
        /// </summary>
        private void listView_SerialCode_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docSerialCodeEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void ToolStripMenuItem_Import_SerialCode_Click(object sender, EventArgs e)
        {
            this.docSerialCodeEntityListViewAgent.OnImportDocument();
        }
    }
}
