using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// アクションスキル効果対象のコード値コンボボックス
	/// </summary>
	public class ActionSkillEffectTargetCodeProperty : CodeComboBoxProperty<ActionSkillEffectTargetCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public ActionSkillEffectTargetCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).ActionSkillEffectTargetCodeDictionary, null)
		{
		}
	}
}
