/*
 * Shows the document's missions in a combo box through the shared base, which adds the INVALID
 * placeholder first and reads or writes the choice by Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// ミッション選択のコンボボックス(ID と名前)
	/// </summary>
	public class MissionComboBoxProperty : DocComboBoxProperty<DocMissionEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全ミッションを並べる)
		/// </summary>
		/// <param name="comboBox">ミッション選択のコンボボックス</param>
		public MissionComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocMissionEntity> GetDocList(Predicate<DocMissionEntity> match)
		{
			// With duplicate Ids in the list, the Id setter selects the first match in this order.
			return DocMonsterDash.Instance.DocMissionEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocMissionEntity GetInvalid()
		{
			// Added ahead of all missions, so it is the first item in the combo box.
			return DocMissionEntity.INVALID;
		}
	}
}
