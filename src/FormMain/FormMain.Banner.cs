/*
 * Wires the banner list view to its own agent and comparator. SetupBannerListView builds them and
 * loads the banner entities from DocMonsterDash.Instance. The column click, double click, virtual
 * item and import menu handlers then pass their event to the agent, which must already exist when
 * they fire.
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
        private void SetupBannerListView()
        {
            this.docBannerEntityListViewItemComparator = new DocBannerEntityListViewItemComparator();
            this.docBannerEntityListViewAgent = new DocBannerEntityListViewAgent(this.listView_Banner, this.docBannerEntityListViewItemComparator);
            var docBannerEntityList = DocMonsterDash.Instance.DocBannerEntityList;
            this.docBannerEntityListViewAgent.SetupListView(docBannerEntityList);
        }

        /// <summary>
        /// The clicked column arrives in e and is passed on unchanged; the sort order is worked out
        /// by the agent, which holds the comparator created in setup.
        /// </summary>
        private void listView_Banner_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docBannerEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_Banner_DoubleClick(object sender, EventArgs e)
        {
            this.docBannerEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_Banner_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docBannerEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void ToolStripMenuItem_Import_Banner_Click(object sender, EventArgs e)
        {
            this.docBannerEntityListViewAgent.OnImportDocument();
        }
    }
}
