// md_master_db.reward_box_text から ReverseEngineeringTool が作成
using System;
using System.Collections.Generic;

namespace Gallerex.MonsterDash.Data
{
	/// <summary>
	/// 報酬ボックステキスト
	/// </summary>
	public class DataRewardBoxText
	{
		public const string TABLE_NAME = "reward_box_text";
		public const string DATA_NAME = "報酬ボックステキスト";
		public static readonly List<string> PrimaryKeyList = new List<string> { "reward_box_id", "language_code" };

		/// <summary>
		/// 報酬ボックスID
		/// </summary>
		public int RewardBoxId { get; set; }

		/// <summary>
		/// 言語
		/// </summary>
		public int LanguageCode { get; set; }

		/// <summary>
		/// 報酬ボックス名
		/// </summary>
		public string RewardBoxName { get; set; }

		/// <summary>
		/// 説明文
		/// </summary>
		public string Description { get; set; }
	}
}
