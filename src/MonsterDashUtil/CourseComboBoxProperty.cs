/*
 * Lists the document's courses in a combo box through the shared base, which puts the INVALID
 * placeholder first and selects items by Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// コース選択のコンボボックス(ID と名前)
	/// </summary>
	public class CourseComboBoxProperty : DocComboBoxProperty<DocCourseEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全コースを並べる)
		/// </summary>
		/// <param name="comboBox">コース選択のコンボボックス</param>
		public CourseComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocCourseEntity> GetDocList(Predicate<DocCourseEntity> match)
		{
			// The base constructor replaces a null filter with an accept-all one, so FindAll never
			// receives null.
			return DocMonsterDash.Instance.DocCourseEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocCourseEntity GetInvalid()
		{
			// The Id setter falls back to this item only if the combo box still contains it.
			return DocCourseEntity.INVALID;
		}
	}
}
