/*
 * Feeds the invite-friend mail tab with only the mails in the InviteFriend category, taken from
 * the DocMonsterDash mail list through getTargetDocMailEntityList. The agent receives the view, a
 * dedicated comparator and that category. Every handler in this part is a one-line hand-off to the
 * agent.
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
        private void SetupMailInviteFriendListView()
        {
            this.docMailInviteFriendEntityListViewItemComparator = new DocMailEntityListViewItemComparator();
            this.docMailInviteFriendEntityListViewAgent = new DocMailEntityListViewAgent(this.listView_Mail_InviteFriend, this.docMailInviteFriendEntityListViewItemComparator, MailEditorCategoryCode.InviteFriend);
            // The filtered list is a new list built at setup time, so mails added to the
            // singleton's list afterwards do not appear in this list object.
            this.docMailInviteFriendEntityListViewAgent.SetupListView(getTargetDocMailEntityList(MailEditorCategoryCode.InviteFriend));
        }

        private void listView_Mail_InviteFriend_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docMailInviteFriendEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_Mail_InviteFriend_DoubleClick(object sender, EventArgs e)
        {
            this.docMailInviteFriendEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_Mail_InviteFriend_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docMailInviteFriendEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void ToolStripMenuItem_Import_Mail_InviteFriend_Click(object sender, EventArgs e)
        {
            this.docMailInviteFriendEntityListViewAgent.OnImportDocument();
        }
    }
}
