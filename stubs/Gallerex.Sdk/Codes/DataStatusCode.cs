// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
namespace Gallerex.Sdk.Codes
{
	/// <summary>
	/// データの状態. 値は有効(0)と無効(1)の二つで、ほかの名前は呼び出し側が使う別名.
	/// </summary>
	public enum DataStatusCode
	{
		/// <summary>有効</summary>
		VALID = 0,
		/// <summary>無効</summary>
		INVALID = 1,

		// 有効の別名
		NONE = VALID,
		None = VALID,
		USE = VALID,
		Active = VALID,
		Enable = VALID,
		ACTION_REQUIRED = VALID,
		Create = VALID,
		Add = VALID,
	}
}
