/*
 * Shows the document's gachas in a combo box; the shared base adds the INVALID placeholder before
 * them and selects by entity Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// ガチャ選択のコンボボックス(ID と名前)
	/// </summary>
	public class GachaComboBoxProperty : DocComboBoxProperty<DocGachaEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全ガチャを並べる)
		/// </summary>
		/// <param name="comboBox">ガチャ選択のコンボボックス</param>
		public GachaComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocGachaEntity> GetDocList(Predicate<DocGachaEntity> match)
		{
			// Runs during base construction, before this class's constructor body, so it must not
			// rely on anything that body would set.
			return DocMonsterDash.Instance.DocGachaEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocGachaEntity GetInvalid()
		{
			// Called again by the Id setter, which falls back to it when no listed gacha has the
			// requested Id.
			return DocGachaEntity.INVALID;
		}
	}
}
