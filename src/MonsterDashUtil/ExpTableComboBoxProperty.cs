/*
 * Fills a combo box with the document's experience tables via the shared base, which places the
 * INVALID placeholder first and reads or writes the choice by Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 経験値テーブル選択のコンボボックス(ID と名前)
	/// </summary>
	public class ExpTableComboBoxProperty : DocComboBoxProperty<DocExpTableEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全経験値テーブルを並べる)
		/// </summary>
		/// <param name="comboBox">経験値テーブル選択のコンボボックス</param>
		public ExpTableComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocExpTableEntity> GetDocList(Predicate<DocExpTableEntity> match)
		{
			// Receives the caller's filter or, when none was given, an accept-all predicate from
			// the base constructor.
			return DocMonsterDash.Instance.DocExpTableEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocExpTableEntity GetInvalid()
		{
			// When this placeholder is selected, the Id getter returns its own Id read by
			// reflection, not -1.
			return DocExpTableEntity.INVALID;
		}
	}
}
