/*
 * Connects the Other mail category to its own list view. Setup filters the mails to
 * MailEditorCategoryCode.Other, creates a comparator and a mail agent bound to that code, and
 * loads the subset. Clicks, double clicks, virtual row requests and the import command are then
 * delegated to the agent.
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
        /// <summary>
        /// Must run before the handlers below are used, because each of them dereferences the agent
        /// field assigned here.
        /// </summary>
        private void SetupMailOtherListView()
        {
            this.docMailOtherEntityListViewItemComparator = new DocMailEntityListViewItemComparator();
            this.docMailOtherEntityListViewAgent = new DocMailEntityListViewAgent(this.listView_Mail_Other, this.docMailOtherEntityListViewItemComparator, MailEditorCategoryCode.Other);
            this.docMailOtherEntityListViewAgent.SetupListView(getTargetDocMailEntityList(MailEditorCategoryCode.Other));
        }

        private void listView_Mail_Other_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docMailOtherEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_Mail_Other_DoubleClick(object sender, EventArgs e)
        {
            this.docMailOtherEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_Mail_Other_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docMailOtherEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void ToolStripMenuItem_Import_Mail_Other_Click(object sender, EventArgs e)
        {
            this.docMailOtherEntityListViewAgent.OnImportDocument();
        }
    }
}
