// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Windows.Forms;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// 整数の入力欄.
	/// </summary>
	public class IntProperty : NumericProperty
	{
		public IntProperty(NumericUpDown numericUpDown)
			: base(numericUpDown)
		{
		}

		/// <summary>
		/// 値.
		/// </summary>
		public int Value
		{
			get { return (int)this.NumericUpDown.Value; }
			set { this.SetDecimal(value); }
		}

		/// <summary>
		/// 最小値.
		/// </summary>
		public int MinValue
		{
			get { return (int)this.NumericUpDown.Minimum; }
			set { this.NumericUpDown.Minimum = value; }
		}

		/// <summary>
		/// 最大値.
		/// </summary>
		public int MaxValue
		{
			get { return (int)this.NumericUpDown.Maximum; }
			set { this.NumericUpDown.Maximum = value; }
		}
	}
}
