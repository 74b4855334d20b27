using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// メール編集カテゴリのコード値コンボボックス
	/// </summary>
	public class MailEditorCategoryCodeProperty : CodeComboBoxProperty<MailEditorCategoryCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public MailEditorCategoryCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).MailEditorCategoryCodeDictionary, null)
		{
		}
	}
}
