/*
 * Feeds the base combo-box helper with action skills from the loaded document, filtered by the
 * predicate the base passes in. DocActionSkillEntity.INVALID stands for no selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// アクションスキル選択のコンボボックス(ID と名前)
	/// </summary>
	public class ActionSkillComboBoxProperty : DocComboBoxProperty<DocActionSkillEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全アクションスキルを並べる)
		/// </summary>
		/// <param name="comboBox">アクションスキル選択のコンボボックス</param>
		public ActionSkillComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocActionSkillEntity> GetDocList(Predicate<DocActionSkillEntity> match)
		{
			// FindAll returns a new list, which is empty when nothing matches. A null predicate
			// throws ArgumentNullException.
			return DocMonsterDash.Instance.DocActionSkillEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocActionSkillEntity GetInvalid()
		{
			return DocActionSkillEntity.INVALID;
		}
	}
}
