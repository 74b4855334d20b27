/*
 * Connects the monster list view to a DocMonsterEntityListViewAgent and forwards its column click,
 * double click, virtual item and import events to that agent. SetupMonsterListView must run before
 * any of these handlers fire, because each handler dereferences the agent field, which stays null
 * until setup assigns it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        private DocMonsterEntityListViewItemComparator docMonsterEntityListViewItemComparator;
        private DocMonsterEntityListViewAgent docMonsterEntityListViewAgent;

        /// <summary>
        /// リストビューをセットアップ
        /// </summary>
        private void SetupMonsterListView()
        {
            docMonsterEntityListViewItemComparator = new DocMonsterEntityListViewItemComparator();
            // The comparator is created first and passed to the agent, so the form's field and the
            // agent hold the same comparator instance.
            docMonsterEntityListViewAgent = new DocMonsterEntityListViewAgent(listView_Monster, docMonsterEntityListViewItemComparator);

            // The list is taken by reference from the shared DocMonsterDash instance, so the agent
            // sees the same list object the document holds.
            List<DocMonsterEntity> docMonsterEntityList = DocMonsterDash.Instance.DocMonsterEntityList;

            docMonsterEntityListViewAgent.SetupListView(docMonsterEntityList);
        }

        /// <summary>
        /// カラム名がクリックされたときに呼ばれます
        /// </summary>
        private void listView_Monster_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            docMonsterEntityListViewAgent.OnListViewColumnClick(e);
        }

        /// <summary>
        /// アイテムがダブルクリックされたときに呼ばれます
        /// （要素追加後も変更）
        /// </summary>
        private void listView_Monster_DoubleClick(object sender, EventArgs e)
        {
            docMonsterEntityListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// アイテム情報の取得が必要なときに呼ばれます
        /// （要素追加後も変更）
        /// </summary>
        private void listView_Monster_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            docMonsterEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        /// <summary>
        /// インポートボタン
        /// （要素追加後も変更）
        /// </summary>
        private void ToolStripMenuItem_Import_Monster_Click(object sender, EventArgs e)
        {
            docMonsterEntityListViewAgent.OnImportDocument();
        }
    }
}
