/*
 * Fills a combo box with the document's mails via the shared base: placeholder first, then each
 * mail, addressed by Id.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Gallerex.MonsterDash.Documents;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// メール選択のコンボボックス(ID と名前)
	/// </summary>
	public class MailComboBoxProperty : DocComboBoxProperty<DocMailEntity>
	{
		/// <summary>
		/// コンストラクタ(ドキュメントの全メールを並べる)
		/// </summary>
		/// <param name="comboBox">メール選択のコンボボックス</param>
		public MailComboBoxProperty(ComboBox comboBox)
			: base(comboBox)
		{
		}

		/// <summary>
		/// ドキュメントリストの取得
		/// </summary>
		public override List<DocMailEntity> GetDocList(Predicate<DocMailEntity> match)
		{
			// Read once in the base constructor; the combo box is not refreshed when the mail list
			// changes.
			return DocMonsterDash.Instance.DocMailEntityList.FindAll(match);
		}

		/// <summary>
		/// 不正ドキュメント(未選択)の取得
		/// </summary>
		public override DocMailEntity GetInvalid()
		{
			// Used as the fallback selection when the Id setter finds no mail with the requested
			// Id.
			return DocMailEntity.INVALID;
		}
	}
}
