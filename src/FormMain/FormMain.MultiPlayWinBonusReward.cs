/*
 * Connects the multi-play win bonus reward list view to its agent. Setup creates a comparator,
 * wraps it with the view in a new agent, and gives the agent the reward entities from
 * DocMonsterDash.Instance without filtering. The column click, double click, virtual item and
 * import menu handlers each forward to that agent, so setup has to have run first.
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
        private void SetupMultiPlayWinBonusRewardListView()
        {
            this.docMultiPlayWinBonusRewardEntityListViewItemComparator = new DocMultiPlayWinBonusRewardEntityListViewItemComparator();
            this.docMultiPlayWinBonusRewardEntityListViewAgent = new DocMultiPlayWinBonusRewardEntityListViewAgent(this.listView_MultiPlayWinBonusReward, this.docMultiPlayWinBonusRewardEntityListViewItemComparator);
            var docMultiPlayWinBonusRewardEntityList = DocMonsterDash.Instance.DocMultiPlayWinBonusRewardEntityList;
            this.docMultiPlayWinBonusRewardEntityListViewAgent.SetupListView(docMultiPlayWinBonusRewardEntityList);
        }

        private void listView_MultiPlayWinBonusReward_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docMultiPlayWinBonusRewardEntityListViewAgent.OnListViewColumnClick(e);
        }

        private void listView_MultiPlayWinBonusReward_DoubleClick(object sender, EventArgs e)
        {
            this.docMultiPlayWinBonusRewardEntityListViewAgent.OnListViewDoubleClick();
        }

        private void listView_MultiPlayWinBonusReward_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docMultiPlayWinBonusRewardEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        /// <summary>
        /// Triggered from the menu rather than the view, yet it goes to the same agent that serves
        /// listView_MultiPlayWinBonusReward.
        /// </summary>
        private void ToolStripMenuItem_Import_MultiPlayWinBonusReward_Click(object sender, EventArgs e)
        {
            this.docMultiPlayWinBonusRewardEntityListViewAgent.OnImportDocument();
        }
    }
}
