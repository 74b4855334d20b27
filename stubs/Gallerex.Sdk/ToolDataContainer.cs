// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using Gallerex.Sdk.Codes;

namespace Gallerex.Sdk
{
	/// <summary>
	/// ツール全体で共有する値.
	/// </summary>
	public static class ToolDataContainer
	{
		/// <summary>
		/// ツール名 (メッセージボックスのタイトル).
		/// </summary>
		public static string ToolName { get; set; } = "モンスターダッシュエディタ";

		/// <summary>
		/// 一覧やコンボボックスに表示する言語.
		/// </summary>
		public static LanguageCode LanguageCode { get; set; } = LanguageCode.Japanese;
	}
}
