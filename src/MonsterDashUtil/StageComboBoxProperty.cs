/*
 * Offers the document's stages in a combo box, giving the base class the list to show and the
 * entry that stands for no selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// ステージ選択のコンボボックス(ID と名前)
	/// </summary>
	public class StageComboBoxProperty : DocComboBoxProperty<DocStageEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全ステージを並べる)
		/// </summary>
		/// <param name="comboBox">ステージ選択のコンボボックス</param>
		public StageComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocStageEntity> GetDocList(Predicate<DocStageEntity> match)
		{
			// Returns a fresh list in document order; passing a null match throws
			// ArgumentNullException.
			return DocMonsterDash.Instance.DocStageEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocStageEntity GetInvalid()
		{
			// This shared entry represents no stage chosen.
			return DocStageEntity.INVALID;
		}
	}
}
