// md_master_db.race_text から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// レーステキスト
	/// </summary>
	public class DataRaceText
	{
		public const string TABLE_NAME = "race_text";
		public const string DATA_NAME = "レーステキスト";
		public static readonly List<string> PrimaryKeyList = new List<string> { "race_id", "language_code" };

		/// <summary>
		/// レースID
		/// </summary>
		public int RaceId { get; set; }

		/// <summary>
		/// 言語
		/// </summary>
		public int LanguageCode { get; set; }

		/// <summary>
		/// レース名
		/// </summary>
		public string RaceName { get; set; }

		/// <summary>
		/// 説明文
		/// </summary>
		public string Description { get; set; }
	}
}
