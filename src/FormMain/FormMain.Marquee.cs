/*
 * Binds the marquee list view to an agent and comparator created in SetupMarqueeListView, which
 * also loads the marquee entities from the DocMonsterDash singleton. After that, column clicks,
 * double clicks, virtual row requests and the Import Marquee command are passed to the agent
 * unchanged.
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
        private void SetupMarqueeListView()
        {
            this.docMarqueeEntityListViewItemComparator = new DocMarqueeEntityListViewItemComparator();
            this.docMarqueeEntityListViewAgent = new DocMarqueeEntityListViewAgent(this.listView_Marquee, this.docMarqueeEntityListViewItemComparator);
            var docMarqueeEntityList = DocMonsterDash.Instance.DocMarqueeEntityList;
            this.docMarqueeEntityListViewAgent.SetupListView(docMarqueeEntityList);
        }

        private void listView_Marquee_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docMarqueeEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_Marquee_DoubleClick(object sender, EventArgs e)
        {
            this.docMarqueeEntityListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// Because the view is virtual, this fires for each row the view needs to draw, so it
        /// depends on the agent being set before the first redraw.
        /// </summary>
        private void listView_Marquee_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docMarqueeEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void ToolStripMenuItem_Import_Marquee_Click(object sender, EventArgs e)
        {
            this.docMarqueeEntityListViewAgent.OnImportDocument();
        }
    }
}
