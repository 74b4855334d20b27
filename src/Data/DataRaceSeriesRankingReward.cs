// md_master_db.race_series_ranking_reward から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// レースシリーズ順位報酬
	/// </summary>
	public class DataRaceSeriesRankingReward
	{
		public const string TABLE_NAME = "race_series_ranking_reward";
		public const string DATA_NAME = "レースシリーズ順位報酬";
		public static readonly List<string> PrimaryKeyList = new List<string> { "race_series_id", "race_result_code" };

		/// <summary>
		/// レースシリーズID
		/// </summary>
		public int RaceSeriesId { get; set; }

		/// <summary>
		/// 順位
		/// </summary>
		public int RaceResultCode { get; set; }

		/// <summary>
		/// 報酬ボックスID
		/// </summary>
		public int RewardBoxId { get; set; }
	}
}
