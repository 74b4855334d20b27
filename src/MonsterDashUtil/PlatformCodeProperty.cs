using System;
using System.Windows.Forms;
using Gallerex.MonsterDash.Codes;
using Gallerex.Sdk;
using Gallerex.Sdk.Codes;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// プラットフォームのコード値コンボボックス
	/// </summary>
	public class PlatformCodeProperty : CodeComboBoxProperty<PlatformCode>
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="comboBox">コードコンボボックス</param>
		/// <param name="match">項目に含めるコードなら true を返す条件</param>
		public PlatformCodeProperty(ComboBox comboBox, Predicate<PlatformCode> match)
			: base(comboBox, MonsterDashCodeContainer.GetCodeContainer(ToolDataContainer.LanguageCode).PlatformCodeDictionary, match)
		{
		}
	}
}
