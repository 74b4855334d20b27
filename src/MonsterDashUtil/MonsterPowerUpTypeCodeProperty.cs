using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// モンスター強化タイプのコード値コンボボックス
	/// </summary>
	public class MonsterPowerUpTypeCodeProperty : CodeComboBoxProperty<MonsterPowerUpTypeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public MonsterPowerUpTypeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).MonsterPowerUpTypeCodeDictionary, null)
		{
		}
	}
}
