/*
 * Shows monster entities in a virtual-mode ListView and filters them by a rarity combo box and
 * five toggle buttons. SetMonsterEntityList sorts the incoming list by Id, hands it to a
 * ListViewAgent subclass, then re-applies the current filter. The combo box and every toggle
 * button re-run FilterMonsterEntityList, which rebuilds a predicate from the current control
 * states. Column clicks and virtual-item requests are forwarded to the agent, whose comparator
 * maps each column index to a DocMonsterEntityComparator sort key. The agent overrides return
 * false, null or an empty list for edit, create, copy and import, and remove does nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Gallerex.Sdk;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Documents;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk.Codes;
using Gallerex.Sdk.Forms;
using Gallerex.MonsterDash.MonsterDashUtil;

namespace Gallerex.MonsterDash.Controls
{
    /// <summary>
    /// モンスター一覧表示のためのコントロール
    /// </summary>
    public partial class MonsterListControl : UserControl
    {
		#region - 定数定義 -

		/// <summary>
		/// ListView カラム項目
		/// </summary>
		private enum MonsterEntityListViewColumn
		{
            /// <summary>
            /// Member order must match the designer's AddRange column order (0 ID, 1 status, 2
            /// name, 3 rarity), because each member's int value is used as a column index.
            /// </summary>
            MONSTER_ID,
            DATA_STATUS,
            MONSTER_NAME,
			RARE_CODE,
		}

		/// <summary>
		/// ドキュメントエンティティリストビューのアイテムコンパレータ
		/// </summary>
		private class DocMonsterEntityListViewItemComparator : ListViewItemComparator
		{
			/// <summary>
			/// Maps a clicked column index to its sort key; an index with no entry here makes the
			/// indexer throw KeyNotFoundException. The name column sorts by MonsterNameYomi rather
			/// than by the displayed name.
			/// </summary>
			private static Dictionary<int, DocMonsterEntityComparator.Sort> sortDictionary = new Dictionary<int, DocMonsterEntityComparator.Sort>()
			{
				{ (int)MonsterEntityListViewColumn.MONSTER_ID, DocMonsterEntityComparator.Sort.ID_Asc },
                { (int)MonsterEntityListViewColumn.DATA_STATUS, DocMonsterEntityComparator.Sort.DataStatus_Asc },
                { (int)MonsterEntityListViewColumn.MONSTER_NAME, DocMonsterEntityComparator.Sort.MonsterNameYomi_Asc },
				{ (int)MonsterEntityListViewColumn.RARE_CODE, DocMonsterEntityComparator.Sort.RareCode_Asc },
			};

			/// <summary>
			/// Each item's Tag must hold a DocMonsterEntity; the as casts give null for any other
			/// Tag.
			/// </summary>
			public override int Compare(ListViewItem x, ListViewItem y)
			{
				var docEntityX = x.Tag as DocMonsterEntity;
				var docEntityY = y.Tag as DocMonsterEntity;
				var sort = sortDictionary[base.Column];
				// Every key is an _Asc variant, and the direction is passed separately as
				// base.SortOrder. The current language code is passed along with it.
				return DocMonsterEntityComparator.Compare(docEntityX, docEntityY, sort, base.SortOrder, ToolDataContainer.LanguageCode);
			}
		}

		/// <summary>
		/// ドキュメントエンティティリストビューのエージェント
		/// </summary>
        private class DocMonsterEntityListViewAgent : ListViewAgent<DocMonsterEntity>
		{
			public DocMonsterEntityListViewAgent(ListView listView, ListViewItemComparator listViewItemComparator)
				: base(listView, listViewItemComparator) {}
			protected override bool EditDocument(DocMonsterEntity docMonsterEntity)
			{
				// 編集のサポートはしない
				return false;
			}
			/// <summary>
			/// Array positions must line up with MonsterEntityListViewColumn: Id, status short
			/// name, name, rarity name.
			/// </summary>
			protected override string[] MakeListViewSubItem(DocMonsterEntity docMonsterEntity)
			{
                // Rarity is read from the nested DocMonster, not from the entity itself.
                var docMonster = docMonsterEntity.DocMonster;
				string[] subItem = new string[] {
                    docMonsterEntity.Id.ToString(),
                    docMonsterEntity.DataStatusCodeShortName,
                    docMonsterEntity.MonsterName,
					docMonster.RareCodeName,
				};
				return subItem;
			}
			/// <summary>
			/// No document is created, so null is returned.
			/// </summary>
			protected override DocMonsterEntity NewDocument(object argument)
			{
				return null;
			}
			protected override DocMonsterEntity CopyDocument(DocMonsterEntity docMonsterEntity)
			{
				return null;
			}
			/// <summary>
			/// Importing yields an empty list whatever the file or worksheet.
			/// </summary>
			protected override List<DocMonsterEntity> ImportDocument(string filename, string worksheetName)
			{
				return new List<DocMonsterEntity>();
			}
			protected override void RemoveDocument(DocMonsterEntity docMonsterEntity)
			{
				// データは削除しない
				return;
			}
		}

		#endregion

		#region - メンバ変数 -

		/// <summary>
		/// Both fields are created in SetupControl and stay null when it returns early in design
		/// mode.
		/// </summary>
		private DocMonsterEntityListViewItemComparator docMonsterEntityListViewItemComparator;
		private DocMonsterEntityListViewAgent docMonsterEntityListViewAgent;

		#endregion

		#region - コンストラクタ -

		/// <summary>
		/// デフォルトコンストラクタ
		/// </summary>
		public MonsterListControl()
		{
			// SetupControl uses listView and toolStripComboBox, so the designer controls must
			// already exist.
			InitializeComponent();
			SetupControl();
		}

		#endregion

		#region - プロパティ -

		/// <summary>
		/// レア度のコンボボックスのプロパティ
		/// </summary>
		private RareCodeToolStripComboBoxProperty RareCode { get; set; }

		/// <summary>
		/// モンスターIDリスト
		/// </summary>
		public List<int> MonsterIdList
		{
			get
			{
                // Builds a new list on each call from the agent's BaseListViewItemList, reading
                // the Id from each item's Tag; a Tag that is not a DocMonsterEntity makes the cast
                // give null and .Id throw.
                var monsterIdList = new List<int>();
                docMonsterEntityListViewAgent.BaseListViewItemList.ForEach(listViewItem =>
                {
                    var docMonsterEntity = listViewItem.Tag as DocMonsterEntity;
                    monsterIdList.Add(docMonsterEntity.Id);
                });
				return monsterIdList;
			}
		}
		/// <summary>
		/// ドキュメントモンスターエンティティリスト
		/// </summary>
        public List<DocMonsterEntity> DocMonsterEntityList
        {
            get
            {
                // The returned list is new, but it holds the same entity objects as the item Tags.
                var docMonsterEntityList = new List<DocMonsterEntity>();
                docMonsterEntityListViewAgent.BaseListViewItemList.ForEach(listViewItem =>
                {
                    var docMonsterEntity = listViewItem.Tag as DocMonsterEntity;
					docMonsterEntityList.Add(docMonsterEntity);
                });
				return docMonsterEntityList;
            }
        }
		/// <summary>
		/// 選択中のドキュメントモンスターエンティティリスト
		/// </summary>
		public List<DocMonsterEntity> SelectedDocMonsterEntityList { get { return docMonsterEntityListViewAgent.SelectedList; } }

		#endregion

		#region - パブリックメソッド -

		/// <summary>
		/// モンスターエンティティリストを設定する
		/// </summary>
		/// <param name="docMonsterEntityList">モンスターエンティティリスト</param>
        public void SetMonsterEntityList(List<DocMonsterEntity> docMonsterEntityList)
		{
			// Sorts the caller's list in place by ascending Id, for example ids 5, 2, 9 become 2,
			// 5, 9; the argument must not be null.
			docMonsterEntityList.Sort((docMonsterEntityA, docMonsterEntityB) =>
			{
				return docMonsterEntityA.Id.CompareTo(docMonsterEntityB.Id);
			});
			docMonsterEntityListViewAgent.SetupListView(docMonsterEntityList);
			// Re-applies the current rarity and button filter so that newly set data is filtered
			// at once.
			FilterMonsterEntityList();
		}

		#endregion

		#region - プライベートメソッド -

		/// <summary>
		/// コントロールをセットアップする
		/// </summary>
		private void SetupControl()
		{
			if (this.DesignMode)
			{
				return;
			}

			this.docMonsterEntityListViewItemComparator = new DocMonsterEntityListViewItemComparator();
			this.docMonsterEntityListViewAgent = new DocMonsterEntityListViewAgent(this.listView, this.docMonsterEntityListViewItemComparator);
            // Gives the agent an empty list, so the ListView is set up before any data arrives.
            this.docMonsterEntityListViewAgent.SetupListView(new List<DocMonsterEntity>());

            // レア度フィルタ
            RareCode = new RareCodeToolStripComboBoxProperty(this.toolStripComboBox);
            // Selects the All item. Because SelectedIndexChanged is already wired, this runs the
            // filter once against the empty list.
            RareCode.RareCode = Codes.RareCode.All;
		}

		/// <summary>
		/// リストを検索する
		/// </summary>
		private void FilterMonsterEntityList()
		{
			DocMonsterEntityListViewAgent.FilterDocumentComparator filter = null;
			{
                // SelectedItem is null when nothing is selected; in that case no filter is passed
                // to the agent.
                var docCode = this.toolStripComboBox.SelectedItem as DocCode<Codes.RareCode>;
                var isNormalGacha = this.toolStripButton_NormalGacha.Checked;
                var isPremiumGacha = this.toolStripButton_PremiumGacha.Checked;
                var isEventGacha = this.toolStripButton_EventGacha.Checked;
                var isEvolution = this.toolStripButton_Evolution.Checked;
                // The checked states are read now, and the predicate captures these values.
                var isReward = this.toolStripButton_Reward.Checked;
				if (docCode != null)
				{
                    // Every active condition is ANDed together. Example: rarity All with Normal
                    // and Event checked lets an entity pass only if both of those flags are true.
                    // With All and no buttons checked, every entity passes.
                    docMonsterEntityListViewAgent.OnListViewFilterDocument(filter = (DocMonsterEntity docMonsterEntity, Object argument) =>
					{
                        var ret = true;
						// All means no rarity restriction; any other code must match exactly.
						if (docCode.code != Codes.RareCode.All)
						{
                            ret &= (docMonsterEntity.DocMonster.RareCode == docCode.code);
						}
                        if (isNormalGacha)
                        {
                            ret &= docMonsterEntity.DocMonster.MonsterDisplayTypeFlag_NormalGacha;
                        }
                        if (isPremiumGacha)
                        {
                            ret &= docMonsterEntity.DocMonster.MonsterDisplayTypeFlag_PremiumGacha;
                        }
                        if (isEventGacha)
                        {
                            ret &= docMonsterEntity.DocMonster.MonsterDisplayTypeFlag_EventGacha;
                        }
                        if (isEvolution)
                        {
                            ret &= docMonsterEntity.DocMonster.MonsterDisplayTypeFlag_Evolution;
                        }
                        if (isReward)
                        {
                            ret &= docMonsterEntity.DocMonster.MonsterDisplayTypeFlag_Reward;
                        }
                        return ret;
					}, null);
				}
			}
		}

		#endregion

		#region - イベントハンドラ -

        private void listView_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            this.docMonsterEntityListViewAgent.OnListViewColumnClick(e);
        }

        /// <summary>
        /// In virtual mode the ListView asks for each row here, so the agent must supply every
        /// item.
        /// </summary>
        private void listView_RetrieveVirtualItem(object sender, RetrieveVirtualItemEventArgs e)
        {
            this.docMonsterEntityListViewAgent.OnListViewRetrieveVirtualItem(e);
        }

        private void toolStripComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            FilterMonsterEntityList();
        }
        /// <summary>
        /// Shared by all five CheckOnClick buttons, so toggling any of them rebuilds the filter.
        /// </summary>
        private void toolStripButton_CheckedChanged(object sender, EventArgs e)
        {
            FilterMonsterEntityList();
        }

		#endregion
    }
}
