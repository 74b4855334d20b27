// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Windows.Forms;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// 文字列の入力欄 (TextBox や ComboBox の Text).
	/// </summary>
	public class TextProperty : ControlProperty
	{
		public TextProperty(Control control)
			: base(control)
		{
		}

		/// <summary>
		/// 文字列. null を入れると空文字になる.
		/// </summary>
		public string Value
		{
			get { return this.control.Text; }
			set { this.control.Text = value ?? string.Empty; }
		}
	}
}
