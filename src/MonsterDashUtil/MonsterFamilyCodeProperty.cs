using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// モンスターファミリーのコード値コンボボックス
	/// </summary>
	public class MonsterFamilyCodeProperty : CodeComboBoxProperty<MonsterFamilyCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public MonsterFamilyCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).MonsterFamilyCodeDictionary, null)
		{
		}
	}
}
