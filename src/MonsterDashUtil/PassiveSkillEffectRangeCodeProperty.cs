using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// パッシブスキル効果適用範囲のコード値コンボボックス
	/// </summary>
	public class PassiveSkillEffectRangeCodeProperty : CodeComboBoxProperty<PassiveSkillEffectRangeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public PassiveSkillEffectRangeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).PassiveSkillEffectRangeCodeDictionary, null)
		{
		}
	}
}
