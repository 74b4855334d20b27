using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// スキル封印/切り替え封印のコード値コンボボックス
	/// </summary>
	public class ActionSkillSkillOrSwitchBlockCodeProperty : CodeComboBoxProperty<ActionSkillSkillOrSwitchBlockCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public ActionSkillSkillOrSwitchBlockCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).ActionSkillSkillOrSwitchBlockCodeDictionary, null)
		{
		}
	}
}
