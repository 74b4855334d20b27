namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 小数入力欄(FloatProperty)の設定: 小数桁数、増分、既定値、最小値、最大値
	/// </summary>
	public class FloatPropertySetting
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="decimalPlaces">小数桁数</param>
		/// <param name="increment">増分</param>
		/// <param name="defaultValue">既定値</param>
		/// <param name="minimum">最小値</param>
		/// <param name="maximum">最大値</param>
		public FloatPropertySetting(int decimalPlaces, float increment, float defaultValue, float minimum, float maximum)
		{
			this.DecimalPlaces = decimalPlaces;
			this.Increment = increment;
			this.DefaultValue = defaultValue;
			this.Minimum = minimum;
			this.Maximum = maximum;
		}

		/// <summary>小数桁数</summary>
		public int DecimalPlaces { get; private set; }

		/// <summary>増分</summary>
		public float Increment { get; private set; }

		/// <summary>既定値</summary>
		public float DefaultValue { get; private set; }

		/// <summary>最小値</summary>
		public float Minimum { get; private set; }

		/// <summary>最大値</summary>
		public float Maximum { get; private set; }
	}
}
