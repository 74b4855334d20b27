/*
 * Offers the document's user segments in a combo box, giving the base class the list to show and
 * the entry that stands for no selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// ユーザーセグメント選択のコンボボックス(ID と名前)
	/// </summary>
	public class UserSegmentComboBoxProperty : DocComboBoxProperty<DocUserSegmentEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全ユーザーセグメントを並べる)
		/// </summary>
		/// <param name="comboBox">ユーザーセグメント選択のコンボボックス</param>
		public UserSegmentComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocUserSegmentEntity> GetDocList(Predicate<DocUserSegmentEntity> match)
		{
			// FindAll copies the matching segments in document order and throws
			// ArgumentNullException on a null match.
			return DocMonsterDash.Instance.DocUserSegmentEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocUserSegmentEntity GetInvalid()
		{
			// This shared entry stands for no user segment chosen.
			return DocUserSegmentEntity.INVALID;
		}
	}
}
