using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// アクションスキル効果タイプのコード値コンボボックス
	/// </summary>
	public class ActionSkillEffectTypeCodeProperty : CodeComboBoxProperty<ActionSkillEffectTypeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public ActionSkillEffectTypeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).ActionSkillEffectTypeCodeDictionary, null)
		{
		}
	}
}
