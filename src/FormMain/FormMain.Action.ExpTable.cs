/*
 * Connects the experience-table list view to a DocExpTableEntityListViewAgent and forwards its
 * column click, double click, virtual item and import events to that agent. SetupExpListView must
 * run before any of these handlers fire, because each handler dereferences the agent field, which
 * stays null until setup assigns it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.FormMain
{
    public partial class FormMain : Form
    {
        private DocExpTableEntityListViewItemComparator docExpTableEntityListViewItemComparator;
        private DocExpTableEntityListViewAgent docExpTableEntityListViewAgent;

        /// <summary>
        /// リストビューをセットアップ
        /// </summary>
        private void SetupExpListView()
        {
            docExpTableEntityListViewItemComparator = new DocExpTableEntityListViewItemComparator();
            // The comparator is created first and passed to the agent, so the form's field and the
            // agent hold the same comparator instance.
            docExpTableEntityListViewAgent = new DocExpTableEntityListViewAgent(listView_Exp, docExpTableEntityListViewItemComparator);

            // The list is taken by reference from the shared DocMonsterDash instance, so the agent
            // sees the same list object the document holds.
            List<DocExpTableEntity> docExpTableEntityList = DocMonsterDash.Instance.DocExpTableEntityList;

            docExpTableEntityListViewAgent.SetupListView(docExpTableEntityList);
        }

        /// <summary>
        /// カラム名がクリックされたときに呼ばれます
        /// </summary>
        private void listView_Exp_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            docExpTableEntityListViewAgent.OnListViewColumnClick(e);
        }

        /// <summary>
        /// アイテムがダブルクリックされたときに呼ばれます
        /// （要素追加後も変更）
        /// </summary>
        private void listView_Exp_DoubleClick(object sender, EventArgs e)
        {
            docExpTableEntityListViewAgent.OnListViewDoubleClick();
        }

        /// <summary>
        /// アイテム情報の取得が必要なときに呼ばれます
        /// （要素追加後も変更）
        /// </summary>
        private void listView_Exp_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            docExpTableEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        /// <summary>
        /// インポートボタン
        /// （要素追加後も変更）
        /// </summary>
        private void ToolStripMenuItem_ExpTable_Click(object sender, EventArgs e)
        {
            docExpTableEntityListViewAgent.OnImportDocument();
        }
    }
}
