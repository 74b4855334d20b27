/*
 * Applies decimal places, step size and range from a setting object to the NumericUpDown behind a
 * float or integer input; both Setup overloads write the display settings directly and pass the
 * range to SetRange.
 */
using System.Windows.Forms;
using Gallerex.Sdk.Util;

namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 入力欄に設定(桁数・増分・範囲)を当てる拡張メソッド。
	/// 入力済みの値はそのまま残り、新しい範囲に収まるように丸められる。
	/// </summary>
	public static class PropertySettingExtensions
	{
		/// <summary>
		/// 小数入力欄に設定を当てる
		/// </summary>
		public static void Setup(this FloatProperty floatProperty, FloatPropertySetting floatPropertySetting)
		{
			NumericUpDown numericUpDown = floatProperty.NumericUpDown;
			numericUpDown.DecimalPlaces = floatPropertySetting.DecimalPlaces;
			// The float-to-decimal casts keep at most seven significant digits and throw
			// OverflowException for NaN, infinity or values beyond the decimal range.
			numericUpDown.Increment = (decimal)floatPropertySetting.Increment;
			SetRange(numericUpDown, (decimal)floatPropertySetting.Minimum, (decimal)floatPropertySetting.Maximum);
		}

		/// <summary>
		/// 整数入力欄に設定を当てる
		/// </summary>
		public static void Setup(this IntProperty intProperty, IntPropertySetting intPropertySetting)
		{
			NumericUpDown numericUpDown = intProperty.NumericUpDown;
			// Forced to zero so that an integer input shows whole numbers whatever the control
			// held before.
			numericUpDown.DecimalPlaces = 0;
			numericUpDown.Increment = intPropertySetting.Increment;
			SetRange(numericUpDown, intPropertySetting.Minimum, intPropertySetting.Maximum);
		}

		/// <summary>
		/// 範囲を設定する(NumericUpDown が値を範囲内に丸める)
		/// </summary>
		static void SetRange(NumericUpDown numericUpDown, decimal minimum, decimal maximum)
		{
			// NumericUpDown clamps Value as each bound is set: with Value 5 and a new range of 20
			// to 30, setting Maximum leaves 5, then Minimum 20 raises Value to 20.
			numericUpDown.Maximum = maximum;
			numericUpDown.Minimum = minimum;
		}
	}
}
