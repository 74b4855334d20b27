// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Dynamic;
using System.Globalization;

namespace Gallerex.Sdk.Excel
{
	/// <summary>
	/// ワークシートのセル値の変換.
	/// </summary>
	public static class ExcelCellExtensions
	{
		/// <summary>
		/// セル値を整数にする. 代入先の型 (int?, int, float, bool, 列挙型 …) に変わる.
		/// 空や数値でなければ null で, null 非許容の型へはキャストなら InvalidOperationException, 代入なら既定値.
		/// </summary>
		public static dynamic ToInt32(this object value)
		{
			return new CellNumber(ToNullableInt32(value));
		}

		private static int? ToNullableInt32(object value)
		{
			if (value == null || value is DBNull)
			{
				return null;
			}
			if (value is double || value is float || value is decimal || value is int || value is long || value is short || value is byte)
			{
				double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
				return int.MinValue <= number && number <= int.MaxValue ? Convert.ToInt32(number) : (int?)null;
			}
			if (value is bool)
			{
				return (bool)value ? 1 : 0;
			}
			string text = value.ToString().Trim();
			int intValue;
			if (int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out intValue))
			{
				return intValue;
			}
			double doubleValue;
			if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out doubleValue) && int.MinValue <= doubleValue && doubleValue <= int.MaxValue)
			{
				return Convert.ToInt32(doubleValue);
			}
			return null;
		}
	
		/// <summary>
		/// 整数のセル値. 代入やキャストで要る型に変わり, 整数と == / != で比べられる
		/// (dynamic の比較で演算子が見えるよう public).
		/// </summary>
		public sealed class CellNumber : DynamicObject
		{
			private readonly int? number;

			public CellNumber(int? number)
			{
				this.number = number;
			}

			public override bool TryConvert(ConvertBinder binder, out object result)
			{
				Type type = Nullable.GetUnderlyingType(binder.Type) ?? binder.Type;
				if (!this.number.HasValue)
				{
					if (!binder.Type.IsValueType || type != binder.Type)
					{
						result = null;
					}
					else if (binder.Explicit)
					{
						throw new InvalidOperationException("セルに数値がありません");
					}
					else
					{
						// 代入では既定値: 列挙型は -1 (未設定) があればそれ
						result = type.IsEnum && Enum.IsDefined(type, -1) ? Enum.ToObject(type, -1) : Activator.CreateInstance(type);
					}
					return true;
				}
				if (type.IsEnum)
				{
					result = Enum.ToObject(type, this.number.Value);
				}
				else if (type == typeof(bool))
				{
					result = this.number.Value != 0;
				}
				else if (type == typeof(object))
				{
					result = this.number.Value;
				}
				else
				{
					result = Convert.ChangeType(this.number.Value, type, CultureInfo.InvariantCulture);
				}
				return true;
			}

			public static bool operator ==(CellNumber cell, int? other) { return cell.number == other; }
			public static bool operator !=(CellNumber cell, int? other) { return cell.number != other; }
			public static bool operator ==(int? other, CellNumber cell) { return cell.number == other; }
			public static bool operator !=(int? other, CellNumber cell) { return cell.number != other; }

			public override bool Equals(object obj)
			{
				return obj is CellNumber && ((CellNumber)obj).number == this.number;
			}

			public override int GetHashCode()
			{
				return this.number.GetHashCode();
			}

			public override string ToString()
			{
				return this.number.HasValue ? this.number.Value.ToString(CultureInfo.InvariantCulture) : string.Empty;
			}
		}
	}
}
