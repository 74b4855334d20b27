// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Windows.Forms;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// 項目名のラベル.
	/// </summary>
	public class LabelProperty : ControlProperty
	{
		public LabelProperty(Label label)
			: base(label)
		{
		}

		/// <summary>
		/// ラベルの文字列.
		/// </summary>
		public string Label
		{
			get { return this.control.Text; }
			set { this.control.Text = value ?? string.Empty; }
		}
	}
}
