/*
 * Shows the apology mails. Setup filters the shared mail list down to
 * MailEditorCategoryCode.Apology and gives that subset to a DocMailEntityListViewAgent built with
 * its own comparator and the same category. All list view events and the import menu command are
 * then forwarded to that agent.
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
        private void SetupMailApologyListView()
        {
            this.docMailApologyEntityListViewItemComparator = new DocMailEntityListViewItemComparator();
            // The category code appears both here and in the filter on the next line; if one is
            // changed the other must follow, or the agent would be set up for a different category
            // than the rows it receives.
            this.docMailApologyEntityListViewAgent = new DocMailEntityListViewAgent(this.listView_Mail_Apology, this.docMailApologyEntityListViewItemComparator, MailEditorCategoryCode.Apology);
            this.docMailApologyEntityListViewAgent.SetupListView(getTargetDocMailEntityList(MailEditorCategoryCode.Apology));
        }

        private void listView_Mail_Apology_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docMailApologyEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_Mail_Apology_DoubleClick(object sender, EventArgs e)
        {
            this.docMailApologyEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_Mail_Apology_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docMailApologyEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void ToolStripMenuItem_Import_Mail_Apology_Click(object sender, EventArgs e)
        {
            this.docMailApologyEntityListViewAgent.OnImportDocument();
        }
    }
}
