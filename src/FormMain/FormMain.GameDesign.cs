/*
 * Builds the game design list view's comparator and agent and loads the document's game design
 * entity list into it. Column click, double click and virtual item events on that list view then
 * go to this agent, so SetupGameDesignListView must run before any of them fire.
 */
using Gallerex.MonsterDash.Documents;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Gallerex.MonsterDash.FormMain
{
  public partial class FormMain : Form
  {
    private void SetupGameDesignListView()
    {
      docGameDesignEntityListViewItemComparator = new DocGameDesignEntityListViewItemComparator();
      docGameDesignEntityListViewAgent = new DocGameDesignEntityListViewAgent(listView_GameDesign, docGameDesignEntityListViewItemComparator);
      List<DocGameDesignEntity> docGameDesignEntityList = DocMonsterDash.Instance.DocGameDesignEntityList;
      docGameDesignEntityListViewAgent.SetupListView(docGameDesignEntityList);
    }

    private void listView_GameDesign_ColumnClick(object sender, ColumnClickEventArgs e)
    {
      docGameDesignEntityListViewAgent.OnListViewColumnClick(e);
    }

    private void listView_GameDesign_DoubleClick(object sender, EventArgs e)
    {
      docGameDesignEntityListViewAgent.OnListViewDoubleClick();
    }

    private void listView_GameDesign_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
    {
      docGameDesignEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
    }
 }
}
