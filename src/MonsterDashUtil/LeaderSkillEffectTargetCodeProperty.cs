using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// リーダースキル効果対象のコード値コンボボックス
	/// </summary>
	public class LeaderSkillEffectTargetCodeProperty : CodeComboBoxProperty<LeaderSkillEffectTargetCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public LeaderSkillEffectTargetCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).LeaderSkillEffectTargetCodeDictionary, null)
		{
		}
	}
}
