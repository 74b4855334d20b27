// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Windows.Forms;

namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// 日時の入力欄.
	/// </summary>
	public class DateTimeProperty : ControlProperty
	{
		private readonly DateTimePicker dateTimePicker;

		public DateTimeProperty(DateTimePicker dateTimePicker)
			: base(dateTimePicker)
		{
			this.dateTimePicker = dateTimePicker;
		}

		/// <summary>
		/// 日時. 入力欄の範囲外は範囲に収める.
		/// </summary>
		public DateTime DateTime
		{
			get { return this.dateTimePicker.Value; }
			set
			{
				DateTime min = this.dateTimePicker.MinDate;
				DateTime max = this.dateTimePicker.MaxDate;
				this.dateTimePicker.Value = value < min ? min : (max < value ? max : value);
			}
		}
	}
}
