/*
 * Bundles four decimal-field settings into one read-only value; the constructor copies each
 * argument into the property of the same position, and private setters keep the bundle fixed
 * afterwards.
 */
namespace Gallerex.MonsterDash.MonsterDashUtil
{
	/// <summary>
	/// 入力欄 小数1・小数2・小数3・小数4 の設定の組
	/// </summary>
	public class FloatFloatFloatFloatPropertySetting
	{
		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="float1PropertySetting">1番目の小数入力欄の設定</param>
		/// <param name="float2PropertySetting">2番目の小数入力欄の設定</param>
		/// <param name="float3PropertySetting">3番目の小数入力欄の設定</param>
		/// <param name="float4PropertySetting">4番目の小数入力欄の設定</param>
		public FloatFloatFloatFloatPropertySetting(FloatPropertySetting float1PropertySetting, FloatPropertySetting float2PropertySetting, FloatPropertySetting float3PropertySetting, FloatPropertySetting float4PropertySetting)
		{
			// All four parameters share one type, so the compiler cannot catch swapped arguments;
			// the order given is the order of the fields.
			this.Float1PropertySetting = float1PropertySetting;
			this.Float2PropertySetting = float2PropertySetting;
			this.Float3PropertySetting = float3PropertySetting;
			// A null argument is stored unchanged, with no check.
			this.Float4PropertySetting = float4PropertySetting;
		}

		/// <summary>1番目の小数入力欄の設定</summary>
		public FloatPropertySetting Float1PropertySetting { get; private set; }

		/// <summary>2番目の小数入力欄の設定</summary>
		public FloatPropertySetting Float2PropertySetting { get; private set; }

		/// <summary>3番目の小数入力欄の設定</summary>
		public FloatPropertySetting Float3PropertySetting { get; private set; }

		/// <summary>4番目の小数入力欄の設定</summary>
		public FloatPropertySetting Float4PropertySetting { get; private set; }
	}
}
