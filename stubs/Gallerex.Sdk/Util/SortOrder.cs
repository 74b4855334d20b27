// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
namespace Gallerex.Sdk.Util
{
	/// <summary>
	/// 並び順.
	/// </summary>
	public enum SortOrder
	{
		/// <summary>昇順</summary>
		ASC,
		/// <summary>降順</summary>
		DESC,
	}
}
