/*
 * Sets up the invite-friend list view with an agent and comparator and routes its events to that
 * agent. Setup reads the entity list from the DocMonsterDash singleton; the three handlers have no
 * logic of their own, and this part has no import menu handler.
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
        private void SetupInviteFriendListView()
        {
            // A new comparator is made for this view and given to its agent, so no other tab
            // shares this comparator object.
            this.docInviteFriendEntityListViewItemComparator = new DocInviteFriendEntityListViewItemComparator();
            this.docInviteFriendEntityListViewAgent = new DocInviteFriendEntityListViewAgent(this.listView_InviteFriend, this.docInviteFriendEntityListViewItemComparator);
            var docInviteFriendEntityList = DocMonsterDash.Instance.DocInviteFriendEntityList;
            this.docInviteFriendEntityListViewAgent.SetupListView(docInviteFriendEntityList);
        }

        private void listView_InviteFriend_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docInviteFriendEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_InviteFriend_DoubleClick(object sender, EventArgs e)
        {
            this.docInviteFriendEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_InviteFriend_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docInviteFriendEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }
    }
}
