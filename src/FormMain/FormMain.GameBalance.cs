/*
 * Builds the game balance list view's comparator and agent and loads the document's game balance
 * entity list into it. The three list view handlers then forward column clicks, double clicks and
 * virtual item requests to that agent, so SetupGameBalanceListView must run before any of them
 * fire.
 */
using Gallerex.MonsterDash.Documents;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormMain
{
  public partial class FormMain : Form
  {
    private void SetupGameBalanceListView()
    {
      docGameBalanceEntityListViewItemComparator = new DocGameBalanceEntityListViewItemComparator();
      docGameBalanceEntityListViewAgent = new DocGameBalanceEntityListViewAgent(listView_GameBalance, docGameBalanceEntityListViewItemComparator);
      List<DocGameBalanceEntity> docGameBalanceEntityList = DocMonsterDash.Instance.DocGameBalanceEntityList;
      docGameBalanceEntityListViewAgent.SetupListView(docGameBalanceEntityList);
    }

    private void listView_GameBalance_ColumnClick(object sender, ColumnClickEventArgs e)
    {
      docGameBalanceEntityListViewAgent.OnListViewColumnClick(e);
    }

    private void listView_GameBalance_DoubleClick(object sender, EventArgs e)
    {
      docGameBalanceEntityListViewAgent.OnListViewDoubleClick();
    }

    private void listView_GameBalance_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
    {
      docGameBalanceEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
    }
  }
}
