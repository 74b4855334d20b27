/*
 * Puts the document's evolution lines into a combo box through the shared base, placeholder first,
 * so a line can be picked or set by its Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 進化系統選択のコンボボックス(ID と名前)
	/// </summary>
	public class EvolutionLineComboBoxProperty : DocComboBoxProperty<DocEvolutionLineEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全進化系統を並べる)
		/// </summary>
		/// <param name="comboBox">進化系統選択のコンボボックス</param>
		public EvolutionLineComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocEvolutionLineEntity> GetDocList(Predicate<DocEvolutionLineEntity> match)
		{
			// Order follows the document list, since FindAll keeps the original element order.
			return DocMonsterDash.Instance.DocEvolutionLineEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocEvolutionLineEntity GetInvalid()
		{
			// Returning null here would make the base skip the placeholder and clear the selection
			// for unknown Ids.
			return DocEvolutionLineEntity.INVALID;
		}
	}
}
