/*
 * Lists the document's leader skills in a combo box through the shared base, which adds the
 * INVALID placeholder ahead of them and selects by Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// リーダースキル選択のコンボボックス(ID と名前)
	/// </summary>
	public class LeaderSkillComboBoxProperty : DocComboBoxProperty<DocLeaderSkillEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全リーダースキルを並べる)
		/// </summary>
		/// <param name="comboBox">リーダースキル選択のコンボボックス</param>
		public LeaderSkillComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocLeaderSkillEntity> GetDocList(Predicate<DocLeaderSkillEntity> match)
		{
			// Each matching skill is added as the entity itself, so the combo box shows its
			// ToString text.
			return DocMonsterDash.Instance.DocLeaderSkillEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocLeaderSkillEntity GetInvalid()
		{
			// Selecting this placeholder makes Doc return it, not null, so callers see an entity
			// either way.
			return DocLeaderSkillEntity.INVALID;
		}
	}
}
