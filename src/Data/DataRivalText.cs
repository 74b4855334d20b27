// md_master_db.rival_text から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// ライバルテキスト
	/// </summary>
	public class DataRivalText
	{
		public const string TABLE_NAME = "rival_text";
		public const string DATA_NAME = "ライバルテキスト";
		public static readonly List<string> PrimaryKeyList = new List<string> { "rival_id", "language_code" };

		/// <summary>
		/// ライバルID
		/// </summary>
		public int RivalId { get; set; }

		/// <summary>
		/// 言語
		/// </summary>
		public int LanguageCode { get; set; }

		/// <summary>
		/// ライバル名
		/// </summary>
		public string RivalName { get; set; }

		/// <summary>
		/// 説明文
		/// </summary>
		public string Description { get; set; }
	}
}
