// md_master_db.race_series_text から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// レースシリーズテキスト
	/// </summary>
	public class DataRaceSeriesText
	{
		public const string TABLE_NAME = "race_series_text";
		public const string DATA_NAME = "レースシリーズテキスト";
		public static readonly List<string> PrimaryKeyList = new List<string> { "race_series_id", "language_code" };

		/// <summary>
		/// レースシリーズID
		/// </summary>
		public int RaceSeriesId { get; set; }

		/// <summary>
		/// 言語
		/// </summary>
		public int LanguageCode { get; set; }

		/// <summary>
		/// レースシリーズ名
		/// </summary>
		public string RaceSeriesName { get; set; }

		/// <summary>
		/// 説明文
		/// </summary>
		public string Description { get; set; }
	}
}
