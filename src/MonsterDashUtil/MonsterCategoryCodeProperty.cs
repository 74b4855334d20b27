using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// モンスターカテゴリのコード値コンボボックス
	/// </summary>
	public class MonsterCategoryCodeProperty : CodeComboBoxProperty<MonsterCategoryCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public MonsterCategoryCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).MonsterCategoryCodeDictionary, null)
		{
		}
	}
}
