// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Windows.Forms;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// コントロール1つを値の入出力に結び付けるプロパティエディタの基底クラス.
	/// </summary>
	public abstract class ControlProperty
	{
		/// <summary>
		/// 結び付けたコントロール.
		/// </summary>
		protected readonly Control control;

		protected ControlProperty(Control control)
		{
			this.control = control;
		}

		/// <summary>
		/// コントロールの有効・無効.
		/// </summary>
		public bool Enabled
		{
			get { return this.control.Enabled; }
			set { this.control.Enabled = value; }
		}
	}
}
