using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 属性のコード値コンボボックス
	/// </summary>
	public class AttributeTypeCodeProperty : CodeComboBoxProperty<AttributeTypeCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		public AttributeTypeCodeProperty(ComboBox comboBox)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).AttributeTypeCodeDictionary, null)
		{
		}
	}
}
