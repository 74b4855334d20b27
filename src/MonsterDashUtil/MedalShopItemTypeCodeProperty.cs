using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// メダルショップアイテムタイプのコード値コンボボックス
	/// </summary>
	public class MedalShopItemTypeCodeProperty : CodeComboBoxProperty<MedalShopItemTypeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public MedalShopItemTypeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).MedalShopItemTypeCodeDictionary, null)
		{
		}
	}
}
