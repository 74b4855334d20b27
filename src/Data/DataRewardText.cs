// md_master_db.reward_text から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// 報酬テキスト
	/// </summary>
	public class DataRewardText
	{
		public const string TABLE_NAME = "reward_text";
		public const string DATA_NAME = "報酬テキスト";
		public static readonly List<string> PrimaryKeyList = new List<string> { "reward_id", "language_code" };

		/// <summary>
		/// 報酬ID
		/// </summary>
		public int RewardId { get; set; }

		/// <summary>
		/// 言語
		/// </summary>
		public int LanguageCode { get; set; }

		/// <summary>
		/// 報酬名
		/// </summary>
		public string RewardName { get; set; }

		/// <summary>
		/// 説明文
		/// </summary>
		public string Description { get; set; }
	}
}
