// md_master_db.race_trophy_reward から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// レーストロフィー報酬
	/// </summary>
	public class DataRaceTrophyReward
	{
		public const string TABLE_NAME = "race_trophy_reward";
		public const string DATA_NAME = "レーストロフィー報酬";
		public static readonly List<string> PrimaryKeyList = new List<string> { "race_id", "race_trophy_code" };

		/// <summary>
		/// レースID
		/// </summary>
		public int RaceId { get; set; }

		/// <summary>
		/// トロフィー
		/// </summary>
		public int RaceTrophyCode { get; set; }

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
