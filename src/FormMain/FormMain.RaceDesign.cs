/*
 * Pairs the race design list view with a new comparator and agent, and loads the race design
 * entities from the DocMonsterDash singleton into the agent. Column clicks, double clicks and
 * virtual row requests are forwarded to that agent. This part has no empty-list seeding and no
 * import command.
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
        private void SetupRaceDesignListView()
        {
            this.docRaceDesignEntityListViewItemComparator = new DocRaceDesignEntityListViewItemComparator();
            // The agent receives the view control itself; the double-click call below passes
            // nothing else.
            this.docRaceDesignEntityListViewAgent = new DocRaceDesignEntityListViewAgent(this.listView_RaceDesign, this.docRaceDesignEntityListViewItemComparator);
            var docRaceDesignEntityList = DocMonsterDash.Instance.DocRaceDesignEntityList;
            this.docRaceDesignEntityListViewAgent.SetupListView(docRaceDesignEntityList);
        }

        private void listView_RaceDesign_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docRaceDesignEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_RaceDesign_DoubleClick(object sender, EventArgs e)
        {
            this.docRaceDesignEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_RaceDesign_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docRaceDesignEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }
    }
}
