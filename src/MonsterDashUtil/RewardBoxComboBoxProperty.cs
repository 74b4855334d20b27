/*
 * Offers the document's reward boxes in a combo box, giving the base class the list to show and
 * the entry that stands for no selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 報酬ボックス選択のコンボボックス(ID と名前)
	/// </summary>
	public class RewardBoxComboBoxProperty : DocComboBoxProperty<DocRewardBoxEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全報酬ボックスを並べる)
		/// </summary>
		/// <param name="comboBox">報酬ボックス選択のコンボボックス</param>
		public RewardBoxComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocRewardBoxEntity> GetDocList(Predicate<DocRewardBoxEntity> match)
		{
			// Builds a new list in document order; a null match makes FindAll throw
			// ArgumentNullException.
			return DocMonsterDash.Instance.DocRewardBoxEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocRewardBoxEntity GetInvalid()
		{
			// This shared entry stands for no reward box chosen.
			return DocRewardBoxEntity.INVALID;
		}
	}
}
