/*
 * Offers the document's race series in a combo box, giving the base class the list to show and the
 * entry that stands for no selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// レースシリーズ選択のコンボボックス(ID と名前)
	/// </summary>
	public class RaceSeriesComboBoxProperty : DocComboBoxProperty<DocRaceSeriesEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全レースシリーズを並べる)
		/// </summary>
		/// <param name="comboBox">レースシリーズ選択のコンボボックス</param>
		public RaceSeriesComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocRaceSeriesEntity> GetDocList(Predicate<DocRaceSeriesEntity> match)
		{
			// FindAll returns a new list in document order and throws ArgumentNullException when
			// match is null.
			return DocMonsterDash.Instance.DocRaceSeriesEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocRaceSeriesEntity GetInvalid()
		{
			// This one shared entry marks the unselected state.
			return DocRaceSeriesEntity.INVALID;
		}
	}
}
