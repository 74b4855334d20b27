// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
namespace Gallerex.Sdk.Documents
{
	/// <summary>
	/// ID を持つドキュメント (エンティティ) の基底クラス.
	/// </summary>
	public abstract class DocBase
	{
		/// <summary>
		/// ID.
		/// </summary>
		public abstract int Id { get; }
	}
}
