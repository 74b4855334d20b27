/*
 * Shows every stage of the document as a checkable item and reads or writes the checked stages as
 * a list of stage IDs; items are loaded only once, in the constructor, so stages added to the
 * document afterwards appear only in a new instance.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.Sdk.Util;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// ステージを複数選ぶチェックリストボックスの振る舞い。
	/// 項目はドキュメントの全ステージで、チェックされたステージ ID のリストを読み書きする。
	/// </summary>
	public class StageCheckedListBoxProperty : ControlProperty
	{
		private CheckedListBox checkedListBox;

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="checkedListBox">ステージのチェックリストボックス</param>
		public StageCheckedListBoxProperty(CheckedListBox checkedListBox)
			: base(checkedListBox)
		{
			this.checkedListBox = checkedListBox;
			// Clearing first keeps a reused control from holding duplicate items.
			checkedListBox.Items.Clear();
			foreach (DocStageEntity docStageEntity in DocMonsterDash.Instance.DocStageEntityList)
			{
				// The entities themselves are stored as items, which is why the getter and setter
				// can cast them back to read Id.
				checkedListBox.Items.Add(docStageEntity);
			}
		}

		/// <summary>
		/// チェックされているステージ ID のリスト(項目の並び順)。
		/// 設定するとリストにある ID のステージだけがチェックされる(null なら全て外す)。
		/// </summary>
		public List<int> CheckedList
		{
			get
			{
				List<int> checkedList = new List<int>();
				// CheckedItems follows item order, so setting [3, 1] reads back as [1, 3] when
				// stage 1 is listed first.
				foreach (DocStageEntity docStageEntity in this.checkedListBox.CheckedItems)
				{
					checkedList.Add(docStageEntity.Id);
				}
				return checkedList;
			}
			set
			{
				for (int index = 0; index < this.checkedListBox.Items.Count; index++)
				{
					DocStageEntity docStageEntity = (DocStageEntity)this.checkedListBox.Items[index];
					// IDs with no matching stage are ignored, duplicates change nothing, and null
					// unchecks every item.
					this.checkedListBox.SetItemChecked(index, value != null && value.Contains(docStageEntity.Id));
				}
			}
		}
	}
}
