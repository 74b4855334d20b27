/*
 * Offers the document's evolution goods in a combo box; the shared base adds the INVALID
 * placeholder first, then the goods, and maps the selection to and from an entity Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 進化アイテム選択のコンボボックス(ID と名前)
	/// </summary>
	public class EvolutionGoodsComboBoxProperty : DocComboBoxProperty<DocEvolutionGoodsEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全進化アイテムを並べる)
		/// </summary>
		/// <param name="comboBox">進化アイテム選択のコンボボックス</param>
		public EvolutionGoodsComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocEvolutionGoodsEntity> GetDocList(Predicate<DocEvolutionGoodsEntity> match)
		{
			// Items come from this snapshot only; goods added to the document later are absent
			// until a new instance is built.
			return DocMonsterDash.Instance.DocEvolutionGoodsEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocEvolutionGoodsEntity GetInvalid()
		{
			// The base adds this only when it is not null, and selects it when an Id matches no
			// listed goods.
			return DocEvolutionGoodsEntity.INVALID;
		}
	}
}
