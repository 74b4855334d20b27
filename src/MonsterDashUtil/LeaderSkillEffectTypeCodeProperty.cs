using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// リーダースキル効果タイプのコード値コンボボックス
	/// </summary>
	public class LeaderSkillEffectTypeCodeProperty : CodeComboBoxProperty<LeaderSkillEffectTypeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public LeaderSkillEffectTypeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).LeaderSkillEffectTypeCodeDictionary, null)
		{
		}
	}
}
