using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 地形効果タイプのコード値コンボボックス
	/// </summary>
	public class LandformEffectTypeCodeProperty : CodeComboBoxProperty<LandformEffectTypeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public LandformEffectTypeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).LandformEffectTypeCodeDictionary, null)
		{
		}
	}
}
