/*
 * Handles the serial-code mail tab. Setup picks out the mails whose category is SerialCode, then
 * pairs listView_Mail_SerialCode with a new DocMailEntityListViewAgent that also receives this
 * category and a new comparator. The four handlers afterwards forward their events to it.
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
        private void SetupMailSerialCodeListView()
        {
            this.docMailSerialCodeEntityListViewItemComparator = new DocMailEntityListViewItemComparator();
            this.docMailSerialCodeEntityListViewAgent = new DocMailEntityListViewAgent(this.listView_Mail_SerialCode, this.docMailSerialCodeEntityListViewItemComparator, MailEditorCategoryCode.SerialCode);
            // getTargetDocMailEntityList returns a new list holding only SerialCode mails; when
            // there are none, the agent receives an empty list rather than null.
            this.docMailSerialCodeEntityListViewAgent.SetupListView(getTargetDocMailEntityList(MailEditorCategoryCode.SerialCode));
        }

        private void listView_Mail_SerialCode_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docMailSerialCodeEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_Mail_SerialCode_DoubleClick(object sender, EventArgs e)
        {
            this.docMailSerialCodeEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_Mail_SerialCode_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docMailSerialCodeEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void ToolStripMenuItem_Import_Mail_SerialCode_Click(object sender, EventArgs e)
        {
            this.docMailSerialCodeEntityListViewAgent.OnImportDocument();
        }
    }
}
