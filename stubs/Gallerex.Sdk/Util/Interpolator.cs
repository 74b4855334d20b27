// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// 補間.
	/// </summary>
	public static class Interpolator
	{
		/// <summary>
		/// min から max を直線で補間する. rate は 0 で min, 100 で max.
		/// </summary>
		public static float GetInterpolator(float min, float max, float rate)
		{
			return min + (max - min) * rate / 100f;
		}
	}
}
