// md_master_db.race_series から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// レースシリーズ
	/// </summary>
	public class DataRaceSeries
	{
		public const string TABLE_NAME = "race_series";
		public const string DATA_NAME = "レースシリーズ";
		public static readonly List<string> PrimaryKeyList = new List<string> { "race_series_id" };

		/// <summary>
		/// レースシリーズID
		/// </summary>
		public int RaceSeriesId { get; set; }

		/// <summary>
		/// データステータス
		/// </summary>
		public int DataStatusCode { get; set; }

		/// <summary>
		/// ステージID
		/// </summary>
		public int StageId { get; set; }

		/// <summary>
		/// 挑戦条件レースシリーズID
		/// </summary>
		public int KeyRaceSeriesId { get; set; }

		/// <summary>
		/// 順番
		/// </summary>
		public int Round { get; set; }

		/// <summary>
		/// スタミナ数
		/// </summary>
		public int StaminaCost { get; set; }

		/// <summary>
		/// 一位報酬ID (ゴールド)
		/// </summary>
		public int TopGoldRewardId { get; set; }

		/// <summary>
		/// 一位報酬ID (経験値)
		/// </summary>
		public int TopExpRewardId { get; set; }

		/// <summary>
		/// 初回ゴールドトロフィー報酬ID
		/// </summary>
		public int FirstGoldTrophyRewardId { get; set; }
	}
}
