using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 進化素材タイプのコード値コンボボックス
	/// </summary>
	public class EvolutionMaterialTypeCodeProperty : CodeComboBoxProperty<EvolutionMaterialTypeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public EvolutionMaterialTypeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).EvolutionMaterialTypeCodeDictionary, null)
		{
		}
	}
}
