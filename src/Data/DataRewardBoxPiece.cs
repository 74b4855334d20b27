// md_master_db.reward_box_piece から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// 報酬ボックス中身
	/// </summary>
	public class DataRewardBoxPiece
	{
		public const string TABLE_NAME = "reward_box_piece";
		public const string DATA_NAME = "報酬ボックス中身";
		public static readonly List<string> PrimaryKeyList = new List<string> { "reward_box_id", "slot_id" };

		/// <summary>
		/// 報酬ボックスID
		/// </summary>
		public int RewardBoxId { get; set; }

		/// <summary>
		/// スロット
		/// </summary>
		public int SlotId { get; set; }

		/// <summary>
		/// 報酬ID
		/// </summary>
		public int RewardId { get; set; }

		/// <summary>
		/// 出現率 (%)
		/// </summary>
		public float Rate { get; set; }
	}
}
