/*
 * Feeds the base combo-box helper with check-point items from the loaded document, filtered by the
 * predicate the base passes in. DocCheckPointItemEntity.INVALID stands for no selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// チェックポイントアイテム選択のコンボボックス(ID と名前)
	/// </summary>
	public class CheckPointItemComboBoxProperty : DocComboBoxProperty<DocCheckPointItemEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全チェックポイントアイテムを並べる)
		/// </summary>
		/// <param name="comboBox">チェックポイントアイテム選択のコンボボックス</param>
		public CheckPointItemComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocCheckPointItemEntity> GetDocList(Predicate<DocCheckPointItemEntity> match)
		{
			// FindAll builds a new list, which is empty when nothing matches, so callers never
			// receive null from a valid predicate.
			return DocMonsterDash.Instance.DocCheckPointItemEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocCheckPointItemEntity GetInvalid()
		{
			return DocCheckPointItemEntity.INVALID;
		}
	}
}
