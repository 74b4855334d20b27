// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
namespace Gallerex.Sdk.Codes
{
	/// <summary>
	/// テキストの言語.
	/// </summary>
	public enum LanguageCode
	{
		/// <summary>日本語</summary>
		Japanese = 0,
	}
}
