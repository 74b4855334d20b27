/*
 * Sets up the system mail tab the same way as the other mail categories.
 * MailEditorCategoryCode.System is both the filter for the shared mail list and the code given to
 * the agent. Events from listView_Mail_System and the import menu item are each forwarded to that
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
        private void SetupMailSystemListView()
        {
            this.docMailSystemEntityListViewItemComparator = new DocMailEntityListViewItemComparator();
            this.docMailSystemEntityListViewAgent = new DocMailEntityListViewAgent(this.listView_Mail_System, this.docMailSystemEntityListViewItemComparator, MailEditorCategoryCode.System);
            this.docMailSystemEntityListViewAgent.SetupListView(getTargetDocMailEntityList(MailEditorCategoryCode.System));
        }

        private void listView_Mail_System_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docMailSystemEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_Mail_System_DoubleClick(object sender, EventArgs e)
        {
            this.docMailSystemEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_Mail_System_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docMailSystemEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        /// <summary>
        /// The import command goes only to the System agent; the other mail tabs have their own
        /// import items and agents.
        /// </summary>
        private void ToolStripMenuItem_Import_Mail_System_Click(object sender, EventArgs e)
        {
            this.docMailSystemEntityListViewAgent.OnImportDocument();
        }
    }
}
