using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 報酬ボックスタイプのコード値コンボボックス
	/// </summary>
	public class RewardBoxTypeCodeProperty : CodeComboBoxProperty<RewardBoxTypeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public RewardBoxTypeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).RewardBoxTypeCodeDictionary, null)
		{
		}
	}
}
