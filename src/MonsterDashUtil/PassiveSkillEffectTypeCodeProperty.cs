using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// パッシブスキル効果タイプのコード値コンボボックス
	/// </summary>
	public class PassiveSkillEffectTypeCodeProperty : CodeComboBoxProperty<PassiveSkillEffectTypeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public PassiveSkillEffectTypeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).PassiveSkillEffectTypeCodeDictionary, null)
		{
		}
	}
}
