// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System.Windows.Forms;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// チェックボックス.
	/// </summary>
	public class CheckBoxProperty : ControlProperty
	{
		private readonly CheckBox checkBox;

		public CheckBoxProperty(CheckBox checkBox)
			: base(checkBox)
		{
			this.checkBox = checkBox;
		}

		/// <summary>
		/// チェックの有無.
		/// </summary>
		public bool Checked
		{
			get { return this.checkBox.Checked; }
			set { this.checkBox.Checked = value; }
		}
	}
}
