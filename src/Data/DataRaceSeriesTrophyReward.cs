// md_master_db.race_series_trophy_reward から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// レースシリーズトロフィー報酬
	/// </summary>
	public class DataRaceSeriesTrophyReward
	{
		public const string TABLE_NAME = "race_series_trophy_reward";
		public const string DATA_NAME = "レースシリーズトロフィー報酬";
		public static readonly List<string> PrimaryKeyList = new List<string> { "race_series_id", "race_series_trophy_code" };

		/// <summary>
		/// レースシリーズID
		/// </summary>
		public int RaceSeriesId { get; set; }

		/// <summary>
		/// トロフィー
		/// </summary>
		public int RaceSeriesTrophyCode { get; set; }

		/// <summary>
		/// ゴールタイム
		/// </summary>
		public float TargetTime { get; set; }

		/// <summary>
		/// 報酬ボックスID
		/// </summary>
		public int RewardBoxId { get; set; }
	}
}
