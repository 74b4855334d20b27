using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// キャンペーンタイプのコード値コンボボックス
	/// </summary>
	public class CampaignTypeCodeProperty : CodeComboBoxProperty<CampaignTypeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public CampaignTypeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).CampaignTypeCodeDictionary, null)
		{
		}
	}
}
