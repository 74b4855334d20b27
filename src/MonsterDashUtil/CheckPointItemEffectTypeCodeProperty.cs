using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// チェックポイントアイテム効果タイプのコード値コンボボックス
	/// </summary>
	public class CheckPointItemEffectTypeCodeProperty : CodeComboBoxProperty<CheckPointItemEffectTypeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public CheckPointItemEffectTypeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).CheckPointItemEffectTypeCodeDictionary, null)
		{
		}
	}
}
