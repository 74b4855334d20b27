/*
 * Prepares the item shop list view. Setup pairs the view with a new comparator inside a new agent
 * and gives that agent the item shop entities from the DocMonsterDash singleton. The click,
 * double-click, virtual row and import handlers each forward a single call to the agent, so they
 * depend on setup having assigned it.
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
        private void SetupItemShopListView()
        {
            this.docItemShopEntityListViewItemComparator = new DocItemShopEntityListViewItemComparator();
            this.docItemShopEntityListViewAgent = new DocItemShopEntityListViewAgent(this.listView_ItemShop, this.docItemShopEntityListViewItemComparator);
            var docItemShopEntityList = DocMonsterDash.Instance.DocItemShopEntityList;
            this.docItemShopEntityListViewAgent.SetupListView(docItemShopEntityList);
        }

        private void listView_ItemShop_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docItemShopEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_ItemShop_DoubleClick(object sender, EventArgs e)
        {
            this.docItemShopEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_ItemShop_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docItemShopEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        /// <summary>
        /// The import command takes nothing from the menu event; what is imported is decided by the
        /// agent.
        /// </summary>
        private void ToolStripMenuItem_Import_ItemShop_Click(object sender, EventArgs e)
        {
            this.docItemShopEntityListViewAgent.OnImportDocument();
        }
    }
}
