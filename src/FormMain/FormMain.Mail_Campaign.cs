/*
 * Drives the campaign mail tab. getTargetDocMailEntityList collects only the mails whose DocMail
 * category is Campaign and hands them to a mail agent created for this view, this comparator and
 * the Campaign code. The handlers below pass events and the import command to that agent.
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
        private void SetupMailCampaignListView()
        {
            // Each mail tab creates its own DocMailEntityListViewItemComparator instance, so no
            // two tabs share a comparator object.
            this.docMailCampaignEntityListViewItemComparator = new DocMailEntityListViewItemComparator();
            this.docMailCampaignEntityListViewAgent = new DocMailEntityListViewAgent(this.listView_Mail_Campaign, this.docMailCampaignEntityListViewItemComparator, MailEditorCategoryCode.Campaign);
            this.docMailCampaignEntityListViewAgent.SetupListView(getTargetDocMailEntityList(MailEditorCategoryCode.Campaign));
        }

        private void listView_Mail_Campaign_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docMailCampaignEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_Mail_Campaign_DoubleClick(object sender, EventArgs e)
        {
            this.docMailCampaignEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_Mail_Campaign_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docMailCampaignEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void ToolStripMenuItem_Import_Mail_Campaign_Click(object sender, EventArgs e)
        {
            this.docMailCampaignEntityListViewAgent.OnImportDocument();
        }
    }
}
