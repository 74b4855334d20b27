// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Windows.Forms;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// ID の入力欄.
	/// </summary>
	public class IdProperty : NumericProperty
	{
		public IdProperty(NumericUpDown numericUpDown)
			: base(numericUpDown)
		{
		}

		/// <summary>
		/// ID.
		/// </summary>
		public int Id
		{
			get { return (int)this.NumericUpDown.Value; }
			set { this.SetDecimal(value); }
		}
	}
}
