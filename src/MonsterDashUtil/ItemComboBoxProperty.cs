/*
 * Lets a combo box pick one of the document's items, with the shared base adding the INVALID
 * placeholder first and mapping the choice to an Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// アイテム選択のコンボボックス(ID と名前)
	/// </summary>
	public class ItemComboBoxProperty : DocComboBoxProperty<DocItemEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全アイテムを並べる)
		/// </summary>
		/// <param name="comboBox">アイテム選択のコンボボックス</param>
		public ItemComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocItemEntity> GetDocList(Predicate<DocItemEntity> match)
		{
			// A filter that rejects every item leaves only the placeholder in the list.
			return DocMonsterDash.Instance.DocItemEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocItemEntity GetInvalid()
		{
			// The Id setter selects this only while the combo box contains it; otherwise it clears
			// the selection.
			return DocItemEntity.INVALID;
		}
	}
}
