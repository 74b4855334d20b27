// md_master_db.reward_box から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// 報酬ボックス
	/// </summary>
	public class DataRewardBox
	{
		public const string TABLE_NAME = "reward_box";
		public const string DATA_NAME = "報酬ボックス";
		public static readonly List<string> PrimaryKeyList = new List<string> { "reward_box_id" };

		/// <summary>
		/// 報酬ボックスID
		/// </summary>
		public int RewardBoxId { get; set; }

		/// <summary>
		/// データステータス
		/// </summary>
		public int DataStatusCode { get; set; }

		/// <summary>
		/// 報酬ボックス種別
		/// </summary>
		public int RewardBoxTypeCode { get; set; }
	}
}
