// メーカーの SDK (Gallerex.Sdk) の代わりをする実装です。呼び出し側が使うメンバーだけを持ちます。
using System;
using System.Collections.Generic;

namespace Gallerex.Sdk.Rdb
{
	/// <summary>
	/// Data クラスとテーブルの対応表.
	/// 継承先のコンストラクタで Data クラスごとにテーブル名・データ名・主キーを登録する.
	/// </summary>
	public class TableMappingConfig
	{
		/// <summary>
		/// Data クラス → テーブル名.
		/// </summary>
		public Dictionary<Type, string> TableDictionary { get; } = new Dictionary<Type, string>();

		/// <summary>
		/// Data クラス → データ名 (テーブル選択画面の表示名).
		/// </summary>
		public Dictionary<Type, string> DataNameDictionary { get; } = new Dictionary<Type, string>();

		/// <summary>
		/// Data クラス → 主キーの列名リスト.
		/// </summary>
		public Dictionary<Type, List<string>> PrimaryKeyListDictionary { get; } = new Dictionary<Type, List<string>>();
	}
}
