/*
 * Pairs two decimal-field settings with one integer-field setting for a three-input group that
 * cannot be changed after construction.
 */
namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 入力欄 小数1・小数2・整数1 の設定の組
	/// </summary>
	public class FloatFloatIntPropertySetting
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="float1PropertySetting">1番目の小数入力欄の設定</param>
		/// <param name="float2PropertySetting">2番目の小数入力欄の設定</param>
		/// <param name="int1PropertySetting">1番目の整数入力欄の設定</param>
		public FloatFloatIntPropertySetting(FloatPropertySetting float1PropertySetting, FloatPropertySetting float2PropertySetting, IntPropertySetting int1PropertySetting)
		{
			// Only the two float arguments can be swapped by mistake without a compile error; the
			// int setting has a distinct type.
			this.Float1PropertySetting = float1PropertySetting;
			this.Float2PropertySetting = float2PropertySetting;
			// No argument is checked for null.
			this.Int1PropertySetting = int1PropertySetting;
		}

		/// <summary>1番目の小数入力欄の設定</summary>
		public FloatPropertySetting Float1PropertySetting { get; private set; }

		/// <summary>2番目の小数入力欄の設定</summary>
		public FloatPropertySetting Float2PropertySetting { get; private set; }

		/// <summary>1番目の整数入力欄の設定</summary>
		public IntPropertySetting Int1PropertySetting { get; private set; }
	}
}
