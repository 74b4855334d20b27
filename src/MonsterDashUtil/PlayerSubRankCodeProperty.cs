using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// プレイヤーサブランクのコード値コンボボックス
	/// </summary>
	public class PlayerSubRankCodeProperty : CodeComboBoxProperty<PlayerSubRankCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public PlayerSubRankCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).PlayerSubRankCodeDictionary, null)
		{
		}
	}
}
