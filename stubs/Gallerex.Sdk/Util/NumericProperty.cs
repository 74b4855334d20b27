// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Gallerex.Sdk.Message;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// NumericUpDown を使う数値プロパティエディタの基底クラス.
	/// 入力欄を離れるとき、数値でない・範囲外の入力をエラー表示する (値は NumericUpDown が直す).
	/// </summary>
	public abstract class NumericProperty : ControlProperty
	{
		private readonly ErrorProvider errorProvider = new ErrorProvider();

		protected NumericProperty(NumericUpDown numericUpDown)
			: base(numericUpDown)
		{
			this.NumericUpDown = numericUpDown;
			numericUpDown.Validating += this.OnValidating;
		}

		/// <summary>
		/// 結び付けた NumericUpDown.
		/// </summary>
		public NumericUpDown NumericUpDown { get; private set; }

		/// <summary>
		/// 値を範囲に収めて NumericUpDown に入れる.
		/// </summary>
		protected void SetDecimal(decimal value)
		{
			this.NumericUpDown.Value = Math.Min(Math.Max(value, this.NumericUpDown.Minimum), this.NumericUpDown.Maximum);
		}

		private void OnValidating(object sender, CancelEventArgs e)
		{
			ToolMessageContainer container = ToolMessageContainer.Instance;
			string text = this.NumericUpDown.Text.Trim();
			decimal value;
			string error = string.Empty;
			if (!decimal.TryParse(text, out value))
			{
				error = container.GetMessage(ToolMessageCode.NOT_NUMBER);
			}
			else if (value < this.NumericUpDown.Minimum || this.NumericUpDown.Maximum < value)
			{
				error = string.Format(container.GetMessage(ToolMessageCode.OUT_OF_RANGE), this.NumericUpDown.Minimum, this.NumericUpDown.Maximum);
			}
			this.errorProvider.SetError(this.NumericUpDown, error);
		}
	}
}
