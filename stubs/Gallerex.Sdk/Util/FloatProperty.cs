// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Windows.Forms;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// 小数の入力欄.
	/// </summary>
	public class FloatProperty : NumericProperty
	{
		public FloatProperty(NumericUpDown numericUpDown)
			: base(numericUpDown)
		{
		}

		/// <summary>
		/// 値.
		/// </summary>
		public float Value
		{
			get { return (float)this.NumericUpDown.Value; }
			set { this.SetDecimal((decimal)value); }
		}
	}
}
