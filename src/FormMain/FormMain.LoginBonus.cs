/*
 * Hooks the login bonus list view to its agent and comparator. The entity list comes from
 * DocMonsterDash.Instance, and the three view handlers only delegate to the agent created in
 * setup. No import command is handled here.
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
        private void SetupLoginBonusListView()
        {
            this.docLoginBonusEntityListViewItemComparator = new DocLoginBonusEntityListViewItemComparator();
            this.docLoginBonusEntityListViewAgent = new DocLoginBonusEntityListViewAgent(this.listView_LoginBonus, this.docLoginBonusEntityListViewItemComparator);
            var docLoginBonusEntityList = DocMonsterDash.Instance.DocLoginBonusEntityList;
            this.docLoginBonusEntityListViewAgent.SetupListView(docLoginBonusEntityList);
        }

        private void listView_LoginBonus_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docLoginBonusEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_LoginBonus_DoubleClick(object sender, EventArgs e)
        {
            // EventArgs carries no row index for a double click, so nothing is passed on; the
            // agent was given the view itself in setup.
            this.docLoginBonusEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_LoginBonus_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docLoginBonusEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }
    }
}
