/*
 * Puts the document's monsters in a combo box via the shared base, placeholder first, selected by
 * entity Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// モンスター選択のコンボボックス(ID と名前)
	/// </summary>
	public class MonsterComboBoxProperty : DocComboBoxProperty<DocMonsterEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全モンスターを並べる)
		/// </summary>
		/// <param name="comboBox">モンスター選択のコンボボックス</param>
		public MonsterComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocMonsterEntity> GetDocList(Predicate<DocMonsterEntity> match)
		{
			// The base constructor clears the combo box before adding these, so earlier items
			// never remain.
			return DocMonsterDash.Instance.DocMonsterEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocMonsterEntity GetInvalid()
		{
			// If no Id matches, the setter selects this placeholder, provided the combo box
			// contains it, instead of leaving a stale choice.
			return DocMonsterEntity.INVALID;
		}
	}
}
