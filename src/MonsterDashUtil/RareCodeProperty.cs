using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// レア度のコード値コンボボックス
	/// </summary>
	public class RareCodeProperty : CodeComboBoxProperty<RareCode>
	{
		/// <summary>
		/// コンストラクタ
		/// 一覧用の「すべて」とガチャ用のレア区分(S005 など)は項目に含めない。
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public RareCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).RareCodeDictionary, rareCode => rareCode != RareCode.All && rareCode <= RareCode.LEGENDARY_PLUS)
		{
		}
	}
}
