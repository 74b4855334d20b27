namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 整数入力欄(IntProperty)の設定: 増分、既定値、最小値、最大値
	/// </summary>
	public class IntPropertySetting
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="increment">増分</param>
		/// <param name="defaultValue">既定値</param>
		/// <param name="minimum">最小値</param>
		/// <param name="maximum">最大値</param>
		public IntPropertySetting(int increment, int defaultValue, int minimum, int maximum)
		{
			this.Increment = increment;
			this.DefaultValue = defaultValue;
			this.Minimum = minimum;
			this.Maximum = maximum;
		}

		/// <summary>増分</summary>
		public int Increment { get; private set; }

		/// <summary>既定値</summary>
		public int DefaultValue { get; private set; }

		/// <summary>最小値</summary>
		public int Minimum { get; private set; }

		/// <summary>最大値</summary>
		public int Maximum { get; private set; }
	}
}
