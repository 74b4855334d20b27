/*
 * Shows matching design entities in their list view and makes sure there is at least one row. If
 * the singleton's list is empty, a new entity is created, marked as an addition and appended
 * before the agent is given the list. The handlers that follow forward column clicks, double
 * clicks and virtual row requests to the agent; there is no import command here.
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
        private void SetupMatchingDesignListView()
        {
            this.docMatchingDesignEntityListViewItemComparator = new DocMatchingDesignEntityListViewItemComparator();
            this.docMatchingDesignEntityListViewAgent = new DocMatchingDesignEntityListViewAgent(this.listView_MatchingDesign, this.docMatchingDesignEntityListViewItemComparator);
            var docMatchingDesignEntityList = DocMonsterDash.Instance.DocMatchingDesignEntityList;

            // Example: with Count 0, one entity is made with 0 as its first argument and
            // DocMonsterDash.Instance.LanguageCodeList, so the list grows to 1. With Count 1 or
            // more, nothing is added.
            if (docMatchingDesignEntityList.Count < 1)
            {
                var docMatchingDesignEntity = DocMatchingDesignEntity.Create(0, DocMonsterDash.Instance.LanguageCodeList);
                docMatchingDesignEntity.DataStatusCode = DataStatusCode.Add;
                docMatchingDesignEntityList.Add(docMatchingDesignEntity);
            }

            this.docMatchingDesignEntityListViewAgent.SetupListView(docMatchingDesignEntityList);
        }

        private void listView_MatchingDesign_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docMatchingDesignEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_MatchingDesign_DoubleClick(object sender, EventArgs e)
        {
            this.docMatchingDesignEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_MatchingDesign_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docMatchingDesignEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }
    }
}
