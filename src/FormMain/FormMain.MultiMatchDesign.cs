/*
 * Prepares the multi-match design list view and makes sure it is never handed an empty list. When
 * DocMonsterDash holds no entities, one default entity is created with the current language code
 * list and flagged DataStatusCode.Add. Setup then passes the list to a new agent paired with a new
 * comparator, and the three view handlers delegate to that agent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Documents;
using Gallerex.MonsterDash.Codes;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain
    {
        private void SetupMultiMatchDesignListView()
        {
            this.docMultiMatchDesignEntityListViewItemComparator = new DocMultiMatchDesignEntityListViewItemComparator();
            this.docMultiMatchDesignEntityListViewAgent = new DocMultiMatchDesignEntityListViewAgent(this.listView_MultiMatchDesign, this.docMultiMatchDesignEntityListViewItemComparator);
            var docMultiMatchDesignEntityList = DocMonsterDash.Instance.DocMultiMatchDesignEntityList;

            if (docMultiMatchDesignEntityList.Count < 1)
            {
                var docMultiMatchDesignEntity = DocMultiMatchDesignEntity.Create(0, DocMonsterDash.Instance.LanguageCodeList);
                // The entity is flagged Add before it is appended, so it enters the list already
                // carrying that status; with Count 0, the list becomes Count 1.
                docMultiMatchDesignEntity.DataStatusCode = DataStatusCode.Add;
                docMultiMatchDesignEntityList.Add(docMultiMatchDesignEntity);
            }

            this.docMultiMatchDesignEntityListViewAgent.SetupListView(docMultiMatchDesignEntityList);
        }

        private void listView_MultiMatchDesign_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docMultiMatchDesignEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_MultiMatchDesign_DoubleClick(object sender, EventArgs e)
        {
            this.docMultiMatchDesignEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_MultiMatchDesign_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docMultiMatchDesignEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }
    }
}
