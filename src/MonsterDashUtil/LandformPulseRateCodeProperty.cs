using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 地形の脈動量のコード値コンボボックス
	/// </summary>
	public class LandformPulseRateCodeProperty : CodeComboBoxProperty<LandformPulseRateCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public LandformPulseRateCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).LandformPulseRateCodeDictionary, null)
		{
		}
	}
}
