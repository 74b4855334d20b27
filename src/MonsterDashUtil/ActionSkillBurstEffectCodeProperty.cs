using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// バースト効果量のコード値コンボボックス
	/// </summary>
	public class ActionSkillBurstEffectCodeProperty : CodeComboBoxProperty<ActionSkillBurstEffectCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public ActionSkillBurstEffectCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).ActionSkillBurstEffectCodeDictionary, null)
		{
		}
	}
}
