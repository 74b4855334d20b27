using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// ボムの効果対象のコード値コンボボックス
	/// </summary>
	public class CheckPointItemBombEffectTargetCodeProperty : CodeComboBoxProperty<CheckPointItemBombEffectTargetCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public CheckPointItemBombEffectTargetCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).CheckPointItemBombEffectTargetCodeDictionary, null)
		{
		}
	}
}
