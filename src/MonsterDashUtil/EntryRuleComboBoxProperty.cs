/*
 * Fills a combo box with the document's entry rules via the shared base: the INVALID placeholder
 * at the top, then each rule the filter accepts, read and written by Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// エントリールール選択のコンボボックス(ID と名前)
	/// </summary>
	public class EntryRuleComboBoxProperty : DocComboBoxProperty<DocEntryRuleEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全エントリールールを並べる)
		/// </summary>
		/// <param name="comboBox">エントリールール選択のコンボボックス</param>
		public EntryRuleComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocEntryRuleEntity> GetDocList(Predicate<DocEntryRuleEntity> match)
		{
			// FindAll returns a new list in document order, read once while the base constructor
			// fills the items.
			return DocMonsterDash.Instance.DocEntryRuleEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocEntryRuleEntity GetInvalid()
		{
			// Since the placeholder is itself an entity, Doc returns it rather than null when it
			// is selected.
			return DocEntryRuleEntity.INVALID;
		}
	}
}
